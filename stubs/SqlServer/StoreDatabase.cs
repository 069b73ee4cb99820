// Stand-in for SQL Server, which can't run here: the in-memory database. It interprets the command
// trees that Entity Framework sends: queries, and inserts, updates and deletes with their returning
// columns, identity and rowversion columns included.
namespace SqlServer
{
    using System;
    using System.Buffers.Binary;
    using System.Collections;
    using System.Collections.Concurrent;
    using System.Collections.Generic;
    using System.Data;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.Linq;

    /// <summary>
    /// The rows of one database, kept for the whole process. A row is a map from column name to value.
    /// </summary>
    internal sealed class StoreDatabase
    {
        /// <summary>
        /// A database is created on first use of its name (compared case-insensitively) and lives
        /// for the whole process, unlike SQL Server, where opening a connection to a catalog that
        /// does not exist fails.
        /// </summary>
        private static readonly ConcurrentDictionary<string, StoreDatabase> Databases = new ConcurrentDictionary<string, StoreDatabase>(StringComparer.OrdinalIgnoreCase);

        private static readonly IComparer<object> ValueComparer = Comparer<object>.Create(CompareValues);

        private readonly Dictionary<string, List<Dictionary<string, object>>> tables = new Dictionary<string, List<Dictionary<string, object>>>();
        private readonly Dictionary<string, int> identities = new Dictionary<string, int>();
        private long rowVersion;

        internal static StoreDatabase Named(string name)
        {
            return Databases.GetOrAdd(name, key => new StoreDatabase());
        }

        internal DataTable Execute(DbCommandTree tree, IDictionary<string, object> parameters, StoreTransaction transaction, out int rowsAffected)
        {
            // One lock serializes every command on a database, and the isolation level is ignored,
            // so other connections see uncommitted rows at once, unlike SQL Server, which under
            // its default READ COMMITTED level does not read them.
            lock (this)
            {
                Run run = new Run(this, parameters, transaction);
                switch (tree)
                {
                    case DbQueryCommandTree query:
                        List<object> rows = run.Rows(query.Query, Run.NoVariables).ToList();
                        rowsAffected = -1;
                        return Result((RowType)((CollectionType)query.Query.ResultType.EdmType).TypeUsage.EdmType, rows);
                    case DbInsertCommandTree insert:
                        return run.Insert(insert, out rowsAffected);
                    case DbUpdateCommandTree update:
                        return run.Update(update, out rowsAffected);
                    case DbDeleteCommandTree delete:
                        return run.Delete(delete, out rowsAffected);
                    default:
                        throw new NotSupportedException("The SQL Server stand-in does not run " + tree.CommandTreeKind + " commands.");
                }
            }
        }

        internal void Undo(List<Action> actions)
        {
            lock (this)
            {
                for (int i = actions.Count - 1; i >= 0; i--)
                {
                    actions[i]();
                }
            }
        }

        private static DataTable Result(RowType type, IEnumerable<object> rows)
        {
            DataTable table = new DataTable();
            foreach (EdmProperty column in type.Properties)
            {
                table.Columns.Add(column.Name, (column.TypeUsage.EdmType as PrimitiveType)?.ClrEquivalentType ?? typeof(object));
            }
            foreach (IDictionary<string, object> row in rows)
            {
                table.Rows.Add(type.Properties.Select(column => row[column.Name] ?? DBNull.Value).ToArray());
            }
            return table;
        }

        /// <summary>Orders values as the store does: null first, then by value, bytes one by one.</summary>
        private static int CompareValues(object left, object right)
        {
            if (left == null || right == null)
            {
                return (left == null ? 0 : 1) - (right == null ? 0 : 1);
            }
            if (left is byte[] leftBytes && right is byte[] rightBytes)
            {
                return ((IStructuralComparable)leftBytes).CompareTo(rightBytes, Comparer<byte>.Default);
            }
            if (left.GetType() != right.GetType() && left is IConvertible && right is IConvertible && !(left is string) && !(right is string))
            {
                return Convert.ToDecimal(left).CompareTo(Convert.ToDecimal(right));
            }
            // Strings compare ordinally, so case and trailing spaces count, unlike SQL Server,
            // which compares by collation (case-insensitive in its default one) and ignores
            // trailing spaces in equality.
            return left is string text ? string.CompareOrdinal(text, (string)right) : ((IComparable)left).CompareTo(right);
        }

