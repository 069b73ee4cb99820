namespace LightSwitchApplication
{
    using System;
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using Microsoft.LightSwitch;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [System.Diagnostics.DebuggerNonUserCode()]
    public class ApplicationData : Microsoft.LightSwitch.Framework.Base.DataService<ApplicationData, ApplicationData.DetailsClass>
    {
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        public ApplicationData()
        {
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<Customer> Customers
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Customer>(this, ApplicationData.DetailsClass.PropertySetProperties.Customers);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<Order> Orders
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Order>(this, ApplicationData.DetailsClass.PropertySetProperties.Orders);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<OrderDetail> OrderDetails
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<OrderDetail>(this, ApplicationData.DetailsClass.PropertySetProperties.OrderDetails);
            }
        }
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [System.Diagnostics.DebuggerNonUserCode()]
        public Microsoft.LightSwitch.Framework.EntitySet<Product> Products
        {
            get
            {
                return Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass>.GetValue<Product>(this, ApplicationData.DetailsClass.PropertySetProperties.Products);
            }
        }
        public Customer Customers_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Customer>)(this.Details.Methods.Customers_Single.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public Customer Customers_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Customer>)(this.Details.Methods.Customers_SingleOrDefault.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public Order Orders_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Order>)(this.Details.Methods.Orders_Single.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public Order Orders_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Order>)(this.Details.Methods.Orders_SingleOrDefault.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public OrderDetail OrderDetails_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, OrderDetail>)(this.Details.Methods.OrderDetails_Single.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public OrderDetail OrderDetails_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, OrderDetail>)(this.Details.Methods.OrderDetails_SingleOrDefault.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public Product Products_Single(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Product>)(this.Details.Methods.Products_Single.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        public Product Products_SingleOrDefault(System.Nullable<int> Id)
        {
            return ((Microsoft.LightSwitch.Details.Framework.Base.MethodInvocation<ApplicationData, ApplicationData.DetailsClass, Product>)(this.Details.Methods.Products_SingleOrDefault.CreateInvocation(new object[] {
                        Id})))
                .Execute();
        }
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
        [System.Diagnostics.DebuggerNonUserCode()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        public sealed class DetailsClass : Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<ApplicationData, ApplicationData.DetailsClass, ApplicationData.DetailsClass.PropertySet, ApplicationData.DetailsClass.MethodSet>
        {
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>.Data _Customers;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>.Data _Orders;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data _OrderDetails;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>.Data _Products;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data _Customers_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data _Customers_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data _Orders_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data _Orders_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data _OrderDetails_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data _OrderDetails_SingleOrDefault;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data _Products_Single;
            [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
            private Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data _Products_SingleOrDefault;
            static DetailsClass()
            {
                var customersSingleEntry = ApplicationData.DetailsClass.MethodSetProperties.Customers_Single;
                var customersEntry = ApplicationData.DetailsClass.PropertySetProperties.Customers;
            }
            public DetailsClass()
            {
            }
            public new ApplicationData.DetailsClass.MethodSet Methods
            {
                get
                {
                    return base.Methods;
                }
            }
            public new ApplicationData.DetailsClass.PropertySet Properties
            {
                get
                {
                    return base.Properties;
                }
            }
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            public sealed class MethodSet : Microsoft.LightSwitch.Details.Framework.Base.DataServiceMethodSet<ApplicationData, ApplicationData.DetailsClass>
            {
                public MethodSet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer> Customers_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Customers_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer> Customers_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Customers_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order> Orders_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Orders_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order> Orders_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Orders_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail> OrderDetails_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.OrderDetails_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail> OrderDetails_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.OrderDetails_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product> Products_Single
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Products_Single) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product> Products_SingleOrDefault
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.MethodSetProperties.Products_SingleOrDefault) as Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            public sealed class PropertySet : Microsoft.LightSwitch.Details.Framework.Base.DataServicePropertySet<ApplicationData, ApplicationData.DetailsClass>
            {
                public PropertySet()
                {
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer> Customers
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Customers) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order> Orders
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Orders) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail> OrderDetails
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.OrderDetails) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>;
                    }
                }
                public Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product> Products
                {
                    get
                    {
                        return this.GetItem(ApplicationData.DetailsClass.PropertySetProperties.Products) as Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>;
                    }
                }
            }
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            internal class MethodSetProperties
            {
                private static void _Customers_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers_Single, sf);
                }
                private static void _Customers_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers_SingleOrDefault, sf);
                }
                private static void _Orders_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders_Single, sf);
                }
                private static void _Orders_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders_SingleOrDefault, sf);
                }
                private static void _OrderDetails_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderDetails_Single, sf);
                }
                private static void _OrderDetails_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderDetails_SingleOrDefault, sf);
                }
                private static void _Products_Single_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products_Single, sf);
                }
                private static void _Products_SingleOrDefault_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products_SingleOrDefault, sf);
                }
                public MethodSetProperties()
                {
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry Customers_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry("Customers_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Customers_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry Customers_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry("Customers_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Customer>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Customers_SingleOrDefault_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Entry Orders_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Entry("Orders_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Orders_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Entry Orders_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Entry("Orders_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Order>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Orders_SingleOrDefault_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry OrderDetails_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry("OrderDetails_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data>(ApplicationData.DetailsClass.MethodSetProperties._OrderDetails_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry OrderDetails_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry("OrderDetails_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data>(ApplicationData.DetailsClass.MethodSetProperties._OrderDetails_SingleOrDefault_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Entry Products_Single = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Entry("Products_Single", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Products_Single_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Entry Products_SingleOrDefault = new Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Entry("Products_SingleOrDefault", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.CreateScalarQueryMethod<ApplicationData, ApplicationData.DetailsClass, Product>.Data>(ApplicationData.DetailsClass.MethodSetProperties._Products_SingleOrDefault_Stub));
            }
            [System.Diagnostics.DebuggerNonUserCode()]
            [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Never)]
            [System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
            internal class PropertySetProperties
            {
                private static void _Customers_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Customers, sf);
                }
                private static void _Orders_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Orders, sf);
                }
                private static void _OrderDetails_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._OrderDetails, sf);
                }
                private static void _Products_Stub(Microsoft.LightSwitch.Details.Framework.Base.DetailsCallback<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>.Data> c, ApplicationData.DetailsClass d, object sf)
                {
                    c.Invoke(d, ref d._Products, sf);
                }
                public PropertySetProperties()
                {
                }
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry Customers = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>.Entry("Customers", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Customer>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Customers_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>.Entry Orders = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>.Entry("Orders", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Order>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Orders_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry OrderDetails = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Entry("OrderDetails", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, OrderDetail>.Data>(ApplicationData.DetailsClass.PropertySetProperties._OrderDetails_Stub));
                [System.Diagnostics.DebuggerBrowsableAttribute(System.Diagnostics.DebuggerBrowsableState.Never)]
                public static readonly Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>.Entry Products = new Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>.Entry("Products", new Microsoft.LightSwitch.Details.Framework.Base.DetailsStub<ApplicationData.DetailsClass, Microsoft.LightSwitch.Details.Framework.DataServiceEntitySetProperty<ApplicationData, ApplicationData.DetailsClass, Product>.Data>(ApplicationData.DetailsClass.PropertySetProperties._Products_Stub));
            }
        }
    }
}
