// Stand-in for the Microsoft.LightSwitch runtime, which no registry serves: the entries through which
// a data service's rules (permissions, hooks, validation, filters) register themselves.
namespace Microsoft.LightSwitch.Details.Framework.Server
{
    using System;
    using System.Collections.Concurrent;
    using System.Data.Entity;
    using System.Linq.Expressions;
    using System.Runtime.CompilerServices;

    internal interface IEntitySetRules
    {
        bool CanRead(object dataService);

        bool Can(object dataService, EntityState change);

        void Validate(object dataService, object entity);

        void Before(object dataService, object entity, EntityState change);

        void After(object dataService, object entity, EntityState change);

        LambdaExpression Filter(object dataService);
    }

    internal interface IOperationRules
    {
        bool CanExecute(object dataService, bool permitted);

        void Executing(object dataService, object[] arguments);

        void Executed(object dataService, object[] arguments);

        void Failed(object dataService, object[] arguments, Exception error);
    }

    internal interface IQueryRules
    {
        void Executing(object dataService);

        void Executed(object dataService);

        void Failed(object dataService);
    }

    /// <summary>The rules of each data service type, found by name.</summary>
    internal static class ServerRules
    {
        internal const string Query = "";

        private static readonly ConcurrentDictionary<Tuple<Type, string>, object> Entries = new ConcurrentDictionary<Tuple<Type, string>, object>();

        internal static void Register(Type dataServiceType, string name, object entry)
        {
            Entries[Tuple.Create(dataServiceType, name)] = entry;
        }

        /// <summary>Runs the static constructor of the service's DetailsClass, which registers its rules.</summary>
        internal static T Find<T>(Type dataServiceType, string name)
        {
            Type rules = dataServiceType.GetNestedType("DetailsClass");
            if (rules != null)
            {
                RuntimeHelpers.RunClassConstructor(rules.TypeHandle);
            }
            return (T)Entries[Tuple.Create(dataServiceType, name)];
        }
    }

    public sealed class EntitySetEntry<TService, TEntity> : IEntitySetRules
    {
        private readonly Func<TService, bool> canInsert;
        private readonly Func<TService, bool> canUpdate;
        private readonly Func<TService, bool> canDelete;
        private readonly Func<TService, bool> canRead;
        private readonly Action<TService, TEntity> inserting;
        private readonly Action<TService, TEntity> inserted;
        private readonly Action<TService, TEntity> updating;
        private readonly Action<TService, TEntity> updated;
        private readonly Action<TService, TEntity> deleting;
        private readonly Action<TService, TEntity> deleted;
        private readonly Action<TService, TEntity, EntitySetValidationResultsBuilder> validate;
        private readonly Func<TService, Expression<Func<TEntity, bool>>> filter;

        public EntitySetEntry(string name, Func<TService, bool> canInsert, Func<TService, bool> canUpdate, Func<TService, bool> canDelete, Func<TService, bool> canRead,
            Action<TService, TEntity> inserting, Action<TService, TEntity> inserted, Action<TService, TEntity> updating, Action<TService, TEntity> updated,
            Action<TService, TEntity> deleting, Action<TService, TEntity> deleted, Action<TService, TEntity, EntitySetValidationResultsBuilder> validate,
            Func<TService, Expression<Func<TEntity, bool>>> filter)
        {
            this.canInsert = canInsert;
            this.canUpdate = canUpdate;
            this.canDelete = canDelete;
            this.canRead = canRead;
            this.inserting = inserting;
            this.inserted = inserted;
            this.updating = updating;
            this.updated = updated;
            this.deleting = deleting;
            this.deleted = deleted;
            this.validate = validate;
            this.filter = filter;
            ServerRules.Register(typeof(TService), name, this);
        }

        bool IEntitySetRules.CanRead(object dataService)
        {
            return this.canRead((TService)dataService);
        }

        bool IEntitySetRules.Can(object dataService, EntityState change)
        {
            return (change == EntityState.Added ? this.canInsert : change == EntityState.Modified ? this.canUpdate : this.canDelete)((TService)dataService);
        }

        void IEntitySetRules.Validate(object dataService, object entity)
        {
            this.validate((TService)dataService, (TEntity)entity, new EntitySetValidationResultsBuilder());
        }

        void IEntitySetRules.Before(object dataService, object entity, EntityState change)
        {
            (change == EntityState.Added ? this.inserting : change == EntityState.Modified ? this.updating : this.deleting)((TService)dataService, (TEntity)entity);
        }

        void IEntitySetRules.After(object dataService, object entity, EntityState change)
        {
            (change == EntityState.Added ? this.inserted : change == EntityState.Modified ? this.updated : this.deleted)((TService)dataService, (TEntity)entity);
        }

        LambdaExpression IEntitySetRules.Filter(object dataService)
        {
            return this.filter((TService)dataService);
        }
    }

    public sealed class OperationEntry<TService> : IOperationRules
    {
        private readonly Func<TService, bool, bool> canExecute;
        private readonly Action<TService, object[]> executing;
        private readonly Action<TService, object[]> executed;
        private readonly Action<TService, object[], Exception> failed;

        public OperationEntry(string name, Func<TService, bool, bool> canExecute, Action<TService, object[]> executing, Action<TService, object[]> executed, Action<TService, object[], Exception> failed)
        {
            this.canExecute = canExecute;
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerRules.Register(typeof(TService), name, this);
        }

        bool IOperationRules.CanExecute(object dataService, bool permitted)
        {
            return this.canExecute((TService)dataService, permitted);
        }

        void IOperationRules.Executing(object dataService, object[] arguments)
        {
            this.executing((TService)dataService, arguments);
        }

        void IOperationRules.Executed(object dataService, object[] arguments)
        {
            this.executed((TService)dataService, arguments);
        }

        void IOperationRules.Failed(object dataService, object[] arguments, Exception error)
        {
            this.failed((TService)dataService, arguments, error);
        }
    }

    public sealed class QueryEntry<TService> : IQueryRules
    {
        private readonly Action<TService, QueryExecutingDescriptor> executing;
        private readonly Action<TService, QueryExecutedDescriptor> executed;
        private readonly Action<TService, QueryExecuteFailedDescriptor> failed;

        public QueryEntry(Action<TService, QueryExecutingDescriptor> executing, Action<TService, QueryExecutedDescriptor> executed, Action<TService, QueryExecuteFailedDescriptor> failed)
        {
            this.executing = executing;
            this.executed = executed;
            this.failed = failed;
            ServerRules.Register(typeof(TService), ServerRules.Query, this);
        }

        void IQueryRules.Executing(object dataService)
        {
            this.executing((TService)dataService, new QueryExecutingDescriptor());
        }

        void IQueryRules.Executed(object dataService)
        {
            this.executed((TService)dataService, new QueryExecutedDescriptor());
        }

        void IQueryRules.Failed(object dataService)
        {
            this.failed((TService)dataService, new QueryExecuteFailedDescriptor());
        }
    }
}
