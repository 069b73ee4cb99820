/*
 * Defines the Product entity, with an Id, a RowVersion byte array, a name, a decimal price and a
 * collection of related OrderDetail rows, and disables compiler warning CS1591 (missing XML
 * comments) until the matching restore after the namespace. None of the public properties holds a
 * value itself: each getter and setter calls the static EntityDetails helpers with an Entry object
 * declared in DetailsClass.PropertySetProperties. Each Entry carries delegates that reach the
 * matching Data field of a DetailsClass instance, read or write the value on an IImplementation
 * object, decide read-only state, validate and react to changes. The DetailsClass static
 * constructor registers the entity-level entry (create, created, allow-save-with-errors) and
 * touches the property entries so they exist before any instance is used. PropertySet exposes the
 * same entries as typed property objects for code that works with property metadata rather than
 * raw values.
 */
#pragma warning disable 1591

namespace LightSwitchApplication
{
    #region Entities
    
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    public sealed class Product : global::Microsoft.LightSwitch.Framework.Base.EntityObject<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>
    {
        /// <summary>
        /// Parameterless constructor; it chains to the entity-set constructor with null, so an
        /// entity built this way runs the same Initialize step but starts with no set behind it.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Product() : 
                this(null)
        {
        }
        
        /// <summary>
        /// Main constructor. The base class receives the set first, and only then does the body run
        /// Initialize, so initialization always sees an entity that already has its set (or null)
        /// attached.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public Product(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> entitySet) : 
                base(entitySet)
        {
            // Hooks this instance into the EntityDetails machinery that every property getter and
            // setter below relies on; it runs for both constructors because the parameterless one
            // chains here.
            global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Initialize(this);
        }
        
        /// <summary>
        /// Private shortcut to the application object; it ignores this entity's state and just
        /// returns the static Application.Current, typed by this application's DataWorkspace.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private global::Microsoft.LightSwitch.IApplication<LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                // Reads the static current application, so every Product returns the same object
                // regardless of which set it came from.
                return global::LightSwitchApplication.Application.Current;
            }
        }
        
        /// <summary>
        /// Private accessor for the data workspace that owns this entity, found by walking from the
        /// entity's details to its entity set and then to that set's data service.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        private LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Casts Details to EntityDetails to read EntitySet, casts that set to
                // ObjectWithDetails to reach its Details, then follows
                // DataService.Details.DataWorkspace and casts the result to this application's
                // DataWorkspace; the workspace is therefore found only through the set the entity
                // belongs to.
                return ((LightSwitchApplication.DataWorkspace)(((global::Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product>, global::Microsoft.LightSwitch.Details.Framework.EntitySetDetails<LightSwitchApplication.Product>>)(((global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public int Id
        {
            // Reads the Id through the details layer rather than from a field on this class.
            get
            {
                // GetValue<int> is keyed by the static Id entry; that entry's stub delegate is
                // what lets the framework reach the per-instance _Id Data field inside
                // DetailsClass.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Int32>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id);
            }
            // Writes go through the details layer too, so the Id entry's read-only check,
            // validation and change callbacks all have a chance to run.
            set
            {
                // SetValue<int> uses the same Id entry as the getter; a mismatch between the two
                // keys would make reads and writes touch different storage.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Int32>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public byte[] RowVersion
        {
            // RowVersion is exposed as a byte array and marked EditorBrowsable Advanced, which
            // hides it from ordinary IntelliSense lists but not from code.
            get
            {
                // Returns the byte array the details layer holds for the RowVersion entry; any
                // null or empty array reaching this getter comes from that layer, not from this
                // class.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Byte[]>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.RowVersion);
            }
            // Setting RowVersion passes the array to the details layer under the RowVersion entry,
            // exactly like the scalar properties.
            set
            {
                // SetValue<byte[]> is keyed by PropertySetProperties.RowVersion, the same entry
                // the getter reads.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Byte[]>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public string ProductName
        {
            // ProductName is a plain string property with no checks of its own in this class; any
            // rules come from the ProductName entry's delegates.
            get
            {
                // Reads the ProductName value held under the ProductName entry; nothing here
                // replaces null with an empty string.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.String>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName);
            }
            // Writes the name through the details layer; the entry's validate delegate adds no
            // results, so null or empty names are not rejected by this code.
            set
            {
                // SetValue<string> stores the new name under the ProductName entry.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.String>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public decimal ProductPrice
        {
            // ProductPrice is a decimal read and written only through the details layer.
            get
            {
                // Reads the decimal kept under the ProductPrice entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<System.Decimal>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice);
            }
            // The setter accepts any decimal; the price entry's validate delegate is empty, so
            // zero or negative prices pass this code unchanged.
            set
            {
                // SetValue<decimal> keyed by the ProductPrice entry, which the getter reads as
                // well.
                global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.SetValue<System.Decimal>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice, value);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<LightSwitchApplication.OrderDetail> OrderDetails
        {
            // Read-only navigation to the related OrderDetail entities; there is no setter, so
            // callers work with the collection object instead of replacing it.
            get
            {
                // GetValue is called with OrderDetail as the type argument but returns an
                // EntityCollection of OrderDetail, keyed by the collection entry rather than a
                // storage entry.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetValue<LightSwitchApplication.OrderDetail>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public global::Microsoft.LightSwitch.IDataServiceQueryable<LightSwitchApplication.OrderDetail> OrderDetailsQuery
        {
            // Gives a query over the same relationship instead of the collection object, so
            // callers can build on it with IDataServiceQueryable rather than read loaded members.
            get
            {
                // GetQuery uses the same OrderDetails entry as the OrderDetails property, so both
                // views describe one relationship.
                return global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.GetQuery<LightSwitchApplication.OrderDetail>(this, LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails);
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.Product.DetailsClass.IImplementation, LightSwitchApplication.Product.DetailsClass.PropertySet, global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>, global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>>
        {
            /// <summary>
            /// Entity-level entry shared by all Product instances; it is static readonly and
            /// assigned once in the static constructor, which is why the inline-initialization
            /// analysis warning is suppressed.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Entry __ProductEntry;
            
            /// <summary>
            /// Per-instance storage for Id; the _Id_Stub delegate passes it by ref so the framework
            /// writes into this field itself, not into a copy.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Data _Id;
            
            /// <summary>
            /// Per-instance storage for RowVersion, reached only through _RowVersion_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>.Data _RowVersion;
            
            /// <summary>
            /// Per-instance storage for ProductName, reached only through _ProductName_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>.Data _ProductName;
            
            /// <summary>
            /// Per-instance storage for ProductPrice, reached only through _ProductPrice_Stub.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>.Data _ProductPrice;
            
            /// <summary>
            /// Per-instance collection data for OrderDetails; both _OrderDetails_Stub and
            /// _OrderDetails_GetReferencedEntities pass it by ref.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>.Data _OrderDetails;
            
            /// <summary>
            /// Type initializer for DetailsClass; it runs once, before first use of the type, and
            /// sets up the shared entity entry.
            /// </summary>
            static DetailsClass()
            {
                #region IPropertySet
                
                // The entity entry gets three delegates, in order: a factory that builds a Product
                // for a given set, a hook called after creation, and a predicate that answers
                // whether saving with errors is allowed.
                __ProductEntry = new global::Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>.Entry(new global::System.Func<global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product>, LightSwitchApplication.Product>(__Product_CreateNew), new global::System.Action<LightSwitchApplication.Product>(__Product_Created), new global::System.Func<LightSwitchApplication.Product, global::System.Boolean>(__Product_AllowSaveWithErrors));
                #endregion
                // Reading the static Id field forces the PropertySetProperties type initializer to
                // run, so all of its property entries are built by the time this static
                // constructor finishes; the local value itself is not used afterwards.
                global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Entry idEntry = LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id;
            }
            
            /// <summary>
            /// Factory held by the entity entry; it builds a Product bound to the given set through
            /// the constructor that also calls Initialize.
            /// </summary>
            private static LightSwitchApplication.Product __Product_CreateNew(global::Microsoft.LightSwitch.Framework.EntitySet<LightSwitchApplication.Product> es)
            {
                // Passing es through keeps the new entity tied to the set it is created for.
                return new LightSwitchApplication.Product(es);
            }
            
            /// <summary>
            /// Post-creation hook; the body is empty, so creation adds no defaults or extra state.
            /// </summary>
            private static void __Product_Created(LightSwitchApplication.Product e)
            {
            }
            
            /// <summary>
            /// Always returns false, so this entity answers no to the allow-save-with-errors
            /// question for every instance.
            /// </summary>
            private static global::System.Boolean __Product_AllowSaveWithErrors(LightSwitchApplication.Product e)
            {
                global::System.Boolean result = false;
                return result;
            }
            
            /// <summary>
            /// Hides the base Commands with the same typed command set; it adds nothing and only
            /// returns base.Commands.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityCommandSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
            
            /// <summary>
            /// Hides the base Methods member and returns base.Methods unchanged.
            /// </summary>
            public new global::Microsoft.LightSwitch.Details.Framework.EntityMethodSet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            
            /// <summary>
            /// Returns base.Properties; the base class is generic over PropertySet, so the value
            /// already has the typed shape with Id, RowVersion, ProductName, ProductPrice and
            /// OrderDetails.
            /// </summary>
            public new LightSwitchApplication.Product.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            
            #region System.Int32 Product.Id
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                /// <summary>
                /// The static Id entry holds no instance data, so every access goes through this
                /// stub: it calls the framework callback c with the details object d, a ref to
                /// d._Id and the opaque state sf.
                /// </summary>
                private static void _Id_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Data> c, LightSwitchApplication.Product.DetailsClass d, System.Object sf)
                {
                    // Passing ref d._Id lets the callback read or replace the Data field in place.
                    c(d, ref d._Id, sf);
                }
                
                /// <summary>
                /// Read-only test for Id; it always answers false, so no Product makes Id read-only
                /// through this delegate.
                /// </summary>
                private static global::System.Boolean _Id_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                /// <summary>
                /// Validation hook for Id; it adds nothing to the results builder r, so any int
                /// value, zero included, passes.
                /// </summary>
                private static void _Id_Validate(LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads Id from the implementation object behind the details, the IImplementation
                /// side of the entity.
                /// </summary>
                private static global::System.Int32 _Id_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
                
                /// <summary>
                /// Copies the value v onto the implementation object's Id; this and the getter
                /// above are the only links between the entry and IImplementation.Id.
                /// </summary>
                private static void _Id_SetImplementationValue(LightSwitchApplication.Product.DetailsClass d, System.Int32 v)
                {
                    d.ImplementationEntity.Id = v;
                }
                
                /// <summary>
                /// Change hook for Id; empty, so a new Id triggers no extra work here.
                /// </summary>
                private static void _Id_OnValueChanged(LightSwitchApplication.Product e)
                {
                }
                
                /// <summary>
                /// Entry that ties the name "Id" to its six delegates in a fixed order: stub,
                /// read-only test, validate, get implementation value, set implementation value,
                /// value changed; the Product.Id property and PropertySet.Id both look it up
                /// through this field.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Entry Id = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Entry("Id", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>.Data>(_Id_Stub), new global::System.Func<LightSwitchApplication.Product, global::System.Boolean>(_Id_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_Id_Validate), new global::System.Func<LightSwitchApplication.Product.DetailsClass, System.Int32>(_Id_GetImplementationValue), new global::System.Action<LightSwitchApplication.Product.DetailsClass, System.Int32>(_Id_SetImplementationValue), new global::System.Action<LightSwitchApplication.Product>(_Id_OnValueChanged));
                #endregion
                
                #region System.Byte[] Product.RowVersion
                
                /// <summary>
                /// Gives the framework callback a ref to the _RowVersion field of the given
                /// DetailsClass, with sf passed along untouched.
                /// </summary>
                private static void _RowVersion_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>.Data> c, LightSwitchApplication.Product.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }
                
                /// <summary>
                /// RowVersion is never reported read-only by this delegate; it always returns
                /// false.
                /// </summary>
                private static global::System.Boolean _RowVersion_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                /// <summary>
                /// No validation results are added for RowVersion, so a null or empty array is not
                /// rejected here.
                /// </summary>
                private static void _RowVersion_Validate(LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Returns the implementation object's RowVersion array as it is.
                /// </summary>
                private static global::System.Byte[] _RowVersion_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
                
                /// <summary>
                /// Stores the array v on the implementation object.
                /// </summary>
                private static void _RowVersion_SetImplementationValue(LightSwitchApplication.Product.DetailsClass d, System.Byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }
                
                /// <summary>
                /// No action is taken when RowVersion changes.
                /// </summary>
                private static void _RowVersion_OnValueChanged(LightSwitchApplication.Product e)
                {
                }
                
                /// <summary>
                /// RowVersion entry, built with the same six-delegate order as the Id entry and
                /// named "RowVersion".
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>.Entry RowVersion = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>.Entry("RowVersion", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>.Data>(_RowVersion_Stub), new global::System.Func<LightSwitchApplication.Product, global::System.Boolean>(_RowVersion_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_RowVersion_Validate), new global::System.Func<LightSwitchApplication.Product.DetailsClass, System.Byte[]>(_RowVersion_GetImplementationValue), new global::System.Action<LightSwitchApplication.Product.DetailsClass, System.Byte[]>(_RowVersion_SetImplementationValue), new global::System.Action<LightSwitchApplication.Product>(_RowVersion_OnValueChanged));
                #endregion
                
                #region System.String Product.ProductName
                
                /// <summary>
                /// Passes a ref to d._ProductName to the callback so the name's Data can be read or
                /// replaced in place.
                /// </summary>
                private static void _ProductName_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>.Data> c, LightSwitchApplication.Product.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ProductName, sf);
                }
                
                /// <summary>
                /// The name is never made read-only by this delegate.
                /// </summary>
                private static global::System.Boolean _ProductName_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                /// <summary>
                /// Empty validation for ProductName; length, null and blank values are not checked
                /// in this hook.
                /// </summary>
                private static void _ProductName_Validate(LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the name from the implementation object.
                /// </summary>
                private static global::System.String _ProductName_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductName;
                }
                
                /// <summary>
                /// Writes the name v to the implementation object.
                /// </summary>
                private static void _ProductName_SetImplementationValue(LightSwitchApplication.Product.DetailsClass d, System.String v)
                {
                    d.ImplementationEntity.ProductName = v;
                }
                
                /// <summary>
                /// No follow-up work runs when the name changes.
                /// </summary>
                private static void _ProductName_OnValueChanged(LightSwitchApplication.Product e)
                {
                }
                
                /// <summary>
                /// ProductName entry; its string name and its six delegates match the shape of the
                /// other storage entries.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>.Entry ProductName = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>.Entry("ProductName", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>.Data>(_ProductName_Stub), new global::System.Func<LightSwitchApplication.Product, global::System.Boolean>(_ProductName_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductName_Validate), new global::System.Func<LightSwitchApplication.Product.DetailsClass, System.String>(_ProductName_GetImplementationValue), new global::System.Action<LightSwitchApplication.Product.DetailsClass, System.String>(_ProductName_SetImplementationValue), new global::System.Action<LightSwitchApplication.Product>(_ProductName_OnValueChanged));
                #endregion
                
                #region System.Decimal Product.ProductPrice
                
                /// <summary>
                /// Hands the callback a ref to d._ProductPrice together with the state object sf.
                /// </summary>
                private static void _ProductPrice_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>.Data> c, LightSwitchApplication.Product.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._ProductPrice, sf);
                }
                
                /// <summary>
                /// Always false, so the price stays editable as far as this delegate is concerned.
                /// </summary>
                private static global::System.Boolean _ProductPrice_ComputeIsReadOnly(LightSwitchApplication.Product e)
                {
                    global::System.Boolean result = false;
                    return result;
                }
                
                /// <summary>
                /// Adds no price rules; for example, a price of -5 would produce no validation
                /// result from this hook.
                /// </summary>
                private static void _ProductPrice_Validate(LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }
                
                /// <summary>
                /// Reads the decimal price from the implementation object.
                /// </summary>
                private static global::System.Decimal _ProductPrice_GetImplementationValue(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.ProductPrice;
                }
                
                /// <summary>
                /// Writes the decimal v onto the implementation object.
                /// </summary>
                private static void _ProductPrice_SetImplementationValue(LightSwitchApplication.Product.DetailsClass d, System.Decimal v)
                {
                    d.ImplementationEntity.ProductPrice = v;
                }
                
                /// <summary>
                /// A price change triggers nothing further here.
                /// </summary>
                private static void _ProductPrice_OnValueChanged(LightSwitchApplication.Product e)
                {
                }
                
                /// <summary>
                /// ProductPrice entry, initialized like the other storage entries and first touched
                /// when DetailsClass's static constructor forces this class to initialize.
                /// </summary>
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>.Entry ProductPrice = new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>.Entry("ProductPrice", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>.Data>(_ProductPrice_Stub), new global::System.Func<LightSwitchApplication.Product, global::System.Boolean>(_ProductPrice_ComputeIsReadOnly), new global::System.Action<LightSwitchApplication.Product, global::Microsoft.LightSwitch.EntityValidationResultsBuilder>(_ProductPrice_Validate), new global::System.Func<LightSwitchApplication.Product.DetailsClass, System.Decimal>(_ProductPrice_GetImplementationValue), new global::System.Action<LightSwitchApplication.Product.DetailsClass, System.Decimal>(_ProductPrice_SetImplementationValue), new global::System.Action<LightSwitchApplication.Product>(_ProductPrice_OnValueChanged));
                #endregion
                
                #region EntityCollection<LightSwitchApplication.OrderDetail> LightSwitchApplication.Product.OrderDetails
                
                /// <summary>
                /// Collection counterpart of the storage stubs: the callback gets a ref to
                /// d._OrderDetails instead of a scalar Data field.
                /// </summary>
                private static void _OrderDetails_Stub(global::Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>.Data> c, LightSwitchApplication.Product.DetailsClass d, System.Object sf)
                {
                    c(d, ref d._OrderDetails, sf);
                }
                
                /// <summary>
                /// Lists the OrderDetail entities this Product refers to by handing the
                /// OrderDetails entry and a ref to _OrderDetails to the details object's
                /// GetReferencedEntities.
                /// </summary>
                private static global::System.Collections.Generic.IEnumerable<LightSwitchApplication.OrderDetail> _OrderDetails_GetReferencedEntities(LightSwitchApplication.Product.DetailsClass d)
                {
                    // The type arguments name both OrderDetail and its own DetailsClass, so the
                    // helper works with the related entity's details as well as the entity.
                    return d.GetReferencedEntities<LightSwitchApplication.OrderDetail, LightSwitchApplication.OrderDetail.DetailsClass>(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails, ref d._OrderDetails);
                }
                
                /// <summary>
                /// Returns the implementation object's OrderDetails, which IImplementation declares
                /// only as a non-generic IEnumerable.
                /// </summary>
                private static global::System.Collections.IEnumerable _OrderDetails_GetEntityCollection(LightSwitchApplication.Product.DetailsClass d)
                {
                    return d.ImplementationEntity.OrderDetails;
                }
                
                /// <summary>
                /// Collection entry with three delegates, namely stub, referenced entities and
                /// entity collection; unlike the storage entries it has no read-only, validation or
                /// change delegates.
                /// </summary>
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1000:DoNotDeclareStaticMembersOnGenericTypes", Justification="These are helper classes used to simplify generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Design", "CA1051:DoNotDeclareVisibleInstanceFields", Justification="These are helper classes used to simplify generated code.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification="Singleton Pattern")]
                [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>.Entry OrderDetails = new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>.Entry("OrderDetails", new global::Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<LightSwitchApplication.Product.DetailsClass, global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>.Data>(_OrderDetails_Stub), new global::System.Func<LightSwitchApplication.Product.DetailsClass, global::System.Collections.Generic.IEnumerable<LightSwitchApplication.OrderDetail>>(_OrderDetails_GetReferencedEntities), new global::System.Func<LightSwitchApplication.Product.DetailsClass, global::System.Collections.IEnumerable>(_OrderDetails_GetEntityCollection));
                #endregion
            }
            
            /// <summary>
            /// No Documentation Found.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling")]
            [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Never)]
            [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            public sealed class PropertySet : global::Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass>
            {
                /// <summary>
                /// Typed view of the Id property object; GetItem looks it up by the shared Id
                /// entry.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32> Id
                {
                    get
                    {
                        // The as cast yields null rather than throwing if the stored item is not
                        // an Int32 storage property.
                        return (this.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.Id) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Int32>);
                    }
                }
                
                /// <summary>
                /// Typed view of the RowVersion property object, looked up by its entry.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]> RowVersion
                {
                    get
                    {
                        // Uses as, so a stored item of another type comes back as null.
                        return (this.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.RowVersion) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Byte[]>);
                    }
                }
                
                /// <summary>
                /// Typed view of the ProductName property object.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String> ProductName
                {
                    get
                    {
                        // Looks up by the ProductName entry and casts with as, giving null on a
                        // type mismatch.
                        return (this.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductName) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.String>);
                    }
                }
                
                /// <summary>
                /// Typed view of the ProductPrice property object.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal> ProductPrice
                {
                    get
                    {
                        // Same GetItem lookup and as cast, keyed by the ProductPrice entry.
                        return (this.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.ProductPrice) as global::Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, System.Decimal>);
                    }
                }
                
                /// <summary>
                /// Typed view of the OrderDetails collection property, returned as an
                /// EntityCollectionProperty rather than a storage property.
                /// </summary>
                public new global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail> OrderDetails
                {
                    get
                    {
                        // Keyed by the OrderDetails collection entry; a mismatched item gives null
                        // through the as cast.
                        return (this.GetItem(LightSwitchApplication.Product.DetailsClass.PropertySetProperties.OrderDetails) as global::Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<LightSwitchApplication.Product, LightSwitchApplication.Product.DetailsClass, LightSwitchApplication.OrderDetail>);
                    }
                }
            }
            
            /// <summary>
            /// Members the object behind a Product must supply; the Get/SetImplementationValue
            /// delegates and _OrderDetails_GetEntityCollection reach these members through
            /// ImplementationEntity.
            /// </summary>
            public interface IImplementation : global::Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                /// <summary>
                /// Read-write Id read by _Id_GetImplementationValue and written by
                /// _Id_SetImplementationValue.
                /// </summary>
                System.Int32 Id
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read-write RowVersion array used by the RowVersion implementation delegates.
                /// </summary>
                System.Byte[] RowVersion
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read-write name used by the ProductName implementation delegates.
                /// </summary>
                System.String ProductName
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Read-write decimal price used by the ProductPrice implementation delegates.
                /// </summary>
                System.Decimal ProductPrice
                {
                    get;
                    set;
                }
                
                /// <summary>
                /// Get-only and untyped; the typed EntityCollection that callers see comes from the
                /// details layer, not from this member.
                /// </summary>
                System.Collections.IEnumerable OrderDetails
                {
                    get;
                }
            }
        }
    }
    #endregion
    
}

#pragma warning restore 1591
