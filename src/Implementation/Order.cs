/*
 * Implements an order as an Entity Framework entity object that also acts as a LightSwitch entity
 * implementation. Scalar values live in backing fields and announce edits through EntityObject's
 * ReportPropertyChanging and ReportPropertyChanged. The customer and detail navigations are
 * resolved through the relationship manager under the Order_Customer and Order_OrderDetail
 * associations. A host handed in through Initialize receives forwarded change notifications. Until
 * Initialize runs, __host is null and the forwarding is skipped, while the entity's own change
 * reporting still happens.
 */
namespace LightSwitchApplication.Implementation {
    
    
    #region Entities
    
    /// <summary>
    /// Maps to the EDM entity type Order. IsReference=true on the data contract keeps object
    /// identity during serialization, so a customer referenced from several places in one graph is
    /// written once and restored as one instance.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Order")]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    public class Order : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, global::LightSwitchApplication.Order.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation {
        
        #region Host
        
        /// <summary>
        /// Stays null until Initialize is called, so every member that notifies the host first
        /// checks it.
        /// </summary>
        private global::Microsoft.LightSwitch.Internal.IEntityImplementationHost __host;
        
        /// <summary>
        /// Serves the LightSwitch interface by delegating to the typed Customer navigation below.
        /// </summary>
        global::Microsoft.LightSwitch.Internal.IEntityImplementation global::LightSwitchApplication.Order.DetailsClass.IImplementation.Customer {
            get {
                return this.Customer;
            }
            set {
                // The cast means a value that is not an Implementation.Customer throws
                // InvalidCastException; a null value casts to null and clears the reference. The
                // host notification is raised only after the assignment succeeds.
                this.Customer = (global::LightSwitchApplication.Implementation.Customer)value;
                if ((__host != null)) {
                    __host.RaisePropertyChanged("Customer");
                }
            }
        }
        
        /// <summary>
        /// Exposes the typed detail collection to the interface as a plain IEnumerable.
        /// </summary>
        global::System.Collections.IEnumerable global::LightSwitchApplication.Order.DetailsClass.IImplementation.OrderDetails {
            get {
                return this.OrderDetails;
            }
        }
        
        /// <summary>
        /// Called only from the Order_Customer setter, so the host hears that the navigation may
        /// have changed whenever the foreign-key value is assigned.
        /// </summary>
        private void OnOrder_CustomerChanged() {
            if ((__host != null)) {
                __host.RaisePropertyChanged("Customer");
            }
        }
        
        global::Microsoft.LightSwitch.Internal.IEntityImplementationHost global::Microsoft.LightSwitch.Internal.IEntityImplementation.Host {
            get {
                return __host;
            }
        }
        
        /// <summary>
        /// Stores the host for later notifications; calling it again replaces the previous host.
        /// </summary>
        void global::Microsoft.LightSwitch.Internal.IEntityImplementation.Initialize(global::Microsoft.LightSwitch.Internal.IEntityImplementationHost host) {
            __host = host;
        }
        
