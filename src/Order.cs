namespace LightSwitchApplication
{
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;

    /// <summary>
    /// The Order entity type.
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public sealed class Order : EntityObject<Order, Order.DetailsClass>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Order"/> class.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Order() : 
                this(null)
        {
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="Order"/> class. This constructor is 
        /// typically used internally.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Order(Microsoft.LightSwitch.Framework.EntitySet<Order> entitySet)
                : base(entitySet)
        {
            Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.Initialize(this);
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
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<int>(this, DetailsClass.PropertySetProperties.Id);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.SetValue<int>(this, DetailsClass.PropertySetProperties.Id, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the RowVersion property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public byte[] RowVersion
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.SetValue<byte[]>(this, DetailsClass.PropertySetProperties.RowVersion, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the OrderDate property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public System.DateTime OrderDate
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.SetValue<System.DateTime>(this, DetailsClass.PropertySetProperties.OrderDate, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the OrderStatus property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public string OrderStatus
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<string>(this, DetailsClass.PropertySetProperties.OrderStatus);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.SetValue<string>(this, DetailsClass.PropertySetProperties.OrderStatus, value);
            }
        }

        /// <summary>
        /// Gets or sets the value of the Customer property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::LightSwitchApplication.Customer Customer
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<global::LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.Customer);
            }
            set
            {
                Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.SetValue<global::LightSwitchApplication.Customer>(this, DetailsClass.PropertySetProperties.Customer, value);
            }
        }

        /// <summary>
        /// Gets the value of the OrderDetails property for this instance.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public global::Microsoft.LightSwitch.Framework.EntityCollection<global::LightSwitchApplication.OrderDetail> OrderDetails
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetValue<OrderDetail>(this, DetailsClass.PropertySetProperties.OrderDetails);
            }
        }

        /// <summary>
        /// Gets the query representing the related OrderDetail instances using the OrderDetails property.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public Microsoft.LightSwitch.IDataServiceQueryable<global::LightSwitchApplication.OrderDetail> OrderDetailsQuery
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, Order.DetailsClass>.GetQuery<global::LightSwitchApplication.OrderDetail>(this, DetailsClass.PropertySetProperties.OrderDetails);
            }
        }

        /// <summary>
        /// The class representing the Order entity's details.
        /// </summary>
        [System.Diagnostics.DebuggerNonUserCode]
        [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, DetailsClass, DetailsClass.IImplementation, DetailsClass.PropertySet, Microsoft.LightSwitch.Details.Framework.EntityCommandSet<Order, DetailsClass>, Microsoft.LightSwitch.Details.Framework.EntityMethodSet<Order, DetailsClass>>
        {
            /// <summary>
            /// Entity set entry for this instance type.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, DetailsClass>.Entry __OrderEntry = new Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<Order, DetailsClass>.Entry(__Order_CreateNew, __Order_Created, __Order_AllowSaveWithErrors);

            /// <summary>
            /// Internal field that backs the Id property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, DetailsClass, int>.Data _Id;

            /// <summary>
            /// Internal field that backs the RowVersion property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, DetailsClass, byte[]>.Data _RowVersion;

            /// <summary>
            /// Internal field that backs the OrderDate property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, DetailsClass, System.DateTime>.Data _OrderDate;

            /// <summary>
            /// Internal field that backs the OrderStatus property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, DetailsClass, string>.Data _OrderStatus;

            /// <summary>
            /// Internal field that backs the Customer property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<Order, DetailsClass, Customer>.Data _Customer;

            /// <summary>
            /// Internal field that backs the OrderDetails property.
            /// </summary>
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<Order, DetailsClass, OrderDetail>.Data _OrderDetails;

            /// <summary>
            /// Initializes static metadata for the Order type. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            static DetailsClass()
            {
                Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<Order, LightSwitchApplication.Order.DetailsClass, int>.Entry idEntry = LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Id;
            }

            /// <summary>
            /// Creation implementation for the OrderEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static global::LightSwitchApplication.Order __Order_CreateNew(Microsoft.LightSwitch.Framework.EntitySet<global::LightSwitchApplication.Order> es)
            {
                return new global::LightSwitchApplication.Order(es);
            }

            /// <summary>
            /// Post-creation implementation for the OrderEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static void __Order_Created(global::LightSwitchApplication.Order e)
            {
            }

            /// <summary>
            /// Save With Errors Allowed implementation for the OrderEntry static entry. 
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            private static bool __Order_AllowSaveWithErrors(global::LightSwitchApplication.Order e)
            {
                return false;
            }

            /// <summary>
            /// The property set class representing all properties for Order.
            /// </summary>
            [System.Diagnostics.DebuggerNonUserCode]
            [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.EntityPropertySet<Order, DetailsClass>
            {
            }

            /// <summary>
            /// The set of properties for the Order type.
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
                private static void _Id_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Id, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _Id_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_Validate(global::LightSwitchApplication.Order e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static int _Id_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).Id;
                }

                /// <summary>
                /// SetImplementationValue implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, int v)
                {
                    ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).Id = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the Id property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Id_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Static stub for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, byte[]>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._RowVersion, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _RowVersion_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_Validate(global::LightSwitchApplication.Order e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static byte[] _RowVersion_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).RowVersion;
                }

                /// <summary>
                /// SetImplementationValue implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, byte[] v)
                {
                    ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).RowVersion = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the RowVersion property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _RowVersion_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Static stub for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderDate_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, System.DateTime>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDate, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _OrderDate_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderDate_Validate(global::LightSwitchApplication.Order e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static System.DateTime _OrderDate_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).OrderDate;
                }

                /// <summary>
                /// SetImplementationValue implementation for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderDate_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, System.DateTime v)
                {
                    ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).OrderDate = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the OrderDate property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderDate_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Static stub for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderStatus_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderStatus, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _OrderStatus_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderStatus_Validate(global::LightSwitchApplication.Order e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetImplementationValue implementation for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static string _OrderStatus_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).OrderStatus;
                }

                /// <summary>
                /// SetImplementationValue implementation for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderStatus_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, string v)
                {
                    ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).OrderStatus = v;
                }

                /// <summary>
                /// OnValueChanged implementation for the OrderStatus property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderStatus_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Static stub for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Customer_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._Customer, sf);
                }

                /// <summary>
                /// IsReadOnly implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static bool _Customer_ComputeIsReadOnly(global::LightSwitchApplication.Order e)
                {
                    return false;
                }

                /// <summary>
                /// Validation implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Customer_Validate(global::LightSwitchApplication.Order e, Microsoft.LightSwitch.EntityValidationResultsBuilder r)
                {
                }

                /// <summary>
                /// GetCoreImplementationValue implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static Microsoft.LightSwitch.Internal.IEntityImplementation _Customer_GetCoreImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).Customer;
                }

                /// <summary>
                /// GetImplementationValue implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static global::LightSwitchApplication.Customer _Customer_GetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return d.GetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
                }

                /// <summary>
                /// SetImplementationValue implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Customer_SetImplementationValue(global::LightSwitchApplication.Order.DetailsClass d, global::LightSwitchApplication.Customer v)
                {
                    d.SetImplementationValue<global::LightSwitchApplication.Customer, global::LightSwitchApplication.Customer.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer, (i, ev) => i.Customer = ev, v);
                }

                /// <summary>
                /// Refresh implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Customer_Refresh(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    d.RefreshNavigationProperty<global::LightSwitchApplication.Customer>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.Customer, ref d._Customer);
                }

                /// <summary>
                /// OnValueChanged implementation for the Customer property.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _Customer_OnValueChanged(global::LightSwitchApplication.Order e)
                {
                }

                /// <summary>
                /// Static stub for the OrderDetails collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static void _OrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, LightSwitchApplication.OrderDetail>.Data> c, global::LightSwitchApplication.Order.DetailsClass d, object sf)
                {
                    c(d, ref d._OrderDetails, sf);
                }

                /// <summary>
                /// GetReferenceEntities implementation for the OrderDetails collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static System.Collections.Generic.IEnumerable<LightSwitchApplication.OrderDetail> _OrderDetails_GetReferencedEntities(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((Microsoft.LightSwitch.Details.Framework.Base.EntityDetails<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass>)(d)).GetReferencedEntities<global::LightSwitchApplication.OrderDetail, global::LightSwitchApplication.OrderDetail.DetailsClass>(global::LightSwitchApplication.Order.DetailsClass.PropertySetProperties.OrderDetails, ref d._OrderDetails);
                }

                /// <summary>
                /// GetEntityCollection implementation for the OrderDetails collection.
                /// </summary>
                [System.Diagnostics.DebuggerNonUserCode]
                [System.CodeDom.Compiler.GeneratedCode("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
                private static System.Collections.IEnumerable _OrderDetails_GetEntityCollection(global::LightSwitchApplication.Order.DetailsClass d)
                {
                    return ((LightSwitchApplication.Order.DetailsClass.IImplementation)(d.ImplementationEntity)).OrderDetails;
                }

                /// <summary>
                /// Data object representing the Id property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Entry Id = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Entry("Id", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, int>.Data>(_Id_Stub), _Id_ComputeIsReadOnly, _Id_Validate, _Id_GetImplementationValue, _Id_SetImplementationValue, _Id_OnValueChanged);

                /// <summary>
                /// Data object representing the RowVersion property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, byte[]>.Entry RowVersion = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, byte[]>.Entry("RowVersion", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, byte[]>.Data>(_RowVersion_Stub), _RowVersion_ComputeIsReadOnly, _RowVersion_Validate, _RowVersion_GetImplementationValue, _RowVersion_SetImplementationValue, _RowVersion_OnValueChanged);

                /// <summary>
                /// Data object representing the OrderDate property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, System.DateTime>.Entry OrderDate = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, System.DateTime>.Entry("OrderDate", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, System.DateTime>.Data>(_OrderDate_Stub), _OrderDate_ComputeIsReadOnly, _OrderDate_Validate, _OrderDate_GetImplementationValue, _OrderDate_SetImplementationValue, _OrderDate_OnValueChanged);

                /// <summary>
                /// Data object representing the OrderStatus property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry OrderStatus = new Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Entry("OrderStatus", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityStorageProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, string>.Data>(_OrderStatus_Stub), _OrderStatus_ComputeIsReadOnly, _OrderStatus_Validate, _OrderStatus_GetImplementationValue, _OrderStatus_SetImplementationValue, _OrderStatus_OnValueChanged);

                /// <summary>
                /// Data object representing the Customer property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Entry Customer = new Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Entry("Customer", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityReferenceProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, global::LightSwitchApplication.Customer>.Data>(_Customer_Stub), _Customer_ComputeIsReadOnly, _Customer_Validate, _Customer_GetCoreImplementationValue, _Customer_GetImplementationValue, _Customer_SetImplementationValue, _Customer_Refresh, _Customer_OnValueChanged);

                /// <summary>
                /// Data object representing the OrderDetails property for Order.
                /// </summary>
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, LightSwitchApplication.OrderDetail>.Entry OrderDetails = new Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, LightSwitchApplication.OrderDetail>.Entry("OrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<global::LightSwitchApplication.Order.DetailsClass, Microsoft.LightSwitch.Details.Framework.EntityCollectionProperty<global::LightSwitchApplication.Order, global::LightSwitchApplication.Order.DetailsClass, LightSwitchApplication.OrderDetail>.Data>(_OrderDetails_Stub), _OrderDetails_GetReferencedEntities, _OrderDetails_GetEntityCollection);
            }

            /// <summary>
            /// The interface used by the generated implementation class. 
            /// </summary>
            public interface IImplementation : Microsoft.LightSwitch.Internal.IEntityImplementation
            {
                int Id { get; set; }

                byte[] RowVersion { get; set; }

                System.DateTime OrderDate { get; set; }

                string OrderStatus { get; set; }

                Microsoft.LightSwitch.Internal.IEntityImplementation Customer { get; set; }

                System.Collections.IEnumerable OrderDetails { get; }
            }
        }
    }
}
