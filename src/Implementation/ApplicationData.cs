[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmSchemaAttribute()]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "Order_Customer", "Customer", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Customer), "Order", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.Order), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "Order_OrderDetail", "Order", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Order), "OrderDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.OrderDetail), true)]
[assembly: global::System.Data.Entity.Core.Objects.DataClasses.EdmRelationshipAttribute("LightSwitchApplication", "OrderDetail_Product", "Product", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.One, typeof(global::LightSwitchApplication.Implementation.Product), "OrderDetail", global::System.Data.Entity.Core.Metadata.Edm.RelationshipMultiplicity.Many, typeof(global::LightSwitchApplication.Implementation.OrderDetail), true)]

namespace LightSwitchApplication.Implementation
{
    /// <summary>
    /// The Entity Framework context of the ApplicationData container.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public class ApplicationData : global::System.Data.Entity.Core.Objects.ObjectContext
    {
        /// <summary>
        /// Initializes a new ApplicationData object using the connection string found in the given
        /// entity connection string.
        /// </summary>
        public ApplicationData(string connectionString) : 
                base(connectionString, "ApplicationData")
        {
        }
    }
}
