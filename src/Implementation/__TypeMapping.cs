/*
 * __TypeMapping is exported through MEF as a shared ITypeMappingProvider. It maps each of the four
 * definition types Customer, Order, OrderDetail and Product to the implementation type of the same
 * name in the Implementation namespace.
 */
using System.ComponentModel.Composition;

namespace LightSwitchApplication.Implementation
{

    [global::System.ComponentModel.Composition.ExportAttribute(typeof(global::Microsoft.LightSwitch.Internal.ITypeMappingProvider))]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Microsoft.LightSwitch.BuildTasks.CodeGen", "11.3.0.0")]
    [global::System.ComponentModel.Composition.PartCreationPolicyAttribute(global::System.ComponentModel.Composition.CreationPolicy.Shared)]
    public class __TypeMapping : global::Microsoft.LightSwitch.Internal.ITypeMappingProvider
    {
        /// <summary>
        /// Explicit interface implementation, so it is callable only through an
        /// ITypeMappingProvider reference; checks run in order and use exact type equality.
        /// </summary>
        global::System.Type global::Microsoft.LightSwitch.Internal.ITypeMappingProvider.GetImplementationType(global::System.Type definitionType)
        {
            if ((typeof(global::LightSwitchApplication.Customer) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Customer);
            }
            if ((typeof(global::LightSwitchApplication.Order) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Order);
            }
            if ((typeof(global::LightSwitchApplication.OrderDetail) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.OrderDetail);
            }
            if ((typeof(global::LightSwitchApplication.Product) == definitionType))
            {
                return typeof(global::LightSwitchApplication.Implementation.Product);
            }
            // Any other type, including a null argument, yields null rather than an exception.
            return null;
        }
    }
}
