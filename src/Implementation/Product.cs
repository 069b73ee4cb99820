namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// Implementation class for the Product entity.
    /// </summary>
    [global::System.Data.Entity.Core.Objects.DataClasses.EdmEntityTypeAttribute(NamespaceName="LightSwitchApplication", Name="Product")]
    [global::System.Runtime.Serialization.DataContractAttribute(IsReference=true)]
    [global::System.Serializable()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class Product : global::System.Data.Entity.Core.Objects.DataClasses.EntityObject, LightSwitchApplication.Product.DetailsClass.IImplementation, global::Microsoft.LightSwitch.Internal.IEntityImplementation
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
        /// The backing field for the ProductName property.
        /// </summary>
        private string _ProductName;
        
        /// <summary>
        /// The backing field for the ProductPrice property.
        /// </summary>
        private decimal _ProductPrice;
        #endregion

        /// <summary>
        /// Implementation of the backing property for the Product.OrderDetails collection.
        /// </summary>
        System.Collections.IEnumerable LightSwitchApplication.Product.DetailsClass.IImplementation.OrderDetails
        {
            get
            {
                return OrderDetails;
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
        /// Gets/sets the Id for this Product.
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
        /// Gets/sets the RowVersion for this Product.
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
        /// Gets/sets the ProductName for this Product.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public string ProductName
        {
            get
            {
                return this._ProductName;
            }
            set
            {
                this.ReportPropertyChanging("ProductName");
                this._ProductName = value;
                this.ReportPropertyChanged("ProductName");
            }
        }

        /// <summary>
        /// Gets/sets the ProductPrice for this Product.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmScalarPropertyAttribute(EntityKeyProperty=false, IsNullable=false)]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public decimal ProductPrice
        {
            get
            {
                return this._ProductPrice;
            }
            set
            {
                this.ReportPropertyChanging("ProductPrice");
                this._ProductPrice = value;
                this.ReportPropertyChanged("ProductPrice");
            }
        }

        /// <summary>
        /// Gets or sets the OrderDetails for this Product.
        /// </summary>
        [global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipNavigationPropertyAttribute("LightSwitchApplication", "OrderDetail_Product", "OrderDetail")]
        [global::System.Xml.Serialization.SoapIgnoreAttribute()]
        [global::System.Xml.Serialization.XmlIgnoreAttribute()]
        [global::System.Runtime.Serialization.DataMemberAttribute()]
        public global::System.Data.Entity.Core.Objects.DataClasses.EntityCollection<OrderDetail> OrderDetails
        {
            get
            {
                return ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.GetRelatedCollection<OrderDetail>("LightSwitchApplication.OrderDetail_Product", "OrderDetail");
            }
            set
            {
                if ((value != null))
                {
                    ((global::System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships)(this)).RelationshipManager.InitializeRelatedCollection<OrderDetail>("LightSwitchApplication.OrderDetail_Product", "OrderDetail", value);
                }
            }
        }
    }
}
