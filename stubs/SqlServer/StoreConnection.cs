// Stand-in for SQL Server, which can't run here: the ADO.NET connection, transaction, command and
// parameters through which Entity Framework reaches the in-memory store.
namespace SqlServer
{
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Linq;

    /// <summary>A connection to the in-memory database named by Initial Catalog (or Database).</summary>
    public sealed class StoreConnection : DbConnection
    {
        private ConnectionState state = ConnectionState.Closed;

        public override string ConnectionString { get; set; } = string.Empty;

        public override string Database
        {
            get { return this.Setting("Initial Catalog") ?? this.Setting("Database") ?? string.Empty; }
        }

        public override string DataSource
        {
            get { return this.Setting("Data Source") ?? this.Setting("Server") ?? string.Empty; }
        }

        public override string ServerVersion
        {
            // The version is fixed in this stub, unlike SqlConnection, which reports the version
            // of the server it is connected to.
            get { return "10.00.0000"; }
        }

        public override ConnectionState State
        {
            get { return this.state; }
        }

        internal StoreDatabase Store
        {
            get { return StoreDatabase.Named(this.Database); }
        }

        protected override DbProviderFactory DbProviderFactory
        {
            get { return StoreProviderFactory.Instance; }
        }

        /// <summary>
        /// This stub always throws, unlike SqlConnection, which switches the open connection to the
        /// named database.
        /// </summary>
        public override void ChangeDatabase(string databaseName)
        {
            throw new NotSupportedException("The SQL Server stand-in does not change databases.");
        }

        /// <summary>
        /// Open here only sets the state and raises StateChange; no server is contacted and no
        /// login is checked. Opening an already open connection does nothing, unlike SqlConnection,
        /// which throws InvalidOperationException.
        /// </summary>
        public override void Open()
        {
            this.SetState(ConnectionState.Open);
        }

        public override void Close()
        {
            this.SetState(ConnectionState.Closed);
        }

        /// <summary>
        /// No check that the connection is open, unlike SqlConnection, which throws
        /// InvalidOperationException when BeginTransaction is called on a closed connection.
        /// </summary>
        protected override DbTransaction BeginDbTransaction(IsolationLevel isolationLevel)
        {
            return new StoreTransaction(this, isolationLevel);
        }

        protected override DbCommand CreateDbCommand()
        {
            return new StoreCommand { Connection = this };
        }

        private void SetState(ConnectionState value)
        {
            ConnectionState old = this.state;
            this.state = value;
            if (old != value)
            {
                this.OnStateChange(new StateChangeEventArgs(old, value));
            }
        }

        private string Setting(string key)
        {
            DbConnectionStringBuilder builder = new DbConnectionStringBuilder { ConnectionString = this.ConnectionString };
            return builder.TryGetValue(key, out object value) ? (string)value : null;
        }
    }

    /// <summary>A transaction that undoes its changes, newest first, when it is rolled back.</summary>
    public sealed class StoreTransaction : DbTransaction
    {
        private readonly StoreConnection connection;
        private readonly IsolationLevel isolationLevel;
        private List<Action> undo = new List<Action>();

        internal StoreTransaction(StoreConnection connection, IsolationLevel isolationLevel)
        {
            this.connection = connection;
            this.isolationLevel = isolationLevel;
        }

        public override IsolationLevel IsolationLevel
        {
            get { return this.isolationLevel; }
        }

        protected override DbConnection DbConnection
        {
            get { return this.connection; }
        }

        internal void OnUndo(Action action)
        {
            this.undo?.Add(action);
        }

        /// <summary>
        /// Committing or rolling back a transaction that has already completed does nothing here,
        /// unlike SqlTransaction, which throws InvalidOperationException.
        /// </summary>
        public override void Commit()
        {
            this.undo = null;
        }

        public override void Rollback()
        {
            if (this.undo != null)
            {
                this.connection.Store.Undo(this.undo);
                this.undo = null;
            }
        }

        protected override void Dispose(bool disposing)
        {
            this.Rollback();
            base.Dispose(disposing);
        }
    }

    /// <summary>A command that carries an Entity Framework command tree for the store to interpret.</summary>
    public sealed class StoreCommand : DbCommand
    {
        private readonly StoreParameterCollection parameters = new StoreParameterCollection();

        internal DbCommandTree Tree;

        public override string CommandText { get; set; }

        public override int CommandTimeout { get; set; }

        public override CommandType CommandType { get; set; }

