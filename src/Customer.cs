namespace LightSwitchApplication
{
    using System.Linq;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// The Customer entity type. 
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Customer : EntityObject<Customer, Customer.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Customer"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Customer() : 
                this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Customer"/> class. This constructor is 
        /// typically used internally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Customer(Microsoft.LightSwitch.Framework.EntitySet<Customer> entitySet)
                : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.Initialize(this);
        }

        /// <summary>
        /// Gets the application object for the containing application.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Gets the DataWorkspace object representing the data service context that instantiated
        /// this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return ((global::LightSwitchApplication.DataWorkspace)(((Microsoft.LightSwitch.Framework.Base.ObjectWithDetails<Microsoft.LightSwitch.Framework.EntitySet<Customer>, Microsoft.LightSwitch.Details.Framework.EntitySetDetails<Customer>>)(((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>)(this.Details)).EntitySet)).Details.DataService.Details.DataWorkspace));
            }
        }

        /// <summary>
        /// Gets or sets the value of the Id property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RowVersion property for this instance.
        /// </summary>
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CustomerName property for this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public string CustomerName
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.CustomerName);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.CustomerName, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the CustomerAge property for this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public int CustomerAge
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.CustomerAge);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.CustomerAge, value);
            }
        }

        /// <summary>
        /// Gets the value of the Orders property for this instance.
        /// </summary>
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.Order> Orders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetValue<Order>(this, DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// Gets the query representing the related Order instances using the Orders property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.Order> OrdersQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, Customer.DetailsClass>.GetQuery<global::LightSwitchApplication.Order>(this, DetailsClass.PropertySetProperties.Orders);
            }
        }

        /// <summary>
        /// The class representing the Customer entity's details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, DetailsClass>>
        {
            /// <summary>
            /// Entity set entry for this instance type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, DetailsClass>.Entry __CustomerEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Customer, DetailsClass>.Entry(__Customer_CreateNew, __Customer_Created, __Customer_AllowSaveWithErrors);

            /// <summary>
            /// Internal field that backs the Id property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int>.Data _Id;

            /// <summary>
            /// Internal field that backs the RowVersion property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Internal field that backs the CustomerName property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, string>.Data _CustomerName;

            /// <summary>
            /// Internal field that backs the CustomerAge property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int>.Data _CustomerAge;

            /// <summary>
            /// Internal field that backs the Orders property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, DetailsClass, Order>.Data _Orders;

            /// <summary>
            /// Initializes static metadata for the Customer type. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, LightSwitchApplication.Customer.DetailsClass, int>.Entry idEntry = LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Creation implementation for the CustomerEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static global::LightSwitchApplication.Customer __Customer_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Customer> es)
            {
                return new global::LightSwitchApplication.Customer(es);
            }

            /// <summary>
            /// Post-creation implementation for the CustomerEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static void __Customer_Created(global::LightSwitchApplication.Customer e)
            {
            }

            /// <summary>
            /// Save With Errors Allowed implementation for the CustomerEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static bool __Customer_AllowSaveWithErrors(global::LightSwitchApplication.Customer e)
            {
                return false;
            }

            /// <summary>
            /// Initializes a new instance of the <see cref="DetailsClass"/> class. This constructor is 
            /// used internally.
            /// </summary>
            public DetailsClass()
            {
            }

            /// <summary>
            /// Gets the set containing all the commands for the Customer type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Customer, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }

            /// <summary>
            /// Gets the set containing all the methods for the Customer type.
            /// </summary>
            public new Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Customer, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }

            /// <summary>
            /// Gets the set containing all the properties for the Customer type.
            /// </summary>
            public new LightSwitchApplication.Customer.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

            /// <summary>
            /// The property set class representing all properties for Customer.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Customer, DetailsClass>
            {
                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySet"/> class.
                /// </summary>
                public PropertySet()
                {
                }

                /// <summary>
                /// Gets the data object representing the Id property for Customer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the data object representing the RowVersion property for Customer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, byte[]>;
                    }
                }

                /// <summary>
                /// Gets the data object representing the CustomerName property for Customer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, string> CustomerName
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CustomerName) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, string>;
                    }
                }

                /// <summary>
                /// Gets the data object representing the CustomerAge property for Customer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int> CustomerAge
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.CustomerAge) as Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Customer, DetailsClass, int>;
                    }
                }

                /// <summary>
                /// Gets the data object representing the Orders property for Customer.
                /// </summary>
                public Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, DetailsClass, Order> Orders
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Orders) as Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Customer, DetailsClass, Order>;
                    }
                }
            }

            /// <summary>
            /// The set of properties for the Customer type.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Static stub for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_Validate(global::LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).Id;
                }

                /// <summary>
                /// SetImplementationValue implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, int v)
                {
                    ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).Id = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Static stub for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Validate(global::LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).RowVersion;
                }

                /// <summary>
                /// SetImplementationValue implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, byte[] v)
                {
                    ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).RowVersion = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Static stub for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerName_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerName, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _CustomerName_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerName_Validate(global::LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static string _CustomerName_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).CustomerName;
                }

                /// <summary>
                /// SetImplementationValue implementation for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerName_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, string v)
                {
                    ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).CustomerName = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the CustomerName property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerName_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Static stub for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerAge_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._CustomerAge, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _CustomerAge_ComputeIsReadOnly(global::LightSwitchApplication.Customer e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerAge_Validate(global::LightSwitchApplication.Customer e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _CustomerAge_GetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).CustomerAge;
                }

                /// <summary>
                /// SetImplementationValue implementation for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerAge_SetImplementationValue(global::LightSwitchApplication.Customer.DetailsClass d, int v)
                {
                    ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).CustomerAge = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the CustomerAge property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _CustomerAge_OnValueChanged(global::LightSwitchApplication.Customer e)
                {
                }

                /// <summary>
                /// Static stub for the Orders collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Orders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, LightSwitchApplication.Order>.Data> c, global::LightSwitchApplication.Customer.DetailsClass d, object sf)
                {
                    c(d, ref d._Orders, sf);
                }

                /// <summary>
                /// GetReferenceEntities implementation for the Orders collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.Order> _Orders_GetReferencedEntities(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>)(d)).GetReferencedEntities<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>(global::LightSwitchApplication.Customer.DetailsClass.PropertySetProperties.Orders, ref d._Orders);
                }

                /// <summary>
                /// GetEntityCollection implementation for the Orders collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static System.Collections.IEnumerable _Orders_GetEntityCollection(global::LightSwitchApplication.Customer.DetailsClass d)
                {
                    return ((LightSwitchApplication.Customer.DetailsClass.IImplementation)(d.ImplementationEntity)).Orders;
                }

                /// <summary>
                /// Initializes a new instance of the <see cref="PropertySetProperties"/> class.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                public PropertySetProperties()
                {
                }

                /// <summary>
                /// Data object representing the Id property for Customer.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// Data object representing the RowVersion property for Customer.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                /// <summary>
                /// Data object representing the CustomerName property for Customer.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry CustomerName = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Entry("CustomerName", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, string>.Data>(_CustomerName_Stub), _CustomerName_ComputeIsReadOnly, _CustomerName_Validate, _CustomerName_GetImplementationValue, _CustomerName_SetImplementationValue, _CustomerName_OnValueChanged);

                /// <summary>
                /// Data object representing the CustomerAge property for Customer.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Entry CustomerAge = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Entry("CustomerAge", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, int>.Data>(_CustomerAge_Stub), _CustomerAge_ComputeIsReadOnly, _CustomerAge_Validate, _CustomerAge_GetImplementationValue, _CustomerAge_SetImplementationValue, _CustomerAge_OnValueChanged);

                /// <summary>
                /// Data object representing the Orders property for Customer.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, LightSwitchApplication.Order>.Entry Orders = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, LightSwitchApplication.Order>.Entry("Orders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Customer.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass, LightSwitchApplication.Order>.Data>(_Orders_Stub), _Orders_GetReferencedEntities, _Orders_GetEntityCollection);
            }

            /// <summary>
            /// The interface used by the generated implementation class. 
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                byte[] RowVersion { get; set; }

                string CustomerName { get; set; }

                int CustomerAge { get; set; }

                System.Collections.IEnumerable Orders { get; }
            }
        }
    }
}
