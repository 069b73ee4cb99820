/*
 * Defines the entity for one order line, with a key, a row version, a quantity and two integer
 * foreign keys, and links it to a product and an order through the Entity Framework relationship
 * manager. Scalar setters report changes through the Entity Framework base, and the
 * OnPropertyChanged override passes each of those names on to the host. The two interface-typed
 * navigation properties and the foreign-key setters also raise "Product" or "Order" on the host.
 * Until Initialize supplies a host, every host notification is skipped and only the base class
 * hears changes.
 */
#pragma warning disable 1591



namespace LightSwitchApplication.Implementation
{
    #region Entities
    
    /// <summary>
    /// No Documentation Found.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1506:AvoidExcessiveClassCoupling", Justification="This is auto-generated code.")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="OrderDetail")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Serializable()]
    public class OrderDetail : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, LightSwitchApplication.OrderDetail.DetailsClass.IImplementation
    {
        /// <summary>
        /// Explicit interface view of Product, typed as the general entity interface so the host
        /// can read and assign it without knowing the concrete Product class.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.OrderDetail.DetailsClass.IImplementation.Product
        {
           get
           {
               return this.Product;
           }
           set
           {
               // A value that is not an Implementation.Product throws InvalidCastException here,
               // before any notification is raised; null passes the cast and clears the reference.
               this.Product = ((global::LightSwitchApplication.Implementation.Product) value);

               // The host is null until Initialize runs, so assignments made before that raise
               // nothing beyond what the relationship manager itself reports.
               if ((this.__host != null))
               {
                   this.__host.RaisePropertyChanged("Product");
               }
           }
        }
        
        /// <summary>
        /// Same pattern as the Product member above, for the owning Order.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation LightSwitchApplication.OrderDetail.DetailsClass.IImplementation.Order
        {
           get
           {
               return this.Order;
           }
           set
           {
               // A value of another entity type throws InvalidCastException here, and null clears
               // the link.
               this.Order = ((global::LightSwitchApplication.Implementation.Order) value);

               if ((this.__host != null))
               {
                   this.__host.RaisePropertyChanged("Order");
               }
           }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                // Id reports a change only when the value differs, so writing 7 over 7 is silent.
                // The other scalar setters report on every assignment.
                if ((this._Id != value))
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        /// <summary>
        /// Starts at 0, so CreateOrderDetail with id 0 raises no Id notification, while id 5 raises
        /// both the changing and the changed events.
        /// </summary>
        private int _Id = default(int);
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public byte[] RowVersion
        {
            get
            {
                // The getter passes the stored array through GetValidValue rather than returning
                // the field directly.
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                // Reports changing and changed on every assignment, even when the same array is
                // set again.
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        /// <summary>
        /// Starts null even though the mapping marks the column as not nullable, so a new instance
        /// has no row version until one is assigned.
        /// </summary>
        private byte[] _RowVersion = default(byte[]);
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OrderQuantity
        {
            get
            {
                return this._OrderQuantity;
            }
            set
            {
                // Raises no guard against zero or negative values; any int is stored as given, and
                // assigning 3 over 3 still raises both notifications.
                this.ReportPropertyChanging("OrderQuantity");
                this._OrderQuantity = value;
                this.ReportPropertyChanged("OrderQuantity");
            }
        }
        private int _OrderQuantity = default(int);
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int OrderDetail_Product
        {
            get
            {
                return this._OrderDetail_Product;
            }
            set
            {
                // Holds only the Product key value; changing it does not itself load or replace
                // the Product navigation value shown by the Product property.
                this.ReportPropertyChanging("OrderDetail_Product");
                this._OrderDetail_Product = value;
                this.ReportPropertyChanged("OrderDetail_Product");
                // Runs after ReportPropertyChanged, so listeners told that Product changed already
                // see the new key. Setting this on a hosted entity raises
                // "OrderDetail_Product" on the host first, through OnPropertyChanged, and then
                // "Product".
                this.OnOrderDetail_ProductChanged();
            }
        }
        private int _OrderDetail_Product = default(int);
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        public int Order_OrderDetail
        {
            get
            {
                return this._Order_OrderDetail;
            }
            set
            {
                // Order key value; follows the same order of steps as OrderDetail_Product.
                this.ReportPropertyChanging("Order_OrderDetail");
                this._Order_OrderDetail = value;
                this.ReportPropertyChanged("Order_OrderDetail");
                // Runs last, so a host hears "Order_OrderDetail" through OnPropertyChanged and
                // then "Order".
                this.OnOrder_OrderDetailChanged();
            }
        }
        private int _Order_OrderDetail = default(int);
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "OrderDetail_Product", "Product")]
        public global::LightSwitchApplication.Implementation.Product Product
        {
            get
            {
                // Returns null when no related Product is attached or loaded; the lookup uses the
                // relationship name and the role "Product".
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.OrderDetail_Product", "Product").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.OrderDetail_Product", "Product").Value = value;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Product> ProductReference
        {
            get
            {
                // Returns the reference object itself, which exposes loading and key state rather
                // than just the related entity.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.OrderDetail_Product", "Product");
            }
            set
            {
                // A null assignment is ignored, so the existing reference stays in place; only a
                // non-null reference is handed to InitializeRelatedReference.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Product>("LightSwitchApplication.OrderDetail_Product", "Product", value);
                }
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Order_OrderDetail", "Order")]
        public global::LightSwitchApplication.Implementation.Order Order
        {
            get
            {
                // Returns null when no related Order is attached or loaded, looked up by the
                // relationship name and the role "Order".
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.Order_OrderDetail", "Order").Value;
            }
            set
            {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.Order_OrderDetail", "Order").Value = value;
            }
        }
        
        /// <summary>
        /// No Documentation Found.
        /// </summary>
        [global::System.ComponentModel.BrowsableAttribute(false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Order> OrderReference
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.Order_OrderDetail", "Order");
            }
            set
            {
                // As with ProductReference, assigning null changes nothing.
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Order>("LightSwitchApplication.Order_OrderDetail", "Order", value);
                }
            }
        }
        
        /// <summary>
        /// Set once by Initialize; every notification path checks it for null first.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Exposes the host given to Initialize, or null before that call.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        
        /// <summary>
        /// Stores the host without checking it, so passing null turns host notifications off again,
        /// and calling this again replaces the earlier host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host)
        {
            this.__host = host;
        }
        
        /// <summary>
        /// Maps a change of the Product key onto the navigation name "Product" for the host.
        /// </summary>
        private void OnOrderDetail_ProductChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Product");
            }
        }
        
