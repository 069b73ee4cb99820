namespace LightSwitchApplication
{
    using System.ComponentModel;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// Represents an instance of a entity on the server.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class OrderDetail : Microsoft.LightSwitch.Framework.Base.EntityObject<OrderDetail, OrderDetail.DetailsClass>
    {
#region Constructors

        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public OrderDetail()
            : this(null)
        {
        }
    
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public OrderDetail(EntitySet<OrderDetail> entitySet)
            : base(entitySet)
        {
            EntityDetails<OrderDetail, DetailsClass>.Initialize(this);
        }
        
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private IApplication<DataWorkspace> Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }
    
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private DataWorkspace DataWorkspace
        {
            get
            {
                return (DataWorkspace)this.Details.EntitySet.Details.DataService.Details.DataWorkspace;
            }
        }

#endregion

#region Entity Properties

        /// <summary>
        /// Gets or sets
        /// this entity's Id.
        ///
        /// Business
        /// No additional attributes
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int Id
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets
        /// this entity's RowVersion.
        ///
        /// StorageHint
        /// Business
        /// No additional attributes
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode, EditorBrowsable(EditorBrowsableState.Advanced)]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return DetailsClass.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                DetailsClass.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets
        /// this entity's OrderQuantity.
        ///
        /// Business
        /// No additional attributes
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public int OrderQuantity
        {
            get
            {
                return DetailsClass.GetValue<int>(this, DetailsClass.PropertySetProperties.OrderQuantity);
            }
            set
            {
                DetailsClass.SetValue<int>(this, DetailsClass.PropertySetProperties.OrderQuantity, value);
            }
        }

        /// <summary>
        /// Gets or sets
        /// this entity's Product.
        ///
        /// Business
        /// No additional attributes
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Product Product
        {
            get
            {
                return DetailsClass.GetValue<Product>(this, DetailsClass.PropertySetProperties.Product);
            }
            set
            {
                DetailsClass.SetValue<Product>(this, DetailsClass.PropertySetProperties.Product, value);
            }
        }

        /// <summary>
        /// Gets or sets
        /// this entity's Order.
        ///
        /// Business
        /// No additional attributes
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Order Order
        {
            get
            {
                return DetailsClass.GetValue<Order>(this, DetailsClass.PropertySetProperties.Order);
            }
            set
            {
                DetailsClass.SetValue<Order>(this, DetailsClass.PropertySetProperties.Order, value);
            }
        }

#endregion

#region DetailsClass

        /// <summary>
        /// The Details API accessor class for the
        /// OrderDetail entity.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public sealed class DetailsClass : 
            EntityDetails<OrderDetail, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, EntityCommandSet<OrderDetail, DetailsClass>, EntityMethodSet<OrderDetail, DetailsClass>>
        {
            /// <summary>
            /// A cached entry that describes the OrderDetail
            /// entity on the server.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Entry __OrderDetailEntry = new Entry(__OrderDetail_CreateNew, __OrderDetail_Created, __OrderDetail_AllowSaveWithErrors);

            /// <summary>
            /// Storage for the value of the Id property for a
            /// OrderDetail entity instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<OrderDetail, DetailsClass, int>.Data _Id;

            /// <summary>
            /// Storage for the value of the RowVersion property for a
            /// OrderDetail entity instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<OrderDetail, DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Storage for the value of the OrderQuantity property for a
            /// OrderDetail entity instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityStorageProperty<OrderDetail, DetailsClass, int>.Data _OrderQuantity;

            /// <summary>
            /// Storage for the value of the Product property for a
            /// OrderDetail entity instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<OrderDetail, DetailsClass, Product>.Data _Product;

            /// <summary>
            /// Storage for the value of the Order property for a
            /// OrderDetail entity instance.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
            private EntityReferenceProperty<OrderDetail, DetailsClass, Order>.Data _Order;

            static DetailsClass()
            {
                var idEntry = PropertySetProperties.Id;
            }

            /// <summary>
            /// Creates a new instance of a OrderDetail entity object.
            /// </summary>
            /// <returns>A new OrderDetail entity object.</returns>
            private static OrderDetail __OrderDetail_CreateNew(EntitySet<OrderDetail> es)
            {
                return new OrderDetail(es);
            }
    
            /// <summary>
            /// Invokes the shared method that indicates the entity was just
            /// successfully created. This method will not be called if the entity
            /// instance is used in a query or the SaveChanges call for the entity
            /// instance fails.
            /// </summary>
            private static void __OrderDetail_Created(OrderDetail e)
            {
            }
    
            private static bool __OrderDetail_AllowSaveWithErrors(OrderDetail e)
            {
                bool value = default(bool);
                return value;
            }

            /// <summary>
            /// Gets the OrderDetail commands available on the server.
            /// </summary>
            public new EntityCommandSet<OrderDetail, DetailsClass> Commands
            {
                get
                {
                    return base.Commands;
                }
            }
    
            /// <summary>
            /// Gets the OrderDetail methods available on the server.
            /// </summary>
            public new EntityMethodSet<OrderDetail, DetailsClass> Methods
            {
                get
                {
                    return base.Methods;
                }
            }
    
            /// <summary>
            /// Gets the attached properties that exist for this entity.
            /// </summary>
            public new PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }

