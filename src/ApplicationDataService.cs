/*
 * ApplicationDataService extends ApplicationData and adds two private accessors: one for the
 * static current Application and one for a DataWorkspace read from the base Details object. Its
 * nested static DetailsClass ties the four entity sets Customers, Orders, OrderDetails and
 * Products, the SaveChanges operation and query execution to static hook methods. The static
 * constructor of DetailsClass builds each entry once, passing the set or operation name followed
 * by delegates in a fixed order. Every Can* hook returns true, every filter returns null,
 * SaveChanges_CanExecute returns its incoming flag unchanged, and all remaining hooks have empty
 * bodies, so behaviour is changed by editing those bodies rather than the wiring.
 */
using Microsoft.LightSwitch;

namespace LightSwitchApplication
{
    public sealed class ApplicationDataService : global::LightSwitchApplication.ApplicationData
    {

        /// <summary>
        /// Public parameterless constructor with an empty body;
        /// __DataServiceFactory.CreateDataService calls it when asked for this service type, so
        /// adding required parameters would break that call.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public ApplicationDataService()
        {
        }
        /// <summary>
        /// Returns the static Application.Current, so every service instance sees the same object
        /// rather than one tied to this instance; being private, it is reachable only from code
        /// inside this class.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private global::LightSwitchApplication.Application Application
        {
            get
            {
                return global::LightSwitchApplication.Application.Current;
            }
        }

        /// <summary>
        /// Hides the inherited DataWorkspace member with new and narrows its type to
        /// LightSwitchApplication.DataWorkspace; code in this class that writes DataWorkspace gets
        /// this version, while callers going through the base type still reach the inherited one.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
        private new global::LightSwitchApplication.DataWorkspace DataWorkspace
        {
            get
            {
                // Two casts happen here: first base.Details to DataServiceDetails over
                // ApplicationData and ApplicationData.DetailsClass (the base type's nested class,
                // not the DetailsClass declared below), then its DataWorkspace to
                // LightSwitchApplication.DataWorkspace; a mismatched runtime type at either step
                // throws InvalidCastException.
                return (global::LightSwitchApplication.DataWorkspace)((global::Microsoft.LightSwitch.Details.Framework.Base.DataServiceDetails<global::LightSwitchApplication.ApplicationData, global::LightSwitchApplication.ApplicationData.DetailsClass>)base.Details).DataWorkspace;
            }
        }

