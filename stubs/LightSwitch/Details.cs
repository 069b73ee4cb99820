// Stand-in for the Microsoft.LightSwitch runtime, which no registry serves: the details objects and
// property entries through which the generated entities and services reach their storage.
namespace Microsoft.LightSwitch.Details.Framework.Base
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data.Entity;
    using System.Data.Entity.Core.Objects;
    using IEntityWithRelationships = System.Data.Entity.Core.Objects.DataClasses.IEntityWithRelationships;
    using IRelatedEnd = System.Data.Entity.Core.Objects.DataClasses.IRelatedEnd;
    using System.Linq;
    using Microsoft.LightSwitch.Details.Framework;
    using Microsoft.LightSwitch.Details.Framework.Server;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    public delegate void DetailsCallback<TDetails, TData>(TDetails d, ref TData data, object symbolicForm);

    public delegate void DetailsStub<TDetails, TData>(DetailsCallback<TDetails, TData> callback, TDetails d, object symbolicForm);

    /// <summary>A static entry that describes one property or method of a details class.</summary>
    public abstract class DetailsEntry
    {
        internal DetailsEntry(string name)
        {
            this.Name = name;
        }

        public string Name { get; }

        internal abstract object GetItem(object details);
    }

    /// <summary>
    /// An entry whose per-instance storage is a field of the details object, reached through the
    /// generated stub and made on first use.
    /// </summary>
    public abstract class DetailsEntry<TDetails, TData> : DetailsEntry where TData : class
    {
        private readonly DetailsStub<TDetails, TData> stub;

        internal DetailsEntry(string name, DetailsStub<TDetails, TData> stub) : base(name)
        {
            this.stub = stub;
        }

        internal abstract TData CreateData(TDetails details);

        internal TData GetData(TDetails details)
        {
            TData found = null;
            this.stub((TDetails d, ref TData data, object symbolicForm) => found = data ?? (data = this.CreateData(d)), details, null);
            return found;
        }

        internal override object GetItem(object details)
        {
            return this.GetData((TDetails)details);
        }
    }

    /// <summary>
    /// An entry for a value kept on the entity's twin: its read-only rule, its getter and setter on the
    /// twin, and its changed hook.
    /// </summary>
    public abstract class ValueEntry<TEntity, TDetails, TValue, TData> : DetailsEntry<TDetails, TData> where TData : class
    {
        internal readonly Func<TEntity, bool> computeIsReadOnly;
        internal readonly Func<TDetails, TValue> getImplementationValue;
        internal readonly Action<TDetails, TValue> setImplementationValue;
        internal readonly Action<TEntity> onValueChanged;

        internal ValueEntry(string name, DetailsStub<TDetails, TData> stub, Func<TEntity, bool> computeIsReadOnly, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
            : base(name, stub)
        {
            this.computeIsReadOnly = computeIsReadOnly;
            this.getImplementationValue = getImplementationValue;
            this.setImplementationValue = setImplementationValue;
            this.onValueChanged = onValueChanged;
        }
    }

    /// <summary>A set of the properties or methods of one details object.</summary>
    public abstract class DetailsItemSet
    {
        internal object details;

        protected object GetItem(DetailsEntry entry)
        {
            return entry.GetItem(this.details);
        }
    }

    public class EntityPropertySet<TEntity, TDetails> : DetailsItemSet
    {
    }

    public class DataServicePropertySet<TService, TDetails> : DetailsItemSet
    {
    }

    public class DataServiceMethodSet<TService, TDetails> : DetailsItemSet
    {
    }

    /// <summary>The runtime's view of an entity's details, whatever its type.</summary>
    internal interface IEntityDetails : IEntityImplementationHost
    {
        object Entity { get; }

        string EntitySetName { get; }
    }

    /// <summary>
    /// The details of a service entity: its set, its Entity Framework twin, and the host that the
    /// twin reports its changes to.
    /// </summary>
    public abstract class EntityDetails<TEntity, TDetails> : IEntityDetails
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails>, new()
    {
        internal TEntity entity;
        internal IEntityImplementation implementation;

        public EntitySet<TEntity> EntitySet { get; private set; }

        object IEntityDetails.Entity
        {
            get { return this.entity; }
        }

        string IEntityDetails.EntitySetName
        {
            get { return this.EntitySet.Name; }
        }

        /// <summary>True when the twin stands for a stored row.</summary>
        internal bool IsStored
        {
            get
            {
                EntityState? state = (this.implementation as System.Data.Entity.Core.Objects.DataClasses.EntityObject)?.EntityState;
                return state == EntityState.Unchanged || state == EntityState.Modified;
            }
        }

        public void RaisePropertyChanged(string propertyName)
        {
            this.entity.OnPropertyChanged(propertyName);
        }

        public static void Initialize(TEntity entity)
        {
            TDetails details = new TDetails();
            details.entity = entity;
            details.EntitySet = entity.entitySet;
            entity.Details = details;
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.getImplementationValue(entity.Details);
        }

        public static TValue GetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.getImplementationValue(entity.Details);
        }

        public static EntityCollection<TValue> GetValue<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry)
        {
            return entry.GetData(entity.Details).Collection;
        }

        public static void SetValue<TValue>(TEntity entity, EntityStorageProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            Write(entity, entry, value);
        }

        public static void SetValue<TValue>(TEntity entity, EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, TValue value)
        {
            Write(entity, entry, value);
        }

        /// <summary>A query over the related rows, run through the rules of the related set.</summary>
        public static IDataServiceQueryable<TValue> GetQuery<TValue>(TEntity entity, EntityCollectionProperty<TEntity, TDetails, TValue>.Entry entry) where TValue : class
        {
            IRelatedEnd related = (IRelatedEnd)entry.getEntityCollection(entity.Details);
            return new RelatedQuery<TValue>(entity.Details.RelatedSet<TValue>(), related.CreateSourceQuery);
        }

        /// <summary>The service entities of the twin's related collection, loaded first when needed.</summary>
        public IEnumerable<TRelated> GetReferencedEntities<TRelated, TRelatedDetails>(EntityCollectionProperty<TEntity, TDetails, TRelated>.Entry entry, ref EntityCollectionProperty<TEntity, TDetails, TRelated>.Data data)
            where TRelated : EntityObject<TRelated, TRelatedDetails>
            where TRelatedDetails : EntityDetails<TRelated, TRelatedDetails>, new()
        {
            IRelatedEnd related = (IRelatedEnd)entry.getEntityCollection((TDetails)this);
            if (!related.IsLoaded && this.IsStored)
            {
                related.Load();
            }
            return ((IEnumerable)related).Cast<object>().Select(this.RelatedSet<TRelated>().Wrap).ToList();
        }

        internal EntitySet<T> RelatedSet<T>() where T : class
        {
            return this.EntitySet.service.GetEntitySet<T>(null);
        }

        internal IRelatedEnd RelatedEnd(string name)
        {
            return ((IEntityWithRelationships)this.implementation).RelationshipManager.GetAllRelatedEnds().First(end => end.TargetRoleName == name);
        }

        internal void Attach(IEntityImplementation twin)
        {
            this.implementation = twin;
            twin.Initialize(this);
        }

        internal void Delete()
        {
            this.EntitySet.service.ObjectContext.DeleteObject(this.implementation);
        }

        /// <summary>Asks the read-only rule, sets the value on the twin, then runs the changed hook.</summary>
        private static void Write<TValue, TData>(TEntity entity, ValueEntry<TEntity, TDetails, TValue, TData> entry, TValue value) where TData : class
        {
            if (entry.computeIsReadOnly(entity))
            {
                throw new InvalidOperationException(entry.Name + " is read-only.");
            }
            entry.setImplementationValue(entity.Details, value);
            entry.onValueChanged(entity);
        }

        /// <summary>How the entity type is created; registering it lets its sets make entities.</summary>
        public sealed class Entry
        {
            private readonly Func<EntitySet<TEntity>, TEntity> createNew;
            private readonly Action<TEntity> created;

            public Entry(Func<EntitySet<TEntity>, TEntity> createNew, Action<TEntity> created, Func<TEntity, bool> allowSaveWithErrors)
            {
                this.createNew = createNew;
                this.created = created;
                EntitySet<TEntity>.CreateEntity = this.Create;
            }

            private TEntity Create(EntitySet<TEntity> entitySet, IEntityImplementation twin, bool isNew)
            {
                TEntity entity = this.createNew(entitySet);
                entity.Details.Attach(twin);
                if (isNew)
                {
                    this.created(entity);
                }
                return entity;
            }
        }
    }

    public abstract class EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet> : EntityDetails<TEntity, TDetails>
        where TEntity : EntityObject<TEntity, TDetails>
        where TDetails : EntityDetails<TEntity, TDetails, TImplementation, TPropertySet, TCommandSet, TMethodSet>, new()
        where TImplementation : class, IEntityImplementation
        where TPropertySet : EntityPropertySet<TEntity, TDetails>, new()
        where TCommandSet : class, new()
        where TMethodSet : class, new()
    {
        private TPropertySet properties;
        private TCommandSet commands;
        private TMethodSet methods;

        public TImplementation ImplementationEntity
        {
            get { return (TImplementation)this.implementation; }
        }

        public TCommandSet Commands
        {
            get { return this.commands ?? (this.commands = new TCommandSet()); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet()); }
        }

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { details = this }); }
        }

        /// <summary>The service entity of the twin's related object, loaded first when needed.</summary>
        public TValue GetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            IEntityImplementation related = entry.getCoreImplementationValue((TDetails)this);
            IRelatedEnd end = related == null && this.IsStored ? this.RelatedEnd(entry.Name) : null;
            if (end != null && !end.IsLoaded)
            {
                end.Load();
                related = entry.getCoreImplementationValue((TDetails)this);
            }
            return related == null ? null : this.RelatedSet<TValue>().Wrap(related);
        }

        /// <summary>Points the twin's reference at the twin of the given entity, or clears it.</summary>
        public void SetImplementationValue<TValue, TValueDetails>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data, Action<TImplementation, IEntityImplementation> setImplementationValue, TValue value)
            where TValue : EntityObject<TValue, TValueDetails>
            where TValueDetails : EntityDetails<TValue, TValueDetails>, new()
        {
            setImplementationValue(this.ImplementationEntity, value == null ? null : value.Details.implementation);
        }

        /// <summary>Reloads the twin's reference from the store.</summary>
        public void RefreshNavigationProperty<TValue>(EntityReferenceProperty<TEntity, TDetails, TValue>.Entry entry, ref EntityReferenceProperty<TEntity, TDetails, TValue>.Data data)
        {
            if (this.IsStored)
            {
                this.RelatedEnd(entry.Name).Load();
            }
        }
    }

    /// <summary>
    /// The details of a data service: its workspace, its implementation, and SaveChanges through the
    /// service's rules.
    /// </summary>
    public abstract class DataServiceDetails
    {
        internal IDataService Service;
        internal ITypeMappingProvider TypeMapping;

        public IDataWorkspace DataWorkspace { get; private set; }

        public IDataServiceImplementation Implementation { get; private set; }

        internal ObjectContext ObjectContext
        {
            get { return this.Implementation.ObjectContext; }
        }

        internal void Bind(IDataService service, IDataWorkspace dataWorkspace, IDataServiceImplementation implementation, ITypeMappingProvider typeMapping)
        {
            this.Service = service;
            this.DataWorkspace = dataWorkspace;
            this.Implementation = implementation;
            this.TypeMapping = typeMapping;
        }

        internal abstract EntitySet<TEntity> GetEntitySet<TEntity>(string name) where TEntity : class;

        internal T Rules<T>(string name)
        {
            return ServerRules.Find<T>(this.Service.GetType(), name);
        }

        /// <summary>
        /// CanExecute, Executing, then for each changed entity its set's permission, Validate and
        /// -ing hook; the store's save; the -ed hooks and Executed. Any error goes to Failed and on.
        /// </summary>
        internal void SaveChanges()
        {
            object dataService = this.Service;
            IOperationRules operation = this.Rules<IOperationRules>("SaveChanges");
            object[] arguments = new object[0];
            try
            {
                if (!operation.CanExecute(dataService, true))
                {
                    throw new UnauthorizedAccessException("SaveChanges is not permitted.");
                }
                operation.Executing(dataService, arguments);
                List<ObjectStateEntry> entries = this.ObjectContext.ObjectStateManager
                    .GetObjectStateEntries(EntityState.Added | EntityState.Modified | EntityState.Deleted).ToList();
                List<Tuple<IEntitySetRules, object, EntityState>> changes = new List<Tuple<IEntitySetRules, object, EntityState>>();
                foreach (ObjectStateEntry entry in entries)
                {
                    if (entry.IsRelationship || !(((IEntityImplementation)entry.Entity).Host is IEntityDetails details))
                    {
                        continue;
                    }
                    IEntitySetRules rules = this.Rules<IEntitySetRules>(details.EntitySetName);
                    if (!rules.Can(dataService, entry.State))
                    {
                        throw new UnauthorizedAccessException(entry.State + " in " + details.EntitySetName + " is not permitted.");
                    }
                    rules.Validate(dataService, details.Entity);
                    rules.Before(dataService, details.Entity, entry.State);
                    changes.Add(Tuple.Create(rules, details.Entity, entry.State));
                }
                this.ObjectContext.SaveChanges();
                foreach (Tuple<IEntitySetRules, object, EntityState> change in changes)
                {
                    change.Item1.After(dataService, change.Item2, change.Item3);
                }
                operation.Executed(dataService, arguments);
            }
            catch (Exception ex)
            {
                operation.Failed(dataService, arguments, ex);
                throw;
            }
        }
    }

    public abstract class DataServiceDetails<TService, TDetails> : DataServiceDetails
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
    {
        /// <summary>The entity set entries of the service type, registered as they are made.</summary>
        internal static readonly List<DetailsEntry> EntitySetEntries = new List<DetailsEntry>();

        public static EntitySet<TEntity> GetValue<TEntity>(TService dataService, DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry) where TEntity : class
        {
            return entry.GetData(dataService.Details).EntitySet;
        }

        internal override EntitySet<TEntity> GetEntitySet<TEntity>(string name)
        {
            foreach (DetailsEntry candidate in EntitySetEntries)
            {
                if (candidate is DataServiceEntitySetProperty<TService, TDetails, TEntity>.Entry entry && (name == null || entry.Name == name))
                {
                    return entry.GetData((TDetails)this).EntitySet;
                }
            }
            throw new InvalidOperationException("The data service has no entity set " + (name ?? typeof(TEntity).Name) + ".");
        }
    }

    public abstract class DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet> : DataServiceDetails<TService, TDetails>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails, TPropertySet, TMethodSet>, new()
        where TPropertySet : DataServicePropertySet<TService, TDetails>, new()
        where TMethodSet : DataServiceMethodSet<TService, TDetails>, new()
    {
        private TPropertySet properties;
        private TMethodSet methods;

        public TPropertySet Properties
        {
            get { return this.properties ?? (this.properties = new TPropertySet { details = this }); }
        }

        public TMethodSet Methods
        {
            get { return this.methods ?? (this.methods = new TMethodSet { details = this }); }
        }
    }

    /// <summary>
    /// One call of a query method X_Single or X_SingleOrDefault: the row of set X with the given key.
    /// </summary>
    public sealed class MethodInvocation<TService, TDetails, TResult>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TResult : class
    {
        private readonly CreateScalarQueryMethod<TService, TDetails, TResult> method;
        private readonly object[] arguments;

        internal MethodInvocation(CreateScalarQueryMethod<TService, TDetails, TResult> method, object[] arguments)
        {
            this.method = method;
            this.arguments = arguments;
        }

        /// <summary>
        /// Unlike LightSwitch, whose X_Single and X_SingleOrDefault queries take keys of any type
        /// and count, this stub reads only the first argument, cast to int?, and looks the row up
        /// by the set's first key member; an argument of another type fails at that cast.
        /// </summary>
        public TResult Execute()
        {
            string name = this.method.name;
            int cut = name.LastIndexOf('_');
            List<TResult> rows = this.method.details.GetEntitySet<TResult>(name.Substring(0, cut)).FindByKey((int?)this.arguments[0]);
            return name.Substring(cut + 1) == "Single" ? rows.Single() : rows.SingleOrDefault();
        }
    }
}

