namespace LightSwitchApplication
{
    /// <summary>
    /// The data workspace of the server: one instance of each data service for a unit of work.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class DataWorkspace : global::Microsoft.LightSwitch.Framework.Base.DataWorkspaceBase
    {
        /// <summary>
        /// The ApplicationData service of this workspace, made by the exported data service factory.
        /// </summary>
        public global::LightSwitchApplication.ApplicationData ApplicationData
        {
            get
            {
                return this.GetDataService<global::LightSwitchApplication.ApplicationDataService>();
            }
        }
    }
}