        /// <summary>
        /// Static holder for the hook table; EditorBrowsable Never hides it from editor member
        /// listings, though it stays public and callable by name.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCode()]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public static class DetailsClass
        {
            /// <summary>
            /// Each EntitySetEntry pairs this service type with one entity type; this field and the
            /// three below are assigned only in the static constructor and, being static readonly,
            /// cannot be replaced afterwards.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Customer> __CustomersEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Order> __OrdersEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.OrderDetail> __OrderDetailsEntry;
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Product> __ProductsEntry;
            /// <summary>
            /// Operation entry typed only by the service, because its hooks receive an object[] of
            /// arguments rather than an entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService> __SaveChangesEntry;
            /// <summary>
            /// Unlike the entries above it is built with no name argument, and its three hooks take
            /// query descriptors rather than a service and an entity.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            private static readonly global::Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.ApplicationDataService> __QueryEntry;

            /// <summary>
            /// Runs once, before the first access to DetailsClass, and fills all six fields; the
            /// arguments are method groups matched by position, so swapping two hooks with the same
            /// signature, for example Inserting and Inserted, still compiles but binds each one to
            /// the other's slot.
            /// </summary>
            static DetailsClass()
            {
                // Argument layout is the set name, four permission checks (insert, update, delete,
                // read), six change hooks in Inserting, Inserted, Updating, Updated, Deleting,
                // Deleted order, then Validate and Filter; the three entries below repeat this
                // exact layout.
                __CustomersEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Customer>(
                                "Customers",
                                __Customers_CanInsert,
                                __Customers_CanUpdate,
                                __Customers_CanDelete,
                                __Customers_CanRead,
                                __Customers_Inserting,
                                __Customers_Inserted,
                                __Customers_Updating,
                                __Customers_Updated,
                                __Customers_Deleting,
                                __Customers_Deleted,
                                __Customers_Validate,
                                __Customers_Filter
                );
                // Same layout as Customers, bound to the Orders hooks and the Order entity type.
                __OrdersEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Order>(
                                "Orders",
                                __Orders_CanInsert,
                                __Orders_CanUpdate,
                                __Orders_CanDelete,
                                __Orders_CanRead,
                                __Orders_Inserting,
                                __Orders_Inserted,
                                __Orders_Updating,
                                __Orders_Updated,
                                __Orders_Deleting,
                                __Orders_Deleted,
                                __Orders_Validate,
                                __Orders_Filter
                );
                // Same layout again, bound to the OrderDetails hooks and the OrderDetail entity
                // type.
                __OrderDetailsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.OrderDetail>(
                                "OrderDetails",
                                __OrderDetails_CanInsert,
                                __OrderDetails_CanUpdate,
                                __OrderDetails_CanDelete,
                                __OrderDetails_CanRead,
                                __OrderDetails_Inserting,
                                __OrderDetails_Inserted,
                                __OrderDetails_Updating,
                                __OrderDetails_Updated,
                                __OrderDetails_Deleting,
                                __OrderDetails_Deleted,
                                __OrderDetails_Validate,
                                __OrderDetails_Filter
                );
                // Same layout again, bound to the Products hooks and the Product entity type.
                __ProductsEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.EntitySetEntry<global::LightSwitchApplication.ApplicationDataService, global::LightSwitchApplication.Product>(
                                "Products",
                                __Products_CanInsert,
                                __Products_CanUpdate,
                                __Products_CanDelete,
                                __Products_CanRead,
                                __Products_Inserting,
                                __Products_Inserted,
                                __Products_Updating,
                                __Products_Updated,
                                __Products_Deleting,
                                __Products_Deleted,
                                __Products_Validate,
                                __Products_Filter
                );
                // Name "SaveChanges" followed by CanExecute, Executing, Executed and Failed;
                // CanExecute here takes an extra bool that the set permission checks do not.
                __SaveChangesEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.OperationEntry<global::LightSwitchApplication.ApplicationDataService>(
                                "SaveChanges",
                                __SaveChanges_CanExecute,
                                __SaveChanges_Executing,
                                __SaveChanges_Executed,
                                __SaveChanges_Failed
                );
                // Takes only Executing, Executed and Failed, each receiving a different descriptor
                // type.
                __QueryEntry = new global::Microsoft.LightSwitch.Details.Framework.Server.QueryEntry<global::LightSwitchApplication.ApplicationDataService>(
                                __Query_Executing,
                                __Query_Executed,
                                __Query_Failed
                );
            }

            /// <summary>
            /// Returns true whatever service instance d is passed, and d is never read; the other
            /// three Customers checks follow the same pattern.
            /// </summary>
            private static bool __Customers_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                // Holding the value in a local leaves one place to swap true for a computed
                // condition, for example one read from d.
                bool result = true;
                return result;
            }

            private static bool __Customers_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Customers_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Customers_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// Receives the service and the Customer being inserted; the body is empty, so the
            /// entity passes through unchanged.
            /// </summary>
            private static void __Customers_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            private static void __Customers_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            private static void __Customers_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            /// <summary>
            /// Like the other Customers change hooks, this one neither reads nor modifies the
            /// service or the entity.
            /// </summary>
            private static void __Customers_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            private static void __Customers_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            private static void __Customers_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e)
            {
            }

