// Stand-in for the Microsoft.LightSwitch runtime, which no registry serves: workspaces, data
// services, entity sets, entities and their collections, written from the generated code's callers.
namespace Microsoft.LightSwitch.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Data.Entity.Core.Objects;
    using System.Linq;
    using System.Linq.Expressions;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>
    /// An entity set of a data service. Reading it runs an Entity Framework query over the set of the
    /// same name and hands back one service entity per stored row.
    /// </summary>
    public sealed class EntitySet<TEntity> : ObjectWithDetails<EntitySet<TEntity>, EntitySetDetails<TEntity>>, IDataServiceQueryable<TEntity>
        where TEntity : class
    {
        private static readonly MethodInfo CreateObjectSet = typeof(ObjectContext).GetMethod(nameof(ObjectContext.CreateObjectSet), new[] { typeof(string) });

        /// <summary>Makes the service entity of a twin; set by the entity type's details entry.</summary>
        internal static Func<EntitySet<TEntity>, IEntityImplementation, bool, TEntity> CreateEntity;

        internal readonly DataServiceDetails service;

        internal EntitySet(string name, DataServiceDetails service)
        {
            this.Name = name;
            this.service = service;
            this.Details = new EntitySetDetails<TEntity>(service.Service);
        }

        internal string Name { get; }

        public TEntity AddNew()
        {
            IEntityImplementation implementation = this.service.Implementation.CreateEntityImplementation<TEntity>();
            this.service.ObjectContext.AddObject(this.Name, implementation);
            return Creator()(this, implementation, true);
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            Type implementationType = this.service.TypeMapping.GetImplementationType(typeof(TEntity));
            MethodInfo createObjectSet = CreateObjectSet.MakeGenericMethod(implementationType);
            return this.Execute(() => (IEnumerable)createObjectSet.Invoke(this.service.ObjectContext, new object[] { this.Name })).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }

        /// <summary>The service entity of a stored twin: the one its host leads to, or a new one.</summary>
        internal TEntity Wrap(object implementation)
        {
            IEntityImplementation twin = (IEntityImplementation)implementation;
            return twin.Host is IEntityDetails details ? (TEntity)details.Entity : Creator()(this, twin, false);
        }

        /// <summary>The row of this set with the given key, looked up through the query rules.</summary>
        internal List<TEntity> FindByKey(int? key)
        {
            return this.Execute(() =>
            {
                ObjectContext context = this.service.ObjectContext;
                var entitySet = context.MetadataWorkspace.GetEntityContainer(context.DefaultContainerName, DataSpace.CSpace).GetEntitySetByName(this.Name, false);
                object found = null;
                if (key != null)
                {
                    context.TryGetObjectByKey(new EntityKey(context.DefaultContainerName + "." + this.Name, entitySet.ElementType.KeyMembers[0].Name, key.Value), out found);
                }
                return found == null ? new object[0] : new[] { found };
            });
        }

        /// <summary>
        /// Runs a query of this set: CanRead, the query hooks, and the set's filter when it has one.
        /// </summary>
        internal List<TEntity> Execute(Func<IEnumerable> source)
        {
            object dataService = this.service.Service;
            IEntitySetRules rules = this.service.Rules<IEntitySetRules>(this.Name);
            IQueryRules query = this.service.Rules<IQueryRules>(ServerRules.Query);
            if (!rules.CanRead(dataService))
            {
                throw new UnauthorizedAccessException("Reading " + this.Name + " is not permitted.");
            }
            query.Executing(dataService);
            try
            {
                List<TEntity> result = source().Cast<object>().Select(this.Wrap).ToList();
                Expression<Func<TEntity, bool>> filter = (Expression<Func<TEntity, bool>>)rules.Filter(dataService);
                if (filter != null)
                {
                    result = result.Where(filter.Compile()).ToList();
                }
                query.Executed(dataService);
                return result;
            }
            catch (Exception)
            {
                query.Failed(dataService);
                throw;
            }
        }

        private static Func<EntitySet<TEntity>, IEntityImplementation, bool, TEntity> Creator()
        {
            if (CreateEntity == null)
            {
                System.Runtime.CompilerServices.RuntimeHelpers.RunClassConstructor(typeof(TEntity).BaseType.GetGenericArguments()[1].TypeHandle);
            }
            return CreateEntity;
        }
    }

    /// <summary>A query over the rows related to an entity, run through the target set's rules.</summary>
    internal sealed class RelatedQuery<TEntity> : IDataServiceQueryable<TEntity> where TEntity : class
    {
        private readonly EntitySet<TEntity> entitySet;
        private readonly Func<IEnumerable> source;

        internal RelatedQuery(EntitySet<TEntity> entitySet, Func<IEnumerable> source)
        {
            this.entitySet = entitySet;
            this.source = source;
        }

        public IEnumerator<TEntity> GetEnumerator()
        {
            return this.entitySet.Execute(this.source).GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }

    /// <summary>The service entities related to an entity, read afresh on each enumeration.</summary>
    public sealed class EntityCollection<T> : IEnumerable<T>
    {
        private readonly Func<IEnumerable<T>> entities;

        internal EntityCollection(Func<IEnumerable<T>> entities)
        {
            this.entities = entities;
        }

        public IEnumerator<T> GetEnumerator()
        {
            return this.entities().GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
    }
}

namespace Microsoft.LightSwitch.Framework.Base
{
    using System;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.ComponentModel.Composition.Hosting;
    using System.Reflection;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>An object with a details object beside it.</summary>
    public abstract class ObjectWithDetails<TObject, TDetails>
    {
        public TDetails Details { get; internal set; }
    }

    /// <summary>
    /// A service entity. Its values live on its Entity Framework twin and are reached through its
    /// details.
    /// </summary>
    public abstract class EntityObject<TEntity, TDetails> : ObjectWithDetails<TEntity, TDetails>, INotifyPropertyChanged
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal readonly Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet;

        protected EntityObject(Microsoft.LightSwitch.Framework.EntitySet<TEntity> entitySet)
        {
            this.entitySet = entitySet;
        }

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>Marks the entity's twin deleted; the next save removes its row.</summary>
        public void Delete()
        {
            this.Details.Delete();
        }

        internal void OnPropertyChanged(string propertyName)
        {
            this.PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    /// <summary>A data service: its entity sets, queries and SaveChanges.</summary>
    public abstract class DataService<TService, TDetails> : IDataService
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        protected DataService()
        {
            this.Details = new TDetails();
        }

        public TDetails Details { get; }

        DataServiceDetails IDataService.Details
        {
            get { return this.Details; }
        }

        public void SaveChanges()
        {
            this.Details.SaveChanges();
        }
    }

    /// <summary>
    /// A workspace: it composes the MEF parts of its own assembly and keeps one data service of each
    /// type, made by the exported IDataServiceFactory.
    /// </summary>
    public abstract class DataWorkspaceBase : IDataWorkspace
    {
        private static readonly ConcurrentDictionary<Assembly, CompositionContainer> Containers = new ConcurrentDictionary<Assembly, CompositionContainer>();

        private readonly Dictionary<Type, IDataService> dataServices = new Dictionary<Type, IDataService>();

        protected TDataService GetDataService<TDataService>() where TDataService : class, IDataService
        {
            if (!this.dataServices.TryGetValue(typeof(TDataService), out IDataService dataService))
            {
                CompositionContainer container = Containers.GetOrAdd(this.GetType().Assembly, assembly => new CompositionContainer(new AssemblyCatalog(assembly), true));
                dataService = container.GetExportedValue<IDataServiceFactory>()
                    .CreateDataService(typeof(TDataService), this, container.GetExportedValue<ITypeMappingProvider>());
                this.dataServices.Add(typeof(TDataService), dataService);
            }
            return (TDataService)dataService;
        }
    }
}
