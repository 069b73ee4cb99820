// Stand-in for the Microsoft.LightSwitch runtime, which no registry serves: the interfaces and
// small types that the generated server code names, written from its call sites.
namespace Microsoft.LightSwitch
{
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;

    /// <summary>A data service of a workspace.</summary>
    public interface IDataService
    {
        DataServiceDetails Details { get; }
    }

    /// <summary>A unit of work that holds one instance of each data service.</summary>
    public interface IDataWorkspace
    {
    }

    /// <summary>The running application, which hands out data workspaces.</summary>
    public interface IApplication<TDataWorkspace> where TDataWorkspace : IDataWorkspace
    {
        TDataWorkspace CreateDataWorkspace();
    }

    /// <summary>A query over an entity set; enumerating it runs it through the service's rules.</summary>
    public interface IDataServiceQueryable<T> : IEnumerable<T>
    {
    }

    /// <summary>Collects the results of an entity property's validation.</summary>
    public sealed class EntityValidationResultsBuilder
    {
    }

    /// <summary>Collects the results of an entity set's validation.</summary>
    public sealed class EntitySetValidationResultsBuilder
    {
    }

    /// <summary>Handed to the service's query hook before a query runs.</summary>
    public sealed class QueryExecutingDescriptor
    {
    }

    /// <summary>Handed to the service's query hook after a query ran.</summary>
    public sealed class QueryExecutedDescriptor
    {
    }

    /// <summary>Handed to the service's query hook when a query failed.</summary>
    public sealed class QueryExecuteFailedDescriptor
    {
    }
}

namespace Microsoft.LightSwitch.Internal
{
    using System;
    using System.Data.Entity.Core.Objects;

    /// <summary>The Entity Framework twin of a service entity.</summary>
    public interface IEntityImplementation
    {
        IEntityImplementationHost Host { get; }

        void Initialize(IEntityImplementationHost host);
    }

    /// <summary>What a twin reports its changes to: the details of its service entity.</summary>
    public interface IEntityImplementationHost
    {
        void RaisePropertyChanged(string propertyName);
    }

    /// <summary>Maps a service entity type to its Entity Framework class.</summary>
    public interface ITypeMappingProvider
    {
        Type GetImplementationType(Type definitionType);
    }

    /// <summary>Makes the data services of a workspace, each bound to its implementation.</summary>
    public interface IDataServiceFactory
    {
        IDataService CreateDataService(Type dataServiceType, IDataWorkspace dataWorkspace, ITypeMappingProvider typeMapping);
    }

    /// <summary>The storage side of a data service.</summary>
    public interface IDataServiceImplementation
    {
        ObjectContext ObjectContext { get; }

        IEntityImplementation CreateEntityImplementation<T>();
    }
}