        /// <summary>One command's run: its parameters, its transaction and its variables.</summary>
        private sealed class Run
        {
            internal static readonly Dictionary<string, object> NoVariables = new Dictionary<string, object>();

            private readonly StoreDatabase database;
            private readonly IDictionary<string, object> parameters;
            private readonly StoreTransaction transaction;

            internal Run(StoreDatabase database, IDictionary<string, object> parameters, StoreTransaction transaction)
            {
                this.database = database;
                this.parameters = parameters;
                this.transaction = transaction;
            }

            internal DataTable Insert(DbInsertCommandTree insert, out int rowsAffected)
            {
                EntitySet entitySet = Target(insert, out List<Dictionary<string, object>> table);
                Dictionary<string, object> row = new Dictionary<string, object>();
                foreach (EdmProperty column in entitySet.ElementType.Properties)
                {
                    row[column.Name] = column.IsStoreGeneratedIdentity ? this.NextIdentity(entitySet, column) : IsRowVersion(column) ? this.NextRowVersion() : null;
                }
                this.Assign(insert.SetClauses, insert.Target.VariableName, row, row);
                // Only nullability is checked here; duplicate primary keys, foreign keys and
                // column lengths are not, unlike SQL Server, which rejects rows that break these
                // constraints.
                CheckNulls(entitySet, row);
                table.Add(row);
                this.transaction?.OnUndo(() => table.Remove(row));
                rowsAffected = 1;
                return this.Returning(insert.Returning, insert.Target.VariableName, new[] { row });
            }

            internal DataTable Update(DbUpdateCommandTree update, out int rowsAffected)
            {
                EntitySet entitySet = Target(update, out List<Dictionary<string, object>> table);
                List<Dictionary<string, object>> updated = new List<Dictionary<string, object>>();
                foreach (Dictionary<string, object> old in this.Matching(table, update.Target.VariableName, update.Predicate))
                {
                    Dictionary<string, object> row = new Dictionary<string, object>(old);
                    this.Assign(update.SetClauses, update.Target.VariableName, old, row);
                    foreach (EdmProperty column in entitySet.ElementType.Properties.Where(IsRowVersion))
                    {
                        row[column.Name] = this.NextRowVersion();
                    }
                    CheckNulls(entitySet, row);
                    table[table.IndexOf(old)] = row;
                    this.transaction?.OnUndo(() => table[table.IndexOf(row)] = old);
                    updated.Add(row);
                }
                rowsAffected = updated.Count;
                return this.Returning(update.Returning, update.Target.VariableName, updated);
            }

            internal DataTable Delete(DbDeleteCommandTree delete, out int rowsAffected)
            {
                Target(delete, out List<Dictionary<string, object>> table);
                List<Dictionary<string, object>> deleted = this.Matching(table, delete.Target.VariableName, delete.Predicate);
                foreach (Dictionary<string, object> row in deleted)
                {
                    table.Remove(row);
                    this.transaction?.OnUndo(() => table.Add(row));
                }
                rowsAffected = deleted.Count;
                return new DataTable();
            }