        /// <summary>
        /// Runs the base notification first, then echoes the same property name to the host. This
        /// is how the ReportPropertyChanged calls in the scalar setters reach LightSwitch.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName) {
            base.OnPropertyChanged(propertyName);
            if ((__host != null)) {
                __host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        /// <summary>
        /// Entity key value; its setter is the only one that skips reporting when the value is
        /// unchanged.
        /// </summary>
        global::System.Int32 _Id;

        /// <summary>
        /// Concurrency row-version bytes, declared non-nullable in the model.
        /// </summary>
        global::System.Byte[] _RowVersion;

        global::System.DateTime _OrderDate;

        global::System.String _OrderStatus;

        /// <summary>
        /// Foreign-key value that identifies the related customer, kept separately from the
        /// Customer navigation.
        /// </summary>
        global::System.Int32 _Order_Customer;

        #region Factory Method

        /// <summary>
        /// Create a new Order object.
        /// </summary>
        /// <param name="id">Initial value of the Id property.</param>
        /// <param name="rowVersion">Initial value of the RowVersion property.</param>
        /// <param name="orderDate">Initial value of the OrderDate property.</param>
        /// <param name="orderStatus">Initial value of the OrderStatus property.</param>
        /// <param name="order_Customer">Initial value of the Order_Customer property.</param>
        public static global::LightSwitchApplication.Implementation.Order CreateOrder(global::System.Int32 id, global::System.Byte[] rowVersion, global::System.DateTime orderDate, global::System.String orderStatus, global::System.Int32 order_Customer) {
            // Assigns each value through its property setter rather than its field, so each
            // assignment produces change reports. Only the foreign key is set; no Customer object
            // is attached.
            global::LightSwitchApplication.Implementation.Order order = new global::LightSwitchApplication.Implementation.Order();
            order.Id = id;
            order.RowVersion = rowVersion;
            order.OrderDate = orderDate;
            order.OrderStatus = orderStatus;
            order.Order_Customer = order_Customer;
            return order;
        }
        #endregion
        #region Scalar Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Id {
            get {
                return _Id;
            }
            set {
                // Reports are raised only on a real change, so assigning the current key is a
                // silent no-op.
                if (_Id != value) {
                    this.ReportPropertyChanging("Id");
                    _Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Byte[] RowVersion {
            get {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(_RowVersion);
            }
            set {
                // Reports and stores even when the new array equals the old one; the array
                // reference is kept as passed in.
                this.ReportPropertyChanging("RowVersion");
                _RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.DateTime OrderDate {
            get {
                return _OrderDate;
            }
            set {
                // Reports a change even when the same date is assigned again.
                this.ReportPropertyChanging("OrderDate");
                _OrderDate = value;
                this.ReportPropertyChanged("OrderDate");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.String OrderStatus {
            get {
                return _OrderStatus;
            }
            set {
                // Reports a change even when the same status is assigned again.
                this.ReportPropertyChanging("OrderStatus");
                _OrderStatus = value;
                this.ReportPropertyChanged("OrderStatus");
            }
        }
        
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Int32 Order_Customer {
            get {
                return _Order_Customer;
            }
            set {
                // The steps run in a fixed order: the change is reported, then
                // OnOrder_CustomerChanged runs. For example, setting this from 3 to 5 on an
                // initialized entity sends the host "Order_Customer" through the OnPropertyChanged
                // override, then "Customer".
                this.ReportPropertyChanging("Order_Customer");
                _Order_Customer = value;
                this.ReportPropertyChanged("Order_Customer");
                this.OnOrder_CustomerChanged();
            }
        }
        #endregion
        #region Navigation Properties

        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Order_Customer", "Customer")]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::LightSwitchApplication.Implementation.Customer Customer {
            get {
                // Reads the Value of the entity reference for the Customer role of the
                // Order_Customer association. The result is null when no related customer is
                // attached.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.Order_Customer", "Customer").Value;
            }
            set {
                ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.Order_Customer", "Customer").Value = value;
            }
        }
        
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.ComponentModel.Browsable(false)]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityReference<global::LightSwitchApplication.Implementation.Customer> CustomerReference {
            get {
                // Returns the reference object itself, for use when loading or inspecting the
                // relationship instead of just the related customer.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.Order_Customer", "Customer");
            }
            set {
                // A null assignment is ignored, so the existing reference cannot be cleared
                // through this setter. A non-null value is attached as the related reference for
                // the Customer role.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedReference<global::LightSwitchApplication.Implementation.Customer>("LightSwitchApplication.Order_Customer", "Customer", value);
                }
            }
        }
        
        [global::System.Xml.Serialization.XmlIgnore()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Order_OrderDetail", "OrderDetail")]
        [global::System.Xml.Serialization.SoapIgnore()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<global::LightSwitchApplication.Implementation.OrderDetail> OrderDetails {
            get {
                // Returns the live related collection for the OrderDetail role of the
                // Order_OrderDetail association, not a snapshot.
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<global::LightSwitchApplication.Implementation.OrderDetail>("LightSwitchApplication.Order_OrderDetail", "OrderDetail");
            }
            set {
                // As with CustomerReference, a null collection is ignored. A non-null collection
                // is attached as the related collection rather than having its items copied into
                // the current one.
                if ((value != null)) {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<global::LightSwitchApplication.Implementation.OrderDetail>("LightSwitchApplication.Order_OrderDetail", "OrderDetail", value);
                }
            }
        }
        #endregion
    }
    #endregion
}
