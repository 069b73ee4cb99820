/*
 * Saves orders through one service and reads them back through services on new workspaces. The
 * tests check that every navigation property and its Query counterpart loads from the store and
 * returns the same instances as that service's Single lookups. They also check that reassigning a
 * reference and saving moves the row, and which property names listeners hear before saving, after
 * saving, and on a line made outside any workspace. Each separate Host.Service() call gets a new
 * workspace, so a later service starts with nothing already loaded.
 */
using System.Collections.Generic;
using System.Linq;
using LightSwitchApplication;
using Microsoft.LightSwitch.Internal;
using Xunit;

namespace Tests
{
    [Collection("Host")]
    public sealed class NavigationTests
    {
        [Fact]
        public void EveryNavigationLoadsFromTheStoreAndGivesTheWorkspacesOwnEntities()
        {
            ApplicationData data = Host.Service();
            // AddOrder returns the new order line, from which its order, customer and product are
            // reached.
            OrderDetail saved = DataJobTests.AddOrder(data, "Navigating");
            data.SaveChanges();

            ApplicationData fresh = Host.Service();
            Order order = fresh.Orders_Single(saved.Order.Id);
            Customer customer = order.Customer;
            // Assert.Same rather than Equal: navigation must hand back the workspace's own tracked
            // instance, not a copy.
            Assert.Same(fresh.Customers_Single(saved.Order.Customer.Id), customer);
            // Assert.Single both requires exactly one element and returns it for the identity
            // check.
            Assert.Same(order, Assert.Single(customer.Orders));
            Assert.Same(order, Assert.Single(customer.OrdersQuery));
            OrderDetail line = Assert.Single(order.OrderDetails);
            Assert.Same(line, Assert.Single(order.OrderDetailsQuery));
            Assert.Same(order, line.Order);
            Product product = line.Product;
            // The expected name is the label given to AddOrder followed by " product".
            Assert.Equal("Navigating product", product.ProductName);
            Assert.Same(line, Assert.Single(product.OrderDetails));
            Assert.Same(line, Assert.Single(product.OrderDetailsQuery));
        }

        [Fact]
        public void SettingAReferenceAndSavingMovesTheRowToItsNewParent()
        {
            ApplicationData data = Host.Service();
            OrderDetail first = DataJobTests.AddOrder(data, "Moving from");
            OrderDetail second = DataJobTests.AddOrder(data, "Moving to");
            data.SaveChanges();

            ApplicationData changing = Host.Service();
            // Ids read after the first save are store-assigned and used to find the same rows in a
            // new workspace.
            changing.Orders_Single(first.Order.Id).Customer = changing.Customers_Single(second.Order.Customer.Id);
            changing.OrderDetails_Single(first.Id).Product = changing.Products_Single(second.Product.Id);
            changing.SaveChanges();

            ApplicationData fresh = Host.Service();
            Assert.Equal(second.Order.Customer.Id, fresh.Orders_Single(first.Order.Id).Customer.Id);
            Assert.Empty(fresh.Customers_Single(first.Order.Customer.Id).Orders);
            // Sorting by id keeps the comparison independent of the order rows load in.
            Assert.Equal(new[] { first.Order.Id, second.Order.Id }, fresh.Customers_Single(second.Order.Customer.Id).Orders.Select(o => o.Id).OrderBy(id => id));
            Assert.Equal(second.Product.Id, fresh.OrderDetails_Single(first.Id).Product.Id);
            Assert.Empty(fresh.Products_Single(first.Product.Id).OrderDetailsQuery);
            // Both lines now point at the second product, hence two.
            Assert.Equal(2, fresh.Products_Single(second.Product.Id).OrderDetails.Count());
        }

        [Fact]
        public void ChangesReachTheEntitysListenersUnderThePropertysName()
        {
            ApplicationData data = Host.Service();
            OrderDetail line = DataJobTests.AddOrder(data, "Notifying");
            Order order = line.Order;
            List<string> orderHeard = new List<string>();
            List<string> lineHeard = new List<string>();
            order.PropertyChanged += (sender, e) => orderHeard.Add(e.PropertyName);
            line.PropertyChanged += (sender, e) => lineHeard.Add(e.PropertyName);

            order.OrderStatus = "Packed";
            order.Customer = data.Customers.AddNew();
            order.Customer.CustomerName = "Notified";
            // Before saving, only the reference property names are heard, not their key names.
            Assert.Equal(new[] { "OrderStatus", "Customer" }, orderHeard);

            orderHeard.Clear();
            data.SaveChanges();
            // On save the key name comes first, then its reference name; Take(2) because more
            // names follow.
            Assert.Equal(new[] { "Order_Customer", "Customer" }, orderHeard.Take(2));
            int keyChange = lineHeard.IndexOf("OrderDetail_Product");
            // The reference name is expected immediately after its key name, so the index plus one
            // is checked.
            Assert.Equal("Product", lineHeard[keyChange + 1]);
            Assert.Equal("Order", lineHeard[lineHeard.IndexOf("Order_OrderDetail") + 1]);
            // Id and RowVersion are heard because saving refreshes them from the store.
            Assert.Contains("Id", lineHeard);
            Assert.Contains("RowVersion", lineHeard);
        }

        [Fact]
        public void AnOrderLineMadeByCreateOrderDetailTellsEntityFrameworkUntilItIsJoinedToAHost()
        {
            // Made outside any workspace, so it has no host yet.
            LightSwitchApplication.Implementation.OrderDetail created = LightSwitchApplication.Implementation.OrderDetail.CreateOrderDetail(3, new byte[8], 1, 2, 5);
            List<string> heard = new List<string>();
            created.PropertyChanged += (sender, e) => heard.Add(e.PropertyName);

            created.Id = 3;
            created.OrderQuantity = 1;
            created.OrderDetail_Product = 7;
            Assert.Null(((IEntityImplementation)created).Host);
            // Assigning Id raised nothing, while OrderQuantity and OrderDetail_Product were each
            // heard, and without any reference name.
            Assert.Equal(new[] { "OrderQuantity", "OrderDetail_Product" }, heard);

            OrderDetail host = Host.Service().OrderDetails.AddNew();
            List<string> hostHeard = new List<string>();
            host.PropertyChanged += (sender, e) => hostHeard.Add(e.PropertyName);
            ((IEntityImplementation)created).Initialize(host.Details);
            // After Initialize, the change goes to the host entity's listeners: the key name, then
            // the reference name.
            created.Order_OrderDetail = 9;
            Assert.Equal(new[] { "Order_OrderDetail", "Order" }, hostHeard);
        }
    }
}