            internal IEnumerable<object> Rows(DbExpression expression, Dictionary<string, object> variables)
            {
                switch (expression)
                {
                    case DbScanExpression scan:
                        return this.Table((EntitySet)scan.Target).ToList();
                    case DbFilterExpression filter:
                        return this.Rows(filter.Input.Expression, variables)
                            .Where(row => this.Evaluate(filter.Predicate, With(variables, filter.Input.VariableName, row)) is true);
                    case DbProjectExpression project:
                        return this.Rows(project.Input.Expression, variables)
                            .Select(row => this.Evaluate(project.Projection, With(variables, project.Input.VariableName, row)));
                    case DbSortExpression sort:
                        return this.Sort(sort.Input, sort.SortOrder, variables);
                    case DbSkipExpression skip:
                        return this.Sort(skip.Input, skip.SortOrder, variables).Skip(Convert.ToInt32(this.Evaluate(skip.Count, variables)));
                    case DbLimitExpression limit:
                        return this.Rows(limit.Argument, variables).Take(Convert.ToInt32(this.Evaluate(limit.Limit, variables)));
                    case DbGroupByExpression group when group.Keys.Count == 0 && group.Aggregates.All(IsCount):
                        int count = this.Rows(group.Input.Expression, variables).Count();
                        RowType type = (RowType)((CollectionType)group.ResultType.EdmType).TypeUsage.EdmType;
                        return new object[]
                        {
                            type.Properties.Zip(group.Aggregates, (column, aggregate) => new KeyValuePair<string, object>(column.Name, Convert.ChangeType(count, ((PrimitiveType)aggregate.ResultType.EdmType).ClrEquivalentType)))
                                .ToDictionary(pair => pair.Key, pair => pair.Value),
                        };
                    default:
                        // Joins, keyed groupings, aggregates other than counts and most functions
                        // throw here, where SQL Server would run them.
                        throw Unsupported(expression);
                }
            }

            private object Evaluate(DbExpression expression, Dictionary<string, object> variables)
            {
                switch (expression)
                {
                    case DbConstantExpression constant:
                        return constant.Value;
                    case DbNullExpression _:
                        return null;
                    case DbParameterReferenceExpression parameter:
                        return this.parameters[parameter.ParameterName];
                    case DbVariableReferenceExpression variable:
                        return variables[variable.VariableName];
                    case DbPropertyExpression property:
                        return ((IDictionary<string, object>)this.Evaluate(property.Instance, variables))?[property.Property.Name];
                    case DbNewInstanceExpression instance when instance.ResultType.EdmType is RowType type:
                        Dictionary<string, object> row = new Dictionary<string, object>();
                        for (int i = 0; i < type.Properties.Count; i++)
                        {
                            row[type.Properties[i].Name] = this.Evaluate(instance.Arguments[i], variables);
                        }
                        return row;
                    case DbComparisonExpression comparison:
                        return Compare(comparison.ExpressionKind, this.Evaluate(comparison.Left, variables), this.Evaluate(comparison.Right, variables));
                    case DbAndExpression and:
                        return Logic(this.Evaluate(and.Left, variables), this.Evaluate(and.Right, variables), false);
                    case DbOrExpression or:
                        return Logic(this.Evaluate(or.Left, variables), this.Evaluate(or.Right, variables), true);
                    case DbNotExpression not:
                        return !(bool?)this.Evaluate(not.Argument, variables);
                    case DbIsNullExpression isNull:
                        return this.Evaluate(isNull.Argument, variables) == null;
                    default:
                        throw Unsupported(expression);
                }
            }

            /// <summary>SQL's three-valued and (decisive = false) and or (decisive = true).</summary>
            private static object Logic(object left, object right, bool decisive)
            {
                if (Equals(left, decisive) || Equals(right, decisive))
                {
                    return decisive;
                }
                return left == null || right == null ? null : (object)!decisive;
            }

            private static object Compare(DbExpressionKind kind, object left, object right)
            {
                if (left == null || right == null)
                {
                    return null;
                }
                int order = CompareValues(left, right);
                switch (kind)
                {
                    case DbExpressionKind.Equals:
                        return order == 0;
                    case DbExpressionKind.NotEquals:
                        return order != 0;
                    case DbExpressionKind.LessThan:
                        return order < 0;
                    case DbExpressionKind.LessThanOrEquals:
                        return order <= 0;
                    case DbExpressionKind.GreaterThan:
                        return order > 0;
                    default:
                        return order >= 0;
                }
            }

            private static bool IsCount(DbAggregate aggregate)
            {
                return aggregate is DbFunctionAggregate function && (function.Function.Name == "Count" || function.Function.Name == "BigCount");
            }

