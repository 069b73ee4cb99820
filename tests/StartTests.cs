/*
 * Checks that the endpoint's service for a workspace is that workspace's own ApplicationData. It
 * also checks that the service's implementation exposes one object context whose conceptual
 * container holds four entity sets and three association sets. The object set names for the four
 * implementation types and the object-space association types are expected to match those set
 * names.
 */
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public sealed class StartTests
    {
        [Fact]
        public void StartingOpensTheModelBehindTheWorkspacesService()
        {
            DataWorkspace workspace = Application.Current.CreateDataWorkspace();
            ApplicationData service = Host.Service(workspace);

            // The endpoint returns the workspace's existing service rather than a second one.
            Assert.Same(workspace.ApplicationData, service);
            Assert.IsType<ApplicationDataService>(service);
            Assert.Same(workspace, service.Details.DataWorkspace);
            var context = Assert.IsType<LightSwitchApplication.Implementation.ApplicationData>(service.Details.Implementation.ObjectContext);
            // Repeated reads give the same context, so the metadata below describes the one
            // context in use.
            Assert.Same(context, service.Details.Implementation.ObjectContext);
            EntityContainer container = context.MetadataWorkspace.GetEntityContainer("ApplicationData", DataSpace.CSpace);
            // OfType separates entity sets from association sets in the same list, and sorting
            // removes dependence on metadata order.
            Assert.Equal(new[] { "Customers", "OrderDetails", "Orders", "Products" }, container.BaseEntitySets.OfType<EntitySet>().Select(s => s.Name).OrderBy(n => n));
            Assert.Equal(new[] { "Order_Customer", "Order_OrderDetail", "OrderDetail_Product" }, container.BaseEntitySets.OfType<AssociationSet>().Select(s => s.Name).OrderBy(n => n));
            Assert.Equal("Customers", context.CreateObjectSet<LightSwitchApplication.Implementation.Customer>().EntitySet.Name);
            Assert.Equal("Orders", context.CreateObjectSet<LightSwitchApplication.Implementation.Order>().EntitySet.Name);
            Assert.Equal("OrderDetails", context.CreateObjectSet<LightSwitchApplication.Implementation.OrderDetail>().EntitySet.Name);
            Assert.Equal("Products", context.CreateObjectSet<LightSwitchApplication.Implementation.Product>().EntitySet.Name);
            // The object-space association names must equal the conceptual association set names
            // above.
            Assert.Equal(
                new[] { "Order_Customer", "Order_OrderDetail", "OrderDetail_Product" },
                context.MetadataWorkspace.GetItems<AssociationType>(DataSpace.OSpace).Select(a => a.Name).OrderBy(n => n));
        }
    }
}
