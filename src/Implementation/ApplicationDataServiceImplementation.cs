/*
 * ApplicationDataServiceImplementation connects the ApplicationData service to its Entity
 * Framework object context. CreateObject and CreateEntityImplementation each map one of four
 * entity types to a new implementation object, the first keyed by implementation type and the
 * second by definition type. CreateObjectContext builds the context from a connection string whose
 * metadata points at resources embedded in the executing assembly.
 */
namespace LightSwitchApplication.Implementation
{
    using System.Linq;
    using System;
    using System.ComponentModel.DataAnnotations;
    using System.Data.Entity.Core.Objects;
    using System.Data.Entity.Core.Objects.DataClasses;
    using System.Reflection;
    using Microsoft.LightSwitch;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class ApplicationDataServiceImplementation : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceImplementation<LightSwitchApplication.Implementation.ApplicationData>
    {
        public ApplicationDataServiceImplementation(Microsoft.LightSwitch.IDataService dataService) :
                base(dataService)
        {
        }

        /// <summary>
        /// Compares by exact type equality, so subclasses of these implementation types fall
        /// through to base.CreateObject.
        /// </summary>
        protected override object CreateObject(System.Type type)
        {
            if (type == typeof(LightSwitchApplication.Implementation.Customer))
            {
                return new LightSwitchApplication.Implementation.Customer();
            }
            else if (type == typeof(LightSwitchApplication.Implementation.Order))
            {
                return new LightSwitchApplication.Implementation.Order();
            }
            else if (type == typeof(LightSwitchApplication.Implementation.OrderDetail))
            {
                return new LightSwitchApplication.Implementation.OrderDetail();
            }
            else if (type == typeof(LightSwitchApplication.Implementation.Product))
            {
                return new LightSwitchApplication.Implementation.Product();
            }
            return base.CreateObject(type);
        }

        protected override LightSwitchApplication.Implementation.ApplicationData CreateObjectContext()
        {
            // Uses the assembly running this code, so the three metadata resources must be
            // embedded in that same assembly.
            string assemblyName = System.Reflection.Assembly.GetExecutingAssembly().GetName().Name;
            return new LightSwitchApplication.Implementation.ApplicationData(this.GetEntityConnectionString("_IntrinsicData", (("res://" + assemblyName) 
                                + (("/ApplicationData.csdl|res://" + assemblyName) 
                                + (("/ApplicationData.ssdl|res://" + assemblyName) + "/ApplicationData.msl"))), "System.Data.SqlClient", true));
        }

        /// <summary>
        /// Keys on definition types rather than implementation types and, unlike CreateObject,
        /// returns null for any other T instead of deferring to the base.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IEntityImplementation CreateEntityImplementation<T>()
        {
            if (typeof(T) == typeof(LightSwitchApplication.Customer))
            {
                return new LightSwitchApplication.Implementation.Customer();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.Order))
            {
                return new LightSwitchApplication.Implementation.Order();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.OrderDetail))
            {
                return new LightSwitchApplication.Implementation.OrderDetail();
            }
            else if (typeof(T) == typeof(LightSwitchApplication.Product))
            {
                return new LightSwitchApplication.Implementation.Product();
            }
            return null;
        }
    }
}
