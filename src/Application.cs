/*
 * Keeps a single Application for the whole process, reached through Current, whose
 * CreateDataWorkspace gives out a new DataWorkspace on every call.
 */
namespace LightSwitchApplication
{
    /// <summary>
    /// The running application, which creates the data workspaces.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    public sealed class Application : global::Microsoft.LightSwitch.IApplication<global::LightSwitchApplication.DataWorkspace>
    {
        /// <summary>
        /// Built once, when the class is first used, so every read of Current returns this same
        /// instance.
        /// </summary>
        private static readonly global::LightSwitchApplication.Application current = new global::LightSwitchApplication.Application();

        /// <summary>
        /// The application of this process.
        /// </summary>
        public static global::LightSwitchApplication.Application Current
        {
            get
            {
                return current;
            }
        }

        /// <summary>
        /// Nothing is cached here, so each caller gets its own separate workspace.
        /// </summary>
        public global::LightSwitchApplication.DataWorkspace CreateDataWorkspace()
        {
            return new global::LightSwitchApplication.DataWorkspace();
        }
    }
}