namespace Microsoft.LightSwitch.Details.Framework
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Microsoft.LightSwitch.Details.Framework.Base;
    using Microsoft.LightSwitch.Framework;
    using Microsoft.LightSwitch.Framework.Base;
    using Microsoft.LightSwitch.Internal;

    /// <summary>A scalar property whose value lives on the entity's twin.</summary>
    public class EntityStorageProperty<TEntity, TDetails, TValue>
    {
        internal EntityStorageProperty()
        {
        }

        public sealed class Data : EntityStorageProperty<TEntity, TDetails, TValue>
        {
        }

        public sealed class Entry : ValueEntry<TEntity, TDetails, TValue, Data>
        {
            /// <summary>
            /// The validate argument is dropped in this stub, so a property's validate method never
            /// runs through this entry; in LightSwitch the runtime calls that delegate when the
            /// entity is validated, before a save.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TEntity> onValueChanged)
                : base(name, stub, computeIsReadOnly, getImplementationValue, setImplementationValue, onValueChanged)
            {
            }

            internal override Data CreateData(TDetails details)
            {
                return new Data();
            }
        }
    }

    /// <summary>A reference to another entity, kept as the twin's reference to the other twin.</summary>
    public class EntityReferenceProperty<TEntity, TDetails, TValue>
    {
        internal EntityReferenceProperty()
        {
        }

        public sealed class Data : EntityReferenceProperty<TEntity, TDetails, TValue>
        {
        }

        public sealed class Entry : ValueEntry<TEntity, TDetails, TValue, Data>
        {
            internal readonly Func<TDetails, IEntityImplementation> getCoreImplementationValue;

            /// <summary>
            /// As in the storage entry, validate is dropped here, and so is refresh; a reload of
            /// the reference goes through RefreshNavigationProperty, which loads the related end by
            /// the entry's name.
            /// </summary>
            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TEntity, bool> computeIsReadOnly, Action<TEntity, EntityValidationResultsBuilder> validate, Func<TDetails, IEntityImplementation> getCoreImplementationValue, Func<TDetails, TValue> getImplementationValue, Action<TDetails, TValue> setImplementationValue, Action<TDetails> refresh, Action<TEntity> onValueChanged)
                : base(name, stub, computeIsReadOnly, getImplementationValue, setImplementationValue, onValueChanged)
            {
                this.getCoreImplementationValue = getCoreImplementationValue;
            }

            internal override Data CreateData(TDetails details)
            {
                return new Data();
            }
        }
    }

    /// <summary>A collection of related entities, kept as the twin's related collection.</summary>
    public class EntityCollectionProperty<TEntity, TDetails, TValue>
    {
        internal EntityCollection<TValue> Collection;

        internal EntityCollectionProperty()
        {
        }

        public sealed class Data : EntityCollectionProperty<TEntity, TDetails, TValue>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            internal readonly Func<TDetails, IEnumerable<TValue>> getReferencedEntities;
            internal readonly Func<TDetails, IEnumerable> getEntityCollection;

            public Entry(string name, DetailsStub<TDetails, Data> stub, Func<TDetails, IEnumerable<TValue>> getReferencedEntities, Func<TDetails, IEnumerable> getEntityCollection)
                : base(name, stub)
            {
                this.getReferencedEntities = getReferencedEntities;
                this.getEntityCollection = getEntityCollection;
            }

            internal override Data CreateData(TDetails details)
            {
                return new Data { Collection = new EntityCollection<TValue>(() => this.getReferencedEntities(details)) };
            }
        }
    }

    public class EntityCommandSet<TEntity, TDetails>
    {
    }

    public class EntityMethodSet<TEntity, TDetails>
    {
    }

    public sealed class EntitySetDetails<TEntity>
    {
        internal EntitySetDetails(IDataService dataService)
        {
            this.DataService = dataService;
        }

        public IDataService DataService { get; }
    }

    /// <summary>An entity set of a data service, made once per service instance.</summary>
    public class DataServiceEntitySetProperty<TService, TDetails, TEntity>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TEntity : class
    {
        internal EntitySet<TEntity> EntitySet;

        internal DataServiceEntitySetProperty()
        {
        }

        public sealed class Data : DataServiceEntitySetProperty<TService, TDetails, TEntity>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
                DataServiceDetails<TService, TDetails>.EntitySetEntries.Add(this);
            }

            internal override Data CreateData(TDetails details)
            {
                return new Data { EntitySet = new EntitySet<TEntity>(this.Name, details) };
            }
        }
    }

    /// <summary>A query method of a data service that returns one entity.</summary>
    public class CreateScalarQueryMethod<TService, TDetails, TResult>
        where TService : DataService<TService, TDetails>
        where TDetails : DataServiceDetails<TService, TDetails>, new()
        where TResult : class
    {
        internal TDetails details;
        internal string name;

        internal CreateScalarQueryMethod()
        {
        }

        public MethodInvocation<TService, TDetails, TResult> CreateInvocation(object[] arguments)
        {
            return new MethodInvocation<TService, TDetails, TResult>(this, arguments);
        }

        public sealed class Data : CreateScalarQueryMethod<TService, TDetails, TResult>
        {
        }

        public sealed class Entry : DetailsEntry<TDetails, Data>
        {
            public Entry(string name, DetailsStub<TDetails, Data> stub) : base(name, stub)
            {
            }

            internal override Data CreateData(TDetails details)
            {
                return new Data { details = details, name = this.Name };
            }
        }
    }
}