            /// <summary>
            /// r is the builder that collects validation results; since nothing is added to it, no
            /// Customer ever receives a result from this hook.
            /// </summary>
            private static void __Customers_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Customer e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Returns null rather than an expression, so no Customer predicate is supplied; a
            /// filter would be written as a lambda over Customer and could read values from d.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Customer, bool>> __Customers_Filter(global::LightSwitchApplication.ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Customer, bool>> result = null;
                return result;
            }

            /// <summary>
            /// As with Customers, each of the four Orders permission checks returns true without
            /// reading d.
            /// </summary>
            private static bool __Orders_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Orders_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Orders_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Orders_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// The six Orders change hooks all have empty bodies and leave the Order untouched.
            /// </summary>
            private static void __Orders_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            private static void __Orders_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            private static void __Orders_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            private static void __Orders_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            private static void __Orders_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            private static void __Orders_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e)
            {
            }

            /// <summary>
            /// Adds nothing to r, so Orders validation contributes no results.
            /// </summary>
            private static void __Orders_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Order e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Returns null, supplying no Order predicate.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Order, bool>> __Orders_Filter(global::LightSwitchApplication.ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Order, bool>> result = null;
                return result;
            }

            /// <summary>
            /// Each OrderDetails permission check returns true regardless of d.
            /// </summary>
            private static bool __OrderDetails_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __OrderDetails_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __OrderDetails_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __OrderDetails_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// The six OrderDetails change hooks all have empty bodies.
            /// </summary>
            private static void __OrderDetails_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static void __OrderDetails_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static void __OrderDetails_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static void __OrderDetails_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static void __OrderDetails_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            private static void __OrderDetails_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e)
            {
            }

            /// <summary>
            /// Adds nothing to r for an OrderDetail.
            /// </summary>
            private static void __OrderDetails_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.OrderDetail e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Returns null, supplying no OrderDetail predicate.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.OrderDetail, bool>> __OrderDetails_Filter(global::LightSwitchApplication.ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.OrderDetail, bool>> result = null;
                return result;
            }

            /// <summary>
            /// Each Products permission check returns true regardless of d.
            /// </summary>
            private static bool __Products_CanInsert(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Products_CanUpdate(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Products_CanDelete(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            private static bool __Products_CanRead(global::LightSwitchApplication.ApplicationDataService d)
            {
                bool result = true;
                return result;
            }

            /// <summary>
            /// The six Products change hooks all have empty bodies and leave the Product untouched.
            /// </summary>
            private static void __Products_Inserting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            private static void __Products_Inserted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            private static void __Products_Updating(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            private static void __Products_Updated(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            private static void __Products_Deleting(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            private static void __Products_Deleted(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e)
            {
            }

            /// <summary>
            /// Adds nothing to r for a Product.
            /// </summary>
            private static void __Products_Validate(global::LightSwitchApplication.ApplicationDataService d, global::LightSwitchApplication.Product e, global::Microsoft.LightSwitch.EntitySetValidationResultsBuilder r)
            {
            }

            /// <summary>
            /// Returns null, supplying no Product predicate.
            /// </summary>
            private static global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Product, bool>> __Products_Filter(global::LightSwitchApplication.ApplicationDataService d)
            {
                global::System.Linq.Expressions.Expression<global::System.Func<global::LightSwitchApplication.Product, bool>> result = null;
                return result;
            }

            /// <summary>
            /// Returns r unchanged: an incoming true stays true and false stays false, so this hook
            /// never overrides the value it is given; returning a constant instead would override
            /// it.
            /// </summary>
            private static bool __SaveChanges_CanExecute(global::LightSwitchApplication.ApplicationDataService d, bool r)
            {
                return r;
            }

            /// <summary>
            /// args holds the operation arguments as an object array; the empty body ignores them.
            /// </summary>
            private static void __SaveChanges_Executing(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Receives the same args as Executing; nothing is done with them.
            /// </summary>
            private static void __SaveChanges_Executed(global::LightSwitchApplication.ApplicationDataService d, object[] args)
            {
            }

            /// <summary>
            /// Receives the exception ex along with args; with an empty body the exception is
            /// neither logged nor handled here.
            /// </summary>
            private static void __SaveChanges_Failed(global::LightSwitchApplication.ApplicationDataService d, object[] args, global::System.Exception ex)
            {
            }

            /// <summary>
            /// queryDescriptor describes the query about to run; the body leaves it untouched.
            /// </summary>
            private static void __Query_Executing(global::LightSwitchApplication.ApplicationDataService d, global::Microsoft.LightSwitch.QueryExecutingDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Receives a QueryExecutedDescriptor; nothing is read from it.
            /// </summary>
            private static void __Query_Executed(global::LightSwitchApplication.ApplicationDataService d, global::Microsoft.LightSwitch.QueryExecutedDescriptor queryDescriptor)
            {
            }

            /// <summary>
            /// Receives a QueryExecuteFailedDescriptor; the empty body neither logs nor handles the
            /// failure.
            /// </summary>
            private static void __Query_Failed(global::LightSwitchApplication.ApplicationDataService d, global::Microsoft.LightSwitch.QueryExecuteFailedDescriptor queryDescriptor)
            {
            }
        }
    }
}