#region PropertySet
            /// <summary>
            /// The set of Details API accessors for the properties
            /// that exist on the OrderDetail.DetailsClass
            /// entity on the server.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public sealed class PropertySet : EntityPropertySet<OrderDetail, DetailsClass>
            {
                /// <summary>
                /// Gets the Details API accessor for the Id
                /// on a OrderDetail.DetailsClass entity on
                /// the server.
                /// </summary>
                public EntityStorageProperty<OrderDetail, DetailsClass, int> Id
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Id) as EntityStorageProperty<OrderDetail, DetailsClass, int>;
                    }
                }
    
                /// <summary>
                /// Gets the Details API accessor for the RowVersion
                /// on a OrderDetail.DetailsClass entity on
                /// the server.
                /// </summary>
                public EntityStorageProperty<OrderDetail, DetailsClass, byte[]> RowVersion
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.RowVersion) as EntityStorageProperty<OrderDetail, DetailsClass, byte[]>;
                    }
                }
    
                /// <summary>
                /// Gets the Details API accessor for the OrderQuantity
                /// on a OrderDetail.DetailsClass entity on
                /// the server.
                /// </summary>
                public EntityStorageProperty<OrderDetail, DetailsClass, int> OrderQuantity
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.OrderQuantity) as EntityStorageProperty<OrderDetail, DetailsClass, int>;
                    }
                }
    
                /// <summary>
                /// Gets the Details API accessor for the Product
                /// on a OrderDetail.DetailsClass entity on
                /// the server.
                /// </summary>
                public EntityReferenceProperty<OrderDetail, DetailsClass, Product> Product
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Product) as EntityReferenceProperty<OrderDetail, DetailsClass, Product>;
                    }
                }
    
                /// <summary>
                /// Gets the Details API accessor for the Order
                /// on a OrderDetail.DetailsClass entity on
                /// the server.
                /// </summary>
                public EntityReferenceProperty<OrderDetail, DetailsClass, Order> Order
                {
                    get
                    {
                        return this.GetItem(PropertySetProperties.Order) as EntityReferenceProperty<OrderDetail, DetailsClass, Order>;
                    }
                }
            }

            /// <summary>
            /// Implements the ease-of-use properties for
            /// the OrderDetail entity.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [EditorBrowsable(EditorBrowsableState.Never)]
            internal class PropertySetProperties
            {
                /// <summary>
                /// Static cache of the <see cref="PropertySet.Id"/> property
                /// details.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<OrderDetail, DetailsClass, int>.Entry Id = new EntityStorageProperty<OrderDetail, DetailsClass, int>.Entry("Id", new DetailsStub<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// Stub implementation of the <see cref="PropertySet.Id"/> property
                /// details.
                /// </summary>
                private static void _Id_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, int>.Data> callback, DetailsClass d, object symbolicForm)
                {
                    callback(d, ref d._Id, symbolicForm);
                }
    
                /// <summary>
                /// Computes the wriability of the Id property
                /// on the specified OrderDetail entity.
                /// </summary>
                private static bool _Id_ComputeIsReadOnly(OrderDetail e)
                {
                    bool value = default(bool);
                    return value;
                }
    
                /// <summary>
                /// Raises the event in order to validate the Id on
                /// a specified OrderDetail entity.
                /// </summary>
                private static void _Id_Validate(OrderDetail e, EntityValidationResultsBuilder r)
                {
                }
    
                private static int _Id_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Id;
                }
    
                private static void _Id_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.Id = v;
                }

                private static void _Id_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Static cache of the <see cref="PropertySet.RowVersion"/> property
                /// details.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<OrderDetail, DetailsClass, byte[]>.Entry RowVersion = new EntityStorageProperty<OrderDetail, DetailsClass, byte[]>.Entry("RowVersion", new DetailsStub<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                /// <summary>
                /// Stub implementation of the <see cref="PropertySet.RowVersion"/> property
                /// details.
                /// </summary>
                private static void _RowVersion_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, byte[]>.Data> callback, DetailsClass d, object symbolicForm)
                {
                    callback(d, ref d._RowVersion, symbolicForm);
                }
    
                /// <summary>
                /// Computes the wriability of the RowVersion property
                /// on the specified OrderDetail entity.
                /// </summary>
                private static bool _RowVersion_ComputeIsReadOnly(OrderDetail e)
                {
                    bool value = default(bool);
                    return value;
                }
    
                /// <summary>
                /// Raises the event in order to validate the RowVersion on
                /// a specified OrderDetail entity.
                /// </summary>
                private static void _RowVersion_Validate(OrderDetail e, EntityValidationResultsBuilder r)
                {
                }
    
                private static byte[] _RowVersion_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.RowVersion;
                }
    
                private static void _RowVersion_SetImplementationValue(DetailsClass d, byte[] v)
                {
                    d.ImplementationEntity.RowVersion = v;
                }

                private static void _RowVersion_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Static cache of the <see cref="PropertySet.OrderQuantity"/> property
                /// details.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityStorageProperty<OrderDetail, DetailsClass, int>.Entry OrderQuantity = new EntityStorageProperty<OrderDetail, DetailsClass, int>.Entry("OrderQuantity", new DetailsStub<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, int>.Data>(_OrderQuantity_Stub), _OrderQuantity_ComputeIsReadOnly, _OrderQuantity_Validate, _OrderQuantity_GetImplementationValue, _OrderQuantity_SetImplementationValue, _OrderQuantity_OnValueChanged);

                /// <summary>
                /// Stub implementation of the <see cref="PropertySet.OrderQuantity"/> property
                /// details.
                /// </summary>
                private static void _OrderQuantity_Stub(DetailsCallback<DetailsClass, EntityStorageProperty<OrderDetail, DetailsClass, int>.Data> callback, DetailsClass d, object symbolicForm)
                {
                    callback(d, ref d._OrderQuantity, symbolicForm);
                }
    
                /// <summary>
                /// Computes the wriability of the OrderQuantity property
                /// on the specified OrderDetail entity.
                /// </summary>
                private static bool _OrderQuantity_ComputeIsReadOnly(OrderDetail e)
                {
                    bool value = default(bool);
                    return value;
                }
    
                /// <summary>
                /// Raises the event in order to validate the OrderQuantity on
                /// a specified OrderDetail entity.
                /// </summary>
                private static void _OrderQuantity_Validate(OrderDetail e, EntityValidationResultsBuilder r)
                {
                }
    
                private static int _OrderQuantity_GetImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.OrderQuantity;
                }
    
                private static void _OrderQuantity_SetImplementationValue(DetailsClass d, int v)
                {
                    d.ImplementationEntity.OrderQuantity = v;
                }

                private static void _OrderQuantity_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Static cache of the <see cref="PropertySet.Product"/> property
                /// details.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<OrderDetail, DetailsClass, Product>.Entry Product = new EntityReferenceProperty<OrderDetail, DetailsClass, Product>.Entry("Product", new DetailsStub<DetailsClass, EntityReferenceProperty<OrderDetail, DetailsClass, Product>.Data>(_Product_Stub), _Product_ComputeIsReadOnly, _Product_Validate, _Product_GetCoreImplementationValue, _Product_GetImplementationValue, _Product_SetImplementationValue, _Product_Refresh, _Product_OnValueChanged);

                /// <summary>
                /// Stub implementation of the <see cref="PropertySet.Product"/> property
                /// details.
                /// </summary>
                private static void _Product_Stub(DetailsCallback<DetailsClass, EntityReferenceProperty<OrderDetail, DetailsClass, Product>.Data> callback, DetailsClass d, object symbolicForm)
                {
                    callback(d, ref d._Product, symbolicForm);
                }
    
                /// <summary>
                /// Computes the wriability of the Product property
                /// on the specified OrderDetail entity.
                /// </summary>
                private static bool _Product_ComputeIsReadOnly(OrderDetail e)
                {
                    bool value = default(bool);
                    return value;
                }
    
                /// <summary>
                /// Raises the event in order to validate the Product on
                /// a specified OrderDetail entity.
                /// </summary>
                private static void _Product_Validate(OrderDetail e, EntityValidationResultsBuilder r)
                {
                }
    
                private static IEntityImplementation _Product_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Product;
                }
    
                private static Product _Product_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<Product, Product.DetailsClass>(PropertySetProperties.Product, ref d._Product);
                }
    
                private static void _Product_SetImplementationValue(DetailsClass d, Product v)
                {
                    d.SetImplementationValue<Product, Product.DetailsClass>(PropertySetProperties.Product, ref d._Product, (i, ev) => i.Product = ev, v);
                }

                private static void _Product_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<Product>(PropertySetProperties.Product, ref d._Product);
                }

                private static void _Product_OnValueChanged(OrderDetail e)
                {
                }

                /// <summary>
                /// Static cache of the <see cref="PropertySet.Order"/> property
                /// details.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly EntityReferenceProperty<OrderDetail, DetailsClass, Order>.Entry Order = new EntityReferenceProperty<OrderDetail, DetailsClass, Order>.Entry("Order", new DetailsStub<DetailsClass, EntityReferenceProperty<OrderDetail, DetailsClass, Order>.Data>(_Order_Stub), _Order_ComputeIsReadOnly, _Order_Validate, _Order_GetCoreImplementationValue, _Order_GetImplementationValue, _Order_SetImplementationValue, _Order_Refresh, _Order_OnValueChanged);

                /// <summary>
                /// Stub implementation of the <see cref="PropertySet.Order"/> property
                /// details.
                /// </summary>
                private static void _Order_Stub(DetailsCallback<DetailsClass, EntityReferenceProperty<OrderDetail, DetailsClass, Order>.Data> callback, DetailsClass d, object symbolicForm)
                {
                    callback(d, ref d._Order, symbolicForm);
                }
    
                /// <summary>
                /// Computes the wriability of the Order property
                /// on the specified OrderDetail entity.
                /// </summary>
                private static bool _Order_ComputeIsReadOnly(OrderDetail e)
                {
                    bool value = default(bool);
                    return value;
                }
    
                /// <summary>
                /// Raises the event in order to validate the Order on
                /// a specified OrderDetail entity.
                /// </summary>
                private static void _Order_Validate(OrderDetail e, EntityValidationResultsBuilder r)
                {
                }
    
                private static IEntityImplementation _Order_GetCoreImplementationValue(DetailsClass d)
                {
                    return d.ImplementationEntity.Order;
                }
    
                private static Order _Order_GetImplementationValue(DetailsClass d)
                {
                    return d.GetImplementationValue<Order, Order.DetailsClass>(PropertySetProperties.Order, ref d._Order);
                }
    
                private static void _Order_SetImplementationValue(DetailsClass d, Order v)
                {
                    d.SetImplementationValue<Order, Order.DetailsClass>(PropertySetProperties.Order, ref d._Order, (i, ev) => i.Order = ev, v);
                }

                private static void _Order_Refresh(DetailsClass d)
                {
                    d.RefreshNavigationProperty<Order>(PropertySetProperties.Order, ref d._Order);
                }

                private static void _Order_OnValueChanged(OrderDetail e)
                {
                }
            }
#endregion
            /// <summary>
            /// Describes the implementation entity (i.e. a LightSwitchApplication.Implementation.OrderDetail)
            /// </summary>
            public interface IImplementation : IEntityImplementation
            {
                int Id
                {
                    get;
                    set;
                }
    
                byte[] RowVersion
                {
                    get;
                    set;
                }
    
                int OrderQuantity
                {
                    get;
                    set;
                }
    
                IEntityImplementation Product
                {
                    get;
                    set;
                }
    
                IEntityImplementation Order
                {
                    get;
                    set;
                }
            }
        }
#endregion
    }
}