            private static NotSupportedException Unsupported(DbExpression expression)
            {
                return new NotSupportedException("The SQL Server stand-in does not support " + expression.ExpressionKind + " expressions.");
            }

            private static Dictionary<string, object> With(Dictionary<string, object> variables, string name, object value)
            {
                return new Dictionary<string, object>(variables) { [name] = value };
            }

            private static string TableName(EntitySet entitySet)
            {
                return entitySet.Schema + "." + (entitySet.Table ?? entitySet.Name);
            }

            private static bool IsRowVersion(EdmProperty column)
            {
                return column.TypeUsage.EdmType.Name == "rowversion";
            }

            private static void CheckNulls(EntitySet entitySet, Dictionary<string, object> row)
            {
                EdmProperty column = entitySet.ElementType.Properties.FirstOrDefault(c => !c.Nullable && row[c.Name] == null);
                if (column != null)
                {
                    throw new InvalidOperationException("Cannot insert the value NULL into column '" + column.Name + "', table '" + (entitySet.Table ?? entitySet.Name) + "'; column does not allow nulls.");
                }
            }

            private EntitySet Target(DbModificationCommandTree tree, out List<Dictionary<string, object>> table)
            {
                EntitySet entitySet = (EntitySet)((DbScanExpression)tree.Target.Expression).Target;
                table = this.Table(entitySet);
                return entitySet;
            }

            private List<Dictionary<string, object>> Table(EntitySet entitySet)
            {
                string name = TableName(entitySet);
                if (!this.database.tables.TryGetValue(name, out List<Dictionary<string, object>> table))
                {
                    this.database.tables.Add(name, table = new List<Dictionary<string, object>>());
                }
                return table;
            }

            private object NextIdentity(EntitySet entitySet, EdmProperty column)
            {
                string name = TableName(entitySet);
                this.database.identities.TryGetValue(name, out int last);
                this.database.identities[name] = last + 1;
                // Identity values always start at 1 and step by 1 for each table, unlike SQL
                // Server, where the seed and increment come from the column's IDENTITY definition.
                return Convert.ChangeType(last + 1, ((PrimitiveType)column.TypeUsage.EdmType).ClrEquivalentType);
            }

            private byte[] NextRowVersion()
            {
                byte[] value = new byte[8];
                BinaryPrimitives.WriteInt64BigEndian(value, ++this.database.rowVersion);
                return value;
            }

            private void Assign(IList<DbModificationClause> clauses, string variable, Dictionary<string, object> old, Dictionary<string, object> row)
            {
                foreach (DbSetClause clause in clauses)
                {
                    row[((DbPropertyExpression)clause.Property).Property.Name] = this.Evaluate(clause.Value, With(NoVariables, variable, old));
                }
            }

            private List<Dictionary<string, object>> Matching(List<Dictionary<string, object>> table, string variable, DbExpression predicate)
            {
                return table.Where(row => this.Evaluate(predicate, With(NoVariables, variable, row)) is true).ToList();
            }

            private DataTable Returning(DbExpression returning, string variable, IEnumerable<Dictionary<string, object>> rows)
            {
                return returning == null
                    ? new DataTable()
                    : Result((RowType)returning.ResultType.EdmType, rows.Select(row => this.Evaluate(returning, With(NoVariables, variable, row))).ToList());
            }

            private IEnumerable<object> Sort(DbExpressionBinding input, IList<DbSortClause> order, Dictionary<string, object> variables)
            {
                IEnumerable<object> rows = this.Rows(input.Expression, variables);
                IOrderedEnumerable<object> sorted = null;
                foreach (DbSortClause clause in order)
                {
                    Func<object, object> key = row => this.Evaluate(clause.Expression, With(variables, input.VariableName, row));
                    sorted = sorted == null
                        ? (clause.Ascending ? rows.OrderBy(key, ValueComparer) : rows.OrderByDescending(key, ValueComparer))
                        : (clause.Ascending ? sorted.ThenBy(key, ValueComparer) : sorted.ThenByDescending(key, ValueComparer));
                }
                return sorted ?? rows;
            }
        }
    }
}
