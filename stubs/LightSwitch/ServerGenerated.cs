// Stand-in for the Microsoft.LightSwitch runtime, which no registry serves: the base classes that
// the generated service endpoint, factory and Entity Framework implementation derive from.
namespace Microsoft.LightSwitch.ServerGenerated.Implementation
{
    using System;
    using System.Configuration;
    using System.Data.Entity.Core.EntityClient;
    using System.Data.Entity.Core.Objects;
    using System.Reflection;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// The service endpoint: the host asks it for the data service of a workspace.
    /// </summary>
    public abstract class DataService<TContext> where TContext : ObjectContext
    {
        public IDataService GetService(IDataWorkspace dataWorkspace)
        {
            return this.GetDataService(dataWorkspace);
        }

        protected abstract IDataService GetDataService(IDataWorkspace dataWorkspace);
    }

    /// <summary>
    /// The Entity Framework side of a data service: it makes the ObjectContext once and the twin of
    /// each new entity.
    /// </summary>
    public abstract class DataServiceImplementation<TContext> : IDataServiceImplementation where TContext : ObjectContext
    {
        private TContext objectContext;

        protected DataServiceImplementation(IDataService dataService)
        {
        }

        public TContext ObjectContext
        {
            get { return this.objectContext ?? (this.objectContext = this.CreateObjectContext()); }
        }

        ObjectContext IDataServiceImplementation.ObjectContext
        {
            get { return this.ObjectContext; }
        }

        IEntityImplementation IDataServiceImplementation.CreateEntityImplementation<T>()
        {
            return this.CreateEntityImplementation<T>();
        }

        protected virtual object CreateObject(Type type)
        {
            return Activator.CreateInstance(type);
        }

        protected abstract TContext CreateObjectContext();

        protected abstract IEntityImplementation CreateEntityImplementation<T>();

        /// <summary>
        /// Builds an entity connection string from the host's connection string of that name, or,
        /// when the host has none and a default is allowed, from a local default.
        /// </summary>
        protected string GetEntityConnectionString(string connectionStringName, string metadata, string providerName, bool allowDefault)
        {
            ConnectionStringSettings settings = ConfigurationManager.ConnectionStrings[connectionStringName];
            if (settings == null && !allowDefault)
            {
                throw new InvalidOperationException("The host has no connection string named '" + connectionStringName + "'.");
            }
            EntityConnectionStringBuilder builder = new EntityConnectionStringBuilder();
            builder.Metadata = metadata;
            builder.Provider = providerName;
            builder.ProviderConnectionString = settings != null
                ? settings.ConnectionString
                : "Data Source=(local);Initial Catalog=" + connectionStringName + ";Integrated Security=True";
            return builder.ToString();
        }
    }

    /// <summary>
    /// The MEF-exported factory: it makes a data service, pairs it with its implementation and binds
    /// both to the workspace.
    /// </summary>
    public abstract class DataServiceFactory : IDataServiceFactory
    {
        private static readonly MethodInfo CreateImplementation = typeof(DataServiceFactory).GetMethod(
            nameof(CreateDataServiceImplementation), BindingFlags.Instance | BindingFlags.NonPublic);

        IDataService IDataServiceFactory.CreateDataService(Type dataServiceType, IDataWorkspace dataWorkspace, ITypeMappingProvider typeMapping)
        {
            IDataService dataService = this.CreateDataService(dataServiceType);
            IDataServiceImplementation implementation = (IDataServiceImplementation)CreateImplementation
                .MakeGenericMethod(dataService.GetType())
                .Invoke(this, BindingFlags.DoNotWrapExceptions, null, new object[] { dataService }, null);
            dataService.Details.Bind(dataService, dataWorkspace, implementation, typeMapping);
            return dataService;
        }

        protected virtual IDataService CreateDataService(Type dataServiceType)
        {
            throw new NotSupportedException("This factory makes no data service of type " + dataServiceType + ".");
        }

        protected virtual IDataServiceImplementation CreateDataServiceImplementation<TDataService>(TDataService dataService)
        {
            throw new NotSupportedException("This factory makes no implementation for " + typeof(TDataService) + ".");
        }
    }
}
