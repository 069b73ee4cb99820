/*
 * __DataServiceFactory is exported through MEF as the IDataServiceFactory with a Shared creation
 * policy, so the container reuses one instance. For ApplicationDataService it builds the service
 * with its parameterless constructor and pairs it with a new ApplicationDataServiceImplementation;
 * any other type is left to the base factory.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.ServerGenerated.Implementation;
    using System;
    using System.ComponentModel.Composition;

    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.IDataServiceFactory))]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class __DataServiceFactory : Microsoft.LightSwitch.ServerGenerated.Implementation.DataServiceFactory
    {
        protected override Microsoft.LightSwitch.IDataService CreateDataService(System.Type dataServiceType)
        {
            if (dataServiceType == typeof(global::LightSwitchApplication.ApplicationDataService))
            {
                return new global::LightSwitchApplication.ApplicationDataService();
            }
            return base.CreateDataService(dataServiceType);
        }

        /// <summary>
        /// Tests the generic argument rather than the runtime type of dataService, and casts
        /// dataService to IDataService before passing it to the implementation's constructor.
        /// </summary>
        protected override Microsoft.LightSwitch.Internal.IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            if (typeof(TDataService) == typeof(global::LightSwitchApplication.ApplicationDataService))
            {
                return new global::LightSwitchApplication.Implementation.ApplicationDataServiceImplementation((global::Microsoft.LightSwitch.IDataService)dataService);
            }
            return base.CreateDataServiceImplementation<TDataService>(dataService);
        }
    }
}
