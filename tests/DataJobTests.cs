/*
 * Checks saving, reading, looking up, updating and deleting rows through ApplicationData
 * workspaces from Host.Service against the store. Most tests build a linked customer, product,
 * order and order line with AddOrder, save it, and then read it back through another Host.Service
 * call, so values are checked as stored rather than as held in memory. Each test tags its rows
 * with its own name, and rows from other tests that share the store do not disturb its assertions.
 * The concurrency test loads one customer into two workspaces to make the second save stale.
 */
using System;
using System.Data.Entity.Core;
using System.Linq;
using LightSwitchApplication;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Putting the class in the xUnit collection "Host" makes its tests run one after another, not
    /// in parallel with other tests in that collection.
    /// </summary>
    [Collection("Host")]
    public sealed class DataJobTests
    {
        /// <summary>
        /// Builds the four linked rows in the given workspace without saving them. The customer
        /// takes the name and the product takes the name plus " product", which is how the readback
        /// test finds them. Quantity 4, age 30, price 9.95 and the date are the values later
        /// asserted.
        /// </summary>
        internal static OrderDetail AddOrder(ApplicationData data, string name)
        {
            Customer customer = data.Customers.AddNew();
            customer.CustomerName = name;
            customer.CustomerAge = 30;
            Product product = data.Products.AddNew();
            product.ProductName = name + " product";
            product.ProductPrice = 9.95m;
            Order order = data.Orders.AddNew();
            order.OrderDate = new DateTime(2026, 12, 13);
            order.OrderStatus = "Open";
            order.Customer = customer;
            OrderDetail line = data.OrderDetails.AddNew();
            line.OrderQuantity = 4;
            line.Order = order;
            line.Product = product;
            return line;
        }

        [Fact]
        public void AddedRowsSaveAndTakeTheirIdsAndRowVersionsFromTheStore()
        {
            ApplicationData data = Host.Service();
            OrderDetail line = AddOrder(data, "Adding");
            // Before SaveChanges the new customer's id is still 0; the store assigns it during the
            // save.
            Assert.Equal(0, line.Order.Customer.Id);

            data.SaveChanges();

            int[] ids = { line.Order.Customer.Id, line.Product.Id, line.Order.Id, line.Id };
            Assert.All(ids, id => Assert.True(id > 0));
            byte[][] rowVersions = { line.Order.Customer.RowVersion, line.Product.RowVersion, line.Order.RowVersion, line.RowVersion };
            // Each row version is 8 bytes, as the rowversion store type fixes. The four versions
            // are compared as Base64 strings, because arrays compare by reference, and all four
            // must differ.
            Assert.All(rowVersions, rowVersion => Assert.Equal(8, rowVersion.Length));
            Assert.Equal(4, rowVersions.Select(Convert.ToBase64String).Distinct().Count());
            // A separate workspace loads the line from the store, and its references must resolve
            // to the same order, product and customer ids.
            OrderDetail stored = Host.Service().OrderDetails_Single(line.Id);
            Assert.Equal(new[] { line.Order.Id, line.Product.Id, line.Order.Customer.Id }, new[] { stored.Order.Id, stored.Product.Id, stored.Order.Customer.Id });
        }

        [Fact]
        public void ASaveWithANullNameFailsAndSavesNoneOfItsRows()
        {
            ApplicationData data = Host.Service();
            Customer valid = data.Customers.AddNew();
            valid.CustomerName = "Saved with a nameless one";
            // This customer is left with no name, so the save is expected to throw, and the named
            // customer added in the same call must not be stored either.
            Customer nameless = data.Customers.AddNew();

            Assert.Throws<UpdateException>(() => data.SaveChanges());

            Assert.DoesNotContain(Host.Service().Customers, c => c.CustomerName == valid.CustomerName);
        }

        [Fact]
        public void EachSetReadsBackAndLooksUpItsRowsById()
        {
            ApplicationData data = Host.Service();
            OrderDetail line = AddOrder(data, "Reading");
            data.SaveChanges();
            Order order = line.Order;

            ApplicationData fresh = Host.Service();
            // Each set is read both by LINQ query and by its _Single lookup, which also checks
            // that the decimal price and the date survive storage.
            Assert.Equal("Reading", fresh.Customers.Single(c => c.Id == order.Customer.Id).CustomerName);
            Assert.Equal("Reading product", fresh.Products.Single(p => p.Id == line.Product.Id).ProductName);
            Assert.Equal("Open", fresh.Orders.Single(o => o.Id == order.Id).OrderStatus);
            Assert.Equal(4, fresh.OrderDetails.Single(d => d.Id == line.Id).OrderQuantity);
            Assert.Equal(30, fresh.Customers_Single(order.Customer.Id).CustomerAge);
            Assert.Equal(9.95m, fresh.Products_Single(line.Product.Id).ProductPrice);
            Assert.Equal(new DateTime(2026, 12, 13), fresh.Orders_Single(order.Id).OrderDate);
            Assert.Equal(4, fresh.OrderDetails_Single(line.Id).OrderQuantity);
            // Within one workspace, Single and SingleOrDefault must return the very same tracked
            // object, not two copies.
            Assert.Same(fresh.Customers_Single(order.Customer.Id), fresh.Customers_SingleOrDefault(order.Customer.Id));
            Assert.Same(fresh.Products_Single(line.Product.Id), fresh.Products_SingleOrDefault(line.Product.Id));
            Assert.Same(fresh.Orders_Single(order.Id), fresh.Orders_SingleOrDefault(order.Id));
            Assert.Same(fresh.OrderDetails_Single(line.Id), fresh.OrderDetails_SingleOrDefault(line.Id));
        }

        [Fact]
        public void LookingUpAMissingIdFailsForSingleAndGivesNullForSingleOrDefault()
        {
            ApplicationData data = Host.Service();

            Assert.Throws<InvalidOperationException>(() => data.Customers_Single(-1));
            Assert.Throws<InvalidOperationException>(() => data.Orders_Single(-1));
            Assert.Throws<InvalidOperationException>(() => data.OrderDetails_Single(-1));
            // The product lookups are passed null instead of -1; both forms must find nothing.
            Assert.Throws<InvalidOperationException>(() => data.Products_Single(null));
            Assert.Null(data.Customers_SingleOrDefault(-1));
            Assert.Null(data.Orders_SingleOrDefault(-1));
            Assert.Null(data.OrderDetails_SingleOrDefault(-1));
            Assert.Null(data.Products_SingleOrDefault(null));
        }

        [Fact]
        public void ChangedRowsSaveAndAFreshWorkspaceSeesThem()
        {
            ApplicationData data = Host.Service();
            OrderDetail line = AddOrder(data, "Changing");
            data.SaveChanges();
            // The version from before the change is kept, to show that the update stores a new
            // one.
            byte[] before = line.Order.RowVersion;

            line.Order.OrderStatus = "Shipped";
            line.OrderQuantity = 7;
            data.SaveChanges();

            // After the save the tracked order carries a different row version than before.
            Assert.NotEqual(before, line.Order.RowVersion);
            ApplicationData fresh = Host.Service();
            Assert.Equal("Shipped", fresh.Orders_Single(line.Order.Id).OrderStatus);
            Assert.Equal(7, fresh.OrderDetails_Single(line.Id).OrderQuantity);
        }

        [Fact]
        public void AStaleSaveFailsWithTheConcurrencyErrorAndChangesNothing()
        {
            ApplicationData data = Host.Service();
            Customer customer = AddOrder(data, "Stale").Order.Customer;
            data.SaveChanges();
            ApplicationData first = Host.Service();
            ApplicationData second = Host.Service();
            // Both workspaces load the same customer with the same row version.
            Customer mine = first.Customers_Single(customer.Id);
            Customer theirs = second.Customers_Single(customer.Id);

            mine.CustomerAge = 50;
            first.SaveChanges();
            theirs.CustomerAge = 60;

            // second still holds the row version from before first's save, so its update must
            // throw, and the age stays at the 50 that first saved.
            Assert.Throws<OptimisticConcurrencyException>(() => second.SaveChanges());
            Assert.Equal(50, Host.Service().Customers_Single(customer.Id).CustomerAge);
        }

        [Fact]
        public void DeletedRowsAreGoneAfterSaving()
        {
            ApplicationData data = Host.Service();
            OrderDetail line = AddOrder(data, "Deleting");
            data.SaveChanges();
            Order order = line.Order;
            int[] ids = { line.Id, order.Id, line.Product.Id };

            // The line and its order are deleted, while the product is not, so the product must
            // still be found afterwards.
            line.Delete();
            order.Delete();
            data.SaveChanges();

            ApplicationData fresh = Host.Service();
            // Both deleted rows are looked for in a new workspace, one by lookup and one by query.
            Assert.Null(fresh.OrderDetails_SingleOrDefault(ids[0]));
            Assert.DoesNotContain(fresh.Orders, o => o.Id == ids[1]);
            Assert.NotNull(fresh.Products_SingleOrDefault(ids[2]));
        }
    }
}
