using System.Data.Entity;
using LightSwitchApplication;
using Xunit;
using ApplicationDataDataService = LightSwitchApplication.Implementation.ApplicationDataDataService;

namespace Tests
{
    /// <summary>Installs the store stand-in once, before Entity Framework is first used.</summary>
    public sealed class StoreFixture
    {
        public StoreFixture()
        {
            DbConfiguration.SetConfiguration(new SqlServer.StoreConfiguration());
        }
    }

    [CollectionDefinition("Host")]
    public sealed class HostCollection : ICollectionFixture<StoreFixture>
    {
    }

    /// <summary>Starts the way the host does: a workspace, and its service through the endpoint.</summary>
    internal static class Host
    {
        internal static ApplicationData Service()
        {
            return Service(Application.Current.CreateDataWorkspace());
        }

        internal static ApplicationData Service(DataWorkspace workspace)
        {
            return (ApplicationData)new ApplicationDataDataService().GetService(workspace);
        }
    }
}
