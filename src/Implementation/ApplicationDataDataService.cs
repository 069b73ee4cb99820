/*
 * ApplicationDataDataService serves the ApplicationData implementation context, and its
 * GetDataService picks the ApplicationData member of the supplied workspace.
 */
namespace LightSwitchApplication.Implementation
{
    using Microsoft.LightSwitch.ServerGenerated.Implementation;

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    public class ApplicationDataDataService : Microsoft.LightSwitch.ServerGenerated.Implementation.DataService<global::LightSwitchApplication.Implementation.ApplicationData>
    {
        public ApplicationDataDataService()
        {
        }

        protected override global::Microsoft.LightSwitch.IDataService GetDataService(global::Microsoft.LightSwitch.IDataWorkspace dataWorkspace)
        {
            // A workspace that is not a LightSwitchApplication.DataWorkspace throws
            // InvalidCastException.
            return ((global::LightSwitchApplication.DataWorkspace)dataWorkspace).ApplicationData;
        }
    }
}
