namespace LightSwitchApplication.Implementation
{
    using System;
    using System.Collections.Generic;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// Implementation class for the Customer entity.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Customer")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Customer : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, LightSwitchApplication.Customer.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
    {
        #region Host
        
        /// <summary>
        /// A reference to the IEntityImplementationHost object for this entity.
        /// </summary>
        private IEntityImplementationHost __host;

        /// <summary>
        /// Explicit implementation for accessing Host.
        /// </summary>
        IEntityImplementationHost IEntityImplementation.Host
        {
            get
            {
                return this.__host;
            }
        }
        #endregion
        #region Property storage fields
        
        /// <summary>
        /// The backing field for the Id property.
        /// </summary>
        private int _Id;
        
        /// <summary>
        /// The backing field for the RowVersion property.
        /// </summary>
        private byte[] _RowVersion;
        
        /// <summary>
        /// The backing field for the CustomerName property.
        /// </summary>
        private string _CustomerName;
        
        /// <summary>
        /// The backing field for the CustomerAge property.
        /// </summary>
        private int _CustomerAge;
        #endregion

        /// <summary>
        /// Implementation of the backing property for the Customer.Orders collection.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.Customer.DetailsClass.IImplementation.Orders
        {
            get
            {
                return Orders;
            }
        }

        #region IEntityImplementation.Initialize method

        /// <summary>
        /// Initializes the implementation object with the Host object.
        /// </summary>
        void IEntityImplementation.Initialize(IEntityImplementationHost host)
        {
            this.__host = host;
        }
        #endregion
        #region OnPropertyChanged method

        /// <summary>
        /// Invoked when a nonindexed property value has changed.
        /// </summary>
        protected override void OnPropertyChanged(string propertyName)
        {
            base.OnPropertyChanged(propertyName);
            if (this.__host != null)
            {
                this.__host.RaisePropertyChanged(propertyName);
            }
        }
        #endregion

        /// <summary>
        /// Create a new Customer object.
        /// </summary>
        public static global::LightSwitchApplication.Implementation.Customer CreateCustomer(int id, byte[] rowVersion, string customerName, int customerAge)
        {
            global::LightSwitchApplication.Implementation.Customer customer = new global::LightSwitchApplication.Implementation.Customer();
            customer.Id = id;
            customer.RowVersion = rowVersion;
            customer.CustomerName = customerName;
            customer.CustomerAge = customerAge;
            return customer;
        }

        /// <summary>
        /// Gets/sets the Id for this Customer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=true, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                if (this._Id != value)
                {
                    this.ReportPropertyChanging("Id");
                    this._Id = value;
                    this.ReportPropertyChanged("Id");
                }
            }
        }

        /// <summary>
        /// Gets/sets the RowVersion for this Customer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public byte[] RowVersion
        {
            get
            {
                return global::System.Data.Entity.Core.Objects.DataClasses.StructuralObject.GetValidValue(this._RowVersion);
            }
            set
            {
                this.ReportPropertyChanging("RowVersion");
                this._RowVersion = value;
                this.ReportPropertyChanged("RowVersion");
            }
        }

        /// <summary>
        /// Gets/sets the CustomerName for this Customer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string CustomerName
        {
            get
            {
                return this._CustomerName;
            }
            set
            {
                this.ReportPropertyChanging("CustomerName");
                this._CustomerName = value;
                this.ReportPropertyChanged("CustomerName");
            }
        }

        /// <summary>
        /// Gets/sets the CustomerAge for this Customer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public int CustomerAge
        {
            get
            {
                return this._CustomerAge;
            }
            set
            {
                this.ReportPropertyChanging("CustomerAge");
                this._CustomerAge = value;
                this.ReportPropertyChanged("CustomerAge");
            }
        }

        /// <summary>
        /// Gets or sets the Orders for this Customer.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "Order_Customer", "Order")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<Order> Orders
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<Order>("LightSwitchApplication.Order_Customer", "Order");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<Order>("LightSwitchApplication.Order_Customer", "Order", value);
                }
            }
        }
    }
}