        public override bool DesignTimeVisible { get; set; }

        public override UpdateRowSource UpdatedRowSource { get; set; }

        protected override DbConnection DbConnection { get; set; }

        protected override DbParameterCollection DbParameterCollection
        {
            get { return this.parameters; }
        }

        protected override DbTransaction DbTransaction { get; set; }

        /// <summary>
        /// Cancel does nothing in this stub, unlike SqlCommand, which tries to stop a running
        /// command.
        /// </summary>
        public override void Cancel()
        {
        }

        public override void Prepare()
        {
        }

        public override int ExecuteNonQuery()
        {
            this.Run(out int rowsAffected);
            return rowsAffected;
        }

        public override object ExecuteScalar()
        {
            DataTable result = this.Run(out int rowsAffected);
            return result.Rows.Count == 0 ? null : result.Rows[0][0];
        }

        protected override DbParameter CreateDbParameter()
        {
            return new StoreParameter();
        }

        protected override DbDataReader ExecuteDbDataReader(CommandBehavior behavior)
        {
            return this.Run(out int rowsAffected).CreateDataReader();
        }

        /// <summary>
        /// CommandText is ignored here: the store interprets the command tree in Tree, unlike
        /// SqlCommand, which sends CommandText to the server.
        /// </summary>
        private DataTable Run(out int rowsAffected)
        {
            Dictionary<string, object> values = this.parameters.Items.ToDictionary(p => p.ParameterName.TrimStart('@'), p => p.Value == DBNull.Value ? null : p.Value);
            return ((StoreConnection)this.Connection).Store.Execute(this.Tree, values, (StoreTransaction)this.Transaction, out rowsAffected);
        }
    }

    public sealed class StoreParameter : DbParameter
    {
        public override DbType DbType { get; set; } = DbType.Object;

        public override ParameterDirection Direction { get; set; } = ParameterDirection.Input;

        public override bool IsNullable { get; set; }

        public override string ParameterName { get; set; } = string.Empty;

        public override int Size { get; set; }

        public override string SourceColumn { get; set; } = string.Empty;

        public override bool SourceColumnNullMapping { get; set; }

        public override object Value { get; set; }

        public override void ResetDbType()
        {
            this.DbType = DbType.Object;
        }
    }

    public sealed class StoreParameterCollection : DbParameterCollection
    {
        internal readonly List<DbParameter> Items = new List<DbParameter>();

        public override int Count
        {
            get { return this.Items.Count; }
        }

        public override object SyncRoot
        {
            get { return ((ICollection)this.Items).SyncRoot; }
        }

        public override int Add(object value)
        {
            this.Items.Add((DbParameter)value);
            return this.Items.Count - 1;
        }

        public override void AddRange(Array values)
        {
            this.Items.AddRange(values.Cast<DbParameter>());
        }

        public override void Clear()
        {
            this.Items.Clear();
        }

        public override bool Contains(object value)
        {
            return this.Items.Contains((DbParameter)value);
        }

        public override bool Contains(string value)
        {
            return this.IndexOf(value) >= 0;
        }

        public override void CopyTo(Array array, int index)
        {
            ((ICollection)this.Items).CopyTo(array, index);
        }

        public override IEnumerator GetEnumerator()
        {
            return this.Items.GetEnumerator();
        }

        public override int IndexOf(object value)
        {
            return this.Items.IndexOf((DbParameter)value);
        }

        public override int IndexOf(string parameterName)
        {
            return this.Items.FindIndex(p => p.ParameterName == parameterName);
        }

        public override void Insert(int index, object value)
        {
            this.Items.Insert(index, (DbParameter)value);
        }

        public override void Remove(object value)
        {
            this.Items.Remove((DbParameter)value);
        }

        public override void RemoveAt(int index)
        {
            this.Items.RemoveAt(index);
        }

        public override void RemoveAt(string parameterName)
        {
            this.Items.RemoveAt(this.IndexOf(parameterName));
        }

        protected override DbParameter GetParameter(int index)
        {
            return this.Items[index];
        }

        protected override DbParameter GetParameter(string parameterName)
        {
            return this.Items[this.IndexOf(parameterName)];
        }

        protected override void SetParameter(int index, DbParameter value)
        {
            this.Items[index] = value;
        }

        protected override void SetParameter(string parameterName, DbParameter value)
        {
            this.Items[this.IndexOf(parameterName)] = value;
        }
    }
}