        /// <summary>
        /// Maps a change of the Order key onto the navigation name "Order" for the host.
        /// </summary>
        private void OnOrder_OrderDetailChanged()
        {
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged("Order");
            }
        }
        
        /// <summary>
        /// Receives each name reported by ReportPropertyChanged in the scalar setters, so a host
        /// sees "Id", "RowVersion", "OrderQuantity" and both key names.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            // Called first so Entity Framework listeners are told before the host.
            base.OnPropertyChanged(propertyName);
            if ((this.__host != null))
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        
        /// <summary>
        /// Create a new OrderDetail object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="orderQuantity">Initial value of the OrderQuantity property.</param>
        /// <param name="orderDetail_Product">Initial value of the OrderDetail_Product property.</param>
        /// <param name="order_OrderDetail">Initial value of the Order_OrderDetail property.</param>
        public static OrderDetail CreateOrderDetail(int id, byte[] rowVersion, int orderQuantity, int orderDetail_Product, int order_OrderDetail)
        {
            // The new instance has no host and no context, so the assignments below reach only the
            // base-class notifications.
            OrderDetail orderDetail = new OrderDetail();
            // Raises notifications only when id is not 0, because the Id setter compares against
            // the default.
            orderDetail.Id = id;
            // A null rowVersion is stored as given.
            orderDetail.RowVersion = rowVersion;
            orderDetail.OrderQuantity = orderQuantity;
            // With no host yet, the call to OnOrderDetail_ProductChanged inside this setter does
            // nothing.
            orderDetail.OrderDetail_Product = orderDetail_Product;
            // Sets only the Order key; the Order navigation value stays null until a related Order
            // is attached or loaded.
            orderDetail.Order_OrderDetail = order_OrderDetail;
            // For example, CreateOrderDetail(1, rv, 3, 10, 20) returns an instance with Id 1,
            // quantity 3, Product key 10 and Order key 20, while Product and Order still return
            // null.
            return orderDetail;
        }
    }
    #endregion
    
}

#pragma warning restore 1591
