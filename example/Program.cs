// The host's part: install the store, open a workspace, add a customer, a product, an order and a
// line through the ApplicationData service, save, and read them back from a fresh workspace.
using System;
using System.Data.Entity;
using System.Linq;
using LightSwitchApplication;
using ApplicationDataDataService = LightSwitchApplication.Implementation.ApplicationDataDataService;

// Sets the store's Entity Framework configuration first, since Entity Framework fixes its
// configuration when it is first used and the workspace below is the first use.
DbConfiguration.SetConfiguration(new SqlServer.StoreConfiguration());

ApplicationDataDataService endpoint = new ApplicationDataDataService();
// The cast to ApplicationData throws at run time if GetService hands back any other type.
ApplicationData data = (ApplicationData)endpoint.GetService(Application.Current.CreateDataWorkspace());

// The new entities stay in this workspace only until SaveChanges below writes them out together.
Customer customer = data.Customers.AddNew();
customer.CustomerName = "Ada Lovelace";
customer.CustomerAge = 36;
Product product = data.Products.AddNew();
product.ProductName = "Difference engine";
product.ProductPrice = 1250.50m;
Order order = data.Orders.AddNew();
order.OrderDate = new DateTime(1843, 7, 10);
order.OrderStatus = "Open";
// The order points at the customer, and the line at the order and product, so all three links are
// saved.
order.Customer = customer;
OrderDetail line = data.OrderDetails.AddNew();
line.OrderQuantity = 2;
line.Order = order;
line.Product = product;
data.SaveChanges();

// A second workspace reads from the store rather than reusing the entities still held by the first
// one.
ApplicationData fresh = (ApplicationData)endpoint.GetService(Application.Current.CreateDataWorkspace());
foreach (Customer c in fresh.Customers)
{
    Console.WriteLine($"Customer {c.Id}: {c.CustomerName}, {c.CustomerAge}");
    foreach (Order o in c.Orders)
    {
        Console.WriteLine($"  Order {o.Id} of {o.OrderDate:yyyy-MM-dd}, {o.OrderStatus}");
        foreach (OrderDetail d in o.OrderDetails)
        {
            Console.WriteLine($"    Line {d.Id}: {d.OrderQuantity} x {d.Product.ProductName} at {d.Product.ProductPrice}");
        }
    }
}
Console.WriteLine($"Products: {fresh.Products.Count()}, orders: {fresh.Orders.Count()}, lines: {fresh.OrderDetails.Count()}");
// The key comes from the first workspace's order after saving and is looked up in the fresh
// workspace.
Console.WriteLine($"Order {order.Id} by Orders_Single: {fresh.Orders_Single(order.Id).OrderStatus}");
