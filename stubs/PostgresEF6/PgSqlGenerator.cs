// Stand-in Entity Framework 6 provider for PostgreSQL (see README): PostgreSQL SQL for the
// command trees of the program's queries, inserts, updates and deletes. Every relational node
// becomes a SELECT; a node that cannot be merged into the SELECT of its input wraps that input
// as a subquery whose columns are named by their path in the row ("Extent1.Nazev"). Values go
// in as parameters.
using System;
using System.Collections.Generic;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;

namespace PostgresEF6
{
    /// <summary>
    /// Only scans, filters, projections, sorts, limits, groupings, inner and left outer joins and
    /// lists of rows become SQL in this class, and any other node throws NotSupportedException; the
    /// EntityFramework6.Npgsql provider also translates Skip, Distinct, cross and full outer joins,
    /// set operations and more.
    /// </summary>
    internal sealed class PgSqlGenerator
    {
        // What a bound variable stands for: the columns of one FROM item under a path prefix, or
        // the row of a join, one member per joined input.
        abstract class Scope { }

        sealed class Columns : Scope
        {
            public string Alias;
            public string Prefix;
        }

        sealed class JoinRow : Scope
        {
            public readonly Dictionary<string, Scope> Members = new Dictionary<string, Scope>();
        }

        // One SELECT being built.
        sealed class Select
        {
            public string From;
            public Scope Scope;
            public TypeUsage Element;
            public readonly List<string> Where = new List<string>();
            public List<KeyValuePair<string, string>> Columns;
            public string GroupBy;
            public string OrderBy;
            public string Limit;

            public bool IsPlainFrom
            {
                get { return Where.Count == 0 && Columns == null && GroupBy == null && OrderBy == null && Limit == null; }
            }
        }

        readonly NpgsqlCommand command;
        readonly List<KeyValuePair<string, Scope>> variables = new List<KeyValuePair<string, Scope>>();
        int aliases;
        int constants;

        public PgSqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public static string Quote(string name)
        {
            return "\"" + name.Replace("\"", "\"\"") + "\"";
        }

        // PostgreSQL cuts names at 63 bytes, so long column paths get a shorter stable name.
        static string Column(string path)
        {
            if (Encoding.UTF8.GetByteCount(path) <= 60) return Quote(path);
            uint hash = 2166136261;
            foreach (var c in path) hash = (hash ^ c) * 16777619;
            return Quote(path.Substring(0, 30) + "~" + hash.ToString("x8"));
        }

        public static string Table(EntitySetBase set)
        {
            var table = ((EntitySet)set).Table ?? set.Name;
            var schema = ((EntitySet)set).Schema;
            return (string.IsNullOrEmpty(schema) ? "" : Quote(schema) + ".") + Quote(table);
        }

        public string Generate(DbCommandTree tree)
        {
            var query = tree as DbQueryCommandTree;
            if (query != null) return Sql(Build(query.Query));
            var insert = tree as DbInsertCommandTree;
            if (insert != null) return Insert(insert);
            var update = tree as DbUpdateCommandTree;
            if (update != null) return Update(update);
            var delete = tree as DbDeleteCommandTree;
            if (delete != null) return Delete(delete);
            throw new NotSupportedException("The PostgreSQL stand-in provider has no SQL for " + tree.GetType().Name + ".");
        }

        // ---- inserts, updates, deletes ----

        string Target(DbExpressionBinding target)
        {
            var alias = NewAlias();
            Push(target.VariableName, new Columns { Alias = alias, Prefix = "" });
            return Table(((DbScanExpression)target.Expression).Target) + " AS " + alias;
        }

        string Returning(DbExpression returning)
        {
            return returning == null ? "" : " RETURNING " + string.Join(", ", Flatten(returning, "").Select(c => c.Value));
        }

        static string SetColumn(DbSetClause clause)
        {
            return Quote(((DbPropertyExpression)clause.Property).Property.Name);
        }

        string Insert(DbInsertCommandTree tree)
        {
            var sql = "INSERT INTO " + Target(tree.Target);
            var clauses = tree.SetClauses.Cast<DbSetClause>().ToList();
            sql += " (" + string.Join(", ", clauses.Select(SetColumn)) + ") VALUES (" + string.Join(", ", clauses.Select(c => Scalar(c.Value))) + ")";
            return sql + Returning(tree.Returning);
        }

        string Update(DbUpdateCommandTree tree)
        {
            var sql = "UPDATE " + Target(tree.Target) + " SET "
                + string.Join(", ", tree.SetClauses.Cast<DbSetClause>().Select(c => SetColumn(c) + " = " + Scalar(c.Value)));
            return sql + " WHERE " + Scalar(tree.Predicate) + Returning(tree.Returning);
        }

        string Delete(DbDeleteCommandTree tree)
        {
            return "DELETE FROM " + Target(tree.Target) + " WHERE " + Scalar(tree.Predicate);
        }

        // ---- queries ----

        string NewAlias()
        {
            return "t" + (++aliases);
        }

        void Push(string name, Scope scope)
        {
            variables.Add(new KeyValuePair<string, Scope>(name, scope));
        }

        void Pop(int count)
        {
            variables.RemoveRange(variables.Count - count, count);
        }

        Scope Lookup(string name)
        {
            for (var i = variables.Count - 1; i >= 0; i--)
            {
                if (variables[i].Key == name) return variables[i].Value;
            }
            throw new InvalidOperationException("Unbound variable " + name + ".");
        }

        static TypeUsage ElementOf(DbExpression collection)
        {
            return ((CollectionType)collection.ResultType.EdmType).TypeUsage;
        }

        static IEnumerable<EdmProperty> Members(TypeUsage type)
        {
            return ((StructuralType)type.EdmType).Members.OfType<EdmProperty>();
        }

        static bool IsPrimitive(TypeUsage type)
        {
            return type.EdmType is PrimitiveType;
        }

        string Sql(Select select)
        {
            var columns = select.Columns ?? FlattenScope(select.Scope, select.Element, "").ToList();
            var sql = new StringBuilder("SELECT ");
            sql.Append(columns.Count == 0 ? "1" : string.Join(", ", columns.Select(c => c.Value + " AS " + Column(c.Key))));
            if (select.From != null) sql.Append(" FROM ").Append(select.From);
            if (select.Where.Count > 0) sql.Append(" WHERE ").Append(string.Join(" AND ", select.Where));
            if (select.GroupBy != null) sql.Append(" GROUP BY ").Append(select.GroupBy);
            if (select.OrderBy != null) sql.Append(" ORDER BY ").Append(select.OrderBy);
            if (select.Limit != null) sql.Append(" LIMIT ").Append(select.Limit);
            return sql.ToString();
        }

        Select Wrap(Select inner)
        {
            var alias = NewAlias();
            return new Select
            {
                From = "(" + Sql(inner) + ") AS " + alias,
                Scope = new Columns { Alias = alias, Prefix = "" },
                Element = inner.Element
            };
        }

        // The input of a node that binds a variable over its rows: merged when the node can add
        // its clause to the input's SELECT, else wrapped.
        Select Input(DbExpression expression, bool keepOrder)
        {
            var select = Build(expression);
            if (select.Columns != null || select.GroupBy != null || select.Limit != null || (!keepOrder && select.OrderBy != null))
            {
                select = Wrap(select);
            }
            return select;
        }

        // A FROM item for a join operand.
        Select FromItem(DbExpressionBinding binding)
        {
            var select = Build(binding.Expression);
            if (!select.IsPlainFrom) select = Wrap(select);
            else if (select.Scope is JoinRow) select.From = "(" + select.From + ")";
            return select;
        }

        Select Build(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Scan:
                {
                    var alias = NewAlias();
                    return new Select
                    {
                        From = Table(((DbScanExpression)expression).Target) + " AS " + alias,
                        Scope = new Columns { Alias = alias, Prefix = "" },
                        Element = ElementOf(expression)
                    };
                }
                case DbExpressionKind.Filter:
                {
                    var filter = (DbFilterExpression)expression;
                    var select = Input(filter.Input.Expression, true);
                    Push(filter.Input.VariableName, select.Scope);
                    select.Where.Add(Scalar(filter.Predicate));
                    Pop(1);
                    return select;
                }
                case DbExpressionKind.Project:
                {
                    var project = (DbProjectExpression)expression;
                    var select = Input(project.Input.Expression, true);
                    Push(project.Input.VariableName, select.Scope);
                    select.Columns = Flatten(project.Projection, "").ToList();
                    Pop(1);
                    select.Element = ElementOf(expression);
                    return select;
                }
                case DbExpressionKind.Sort:
                {
                    var sort = (DbSortExpression)expression;
                    var select = Input(sort.Input.Expression, false);
                    Push(sort.Input.VariableName, select.Scope);
                    select.OrderBy = OrderBy(sort.SortOrder);
                    Pop(1);
                    return select;
                }
                case DbExpressionKind.Limit:
                {
                    var limit = (DbLimitExpression)expression;
                    var select = Build(limit.Argument);
                    if (select.Limit != null) select = Wrap(select);
                    select.Limit = Scalar(limit.Limit);
                    return select;
                }
                case DbExpressionKind.GroupBy:
                {
                    var group = (DbGroupByExpression)expression;
                    var select = Input(group.Input.Expression, false);
                    Push(group.Input.VariableName, select.Scope);
                    Push(group.Input.GroupVariableName, select.Scope);
                    var names = Members(ElementOf(expression)).Select(p => p.Name).ToList();
                    var keys = group.Keys.Select(Scalar).ToList();
                    var aggregates = group.Aggregates.Select(Aggregate).ToList();
                    Pop(2);
                    select.Columns = keys.Concat(aggregates).Select((sql, i) => new KeyValuePair<string, string>(names[i], sql)).ToList();
                    if (keys.Count > 0) select.GroupBy = string.Join(", ", keys);
                    select.Element = ElementOf(expression);
                    return select;
                }
                case DbExpressionKind.InnerJoin:
                case DbExpressionKind.LeftOuterJoin:
                {
                    var join = (DbJoinExpression)expression;
                    var left = FromItem(join.Left);
                    var right = FromItem(join.Right);
                    Push(join.Left.VariableName, left.Scope);
                    Push(join.Right.VariableName, right.Scope);
                    var condition = Scalar(join.JoinCondition);
                    Pop(2);
                    var kind = expression.ExpressionKind == DbExpressionKind.InnerJoin ? " INNER JOIN " : " LEFT OUTER JOIN ";
                    var row = new JoinRow();
                    row.Members[join.Left.VariableName] = left.Scope;
                    row.Members[join.Right.VariableName] = right.Scope;
                    return new Select { From = left.From + kind + right.From + " ON " + condition, Scope = row, Element = ElementOf(expression) };
                }
                case DbExpressionKind.NewInstance:
                {
                    // A collection of rows given one by one, such as the single row of a scalar query.
                    var rows = ((DbNewInstanceExpression)expression).Arguments
                        .Select(row => "SELECT " + string.Join(", ", Flatten(row, "").Select(c => c.Value + " AS " + Column(c.Key))));
                    var alias = NewAlias();
                    return new Select
                    {
                        From = "(" + string.Join(" UNION ALL ", rows) + ") AS " + alias,
                        Scope = new Columns { Alias = alias, Prefix = "" },
                        Element = ElementOf(expression)
                    };
                }
                default:
                    // Kinds such as Skip, Distinct, CrossJoin, FullOuterJoin, UnionAll, Except or
                    // Intersect land here and throw, unlike EntityFramework6.Npgsql, which writes
                    // SQL for them.
                    throw new NotSupportedException("The PostgreSQL stand-in provider has no SQL for " + expression.ExpressionKind + ".");
            }
        }

        string OrderBy(IEnumerable<DbSortClause> clauses)
        {
            return string.Join(", ", clauses.Select(c => Scalar(c.Expression) + (c.Ascending ? " ASC" : " DESC")));
        }

        string Aggregate(DbAggregate aggregate)
        {
            var function = aggregate as DbFunctionAggregate;
            // Only a plain COUNT is written; SUM, MIN, MAX, AVG and COUNT DISTINCT throw here,
            // while EntityFramework6.Npgsql writes all of them.
            if (function == null || function.Function.Name != "Count" || function.Distinct)
            {
                throw new NotSupportedException("The PostgreSQL stand-in provider has no SQL for this aggregate.");
            }
            return "CAST(COUNT(" + Scalar(function.Arguments[0]) + ") AS " + TypeName(aggregate.ResultType) + ")";
        }

        // ---- rows as columns ----

        // A row-valued expression as the thing its members are read from: a scope, or the
        // expression that builds the row.
        object Row(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.VariableReference:
                    return Lookup(((DbVariableReferenceExpression)expression).VariableName);
                case DbExpressionKind.Property:
                {
                    var property = (DbPropertyExpression)expression;
                    return Member(Row(property.Instance), (EdmProperty)property.Property);
                }
                case DbExpressionKind.NewInstance:
                    return expression;
                default:
                    throw new NotSupportedException("The PostgreSQL stand-in provider has no SQL for a row from " + expression.ExpressionKind + ".");
            }
        }

        // A member of a row: SQL for a primitive member, else the row it is.
        object Member(object row, EdmProperty property)
        {
            var primitive = IsPrimitive(property.TypeUsage);
            var columns = row as Columns;
            if (columns != null)
            {
                return primitive
                    ? (object)(columns.Alias + "." + Column(columns.Prefix + property.Name))
                    : new Columns { Alias = columns.Alias, Prefix = columns.Prefix + property.Name + "." };
            }
            var join = row as JoinRow;
            if (join != null) return join.Members[property.Name];
            var instance = (DbNewInstanceExpression)row;
            var index = Members(instance.ResultType).ToList().IndexOf(property);
            return primitive ? (object)Scalar(instance.Arguments[index]) : Row(instance.Arguments[index]);
        }

        IEnumerable<KeyValuePair<string, string>> Flatten(DbExpression value, string prefix)
        {
            if (IsPrimitive(value.ResultType))
            {
                return new[] { new KeyValuePair<string, string>(prefix + "_v", Scalar(value)) };
            }
            return FlattenScope(Row(value), value.ResultType, prefix);
        }

        IEnumerable<KeyValuePair<string, string>> FlattenScope(object row, TypeUsage type, string prefix)
        {
            var result = new List<KeyValuePair<string, string>>();
            foreach (var property in Members(type))
            {
                var member = Member(row, property);
                if (IsPrimitive(property.TypeUsage)) result.Add(new KeyValuePair<string, string>(prefix + property.Name, (string)member));
                else result.AddRange(FlattenScope(member, property.TypeUsage, prefix + property.Name + "."));
            }
            return result;
        }

        // ---- scalar expressions ----

        string Null(TypeUsage type)
        {
            return "CAST(NULL AS " + TypeName(type) + ")";
        }

        // Modification trees type their values in the model's own types, queries in store types.
        static string TypeName(TypeUsage type)
        {
            return type.EdmType.NamespaceName == "Edm" ? PgProviderManifest.Instance.GetStoreType(type).EdmType.Name : type.EdmType.Name;
        }

        string Scalar(DbExpression expression)
        {
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Constant: return Constant((DbConstantExpression)expression);
                case DbExpressionKind.Null: return Null(expression.ResultType);
                case DbExpressionKind.ParameterReference: return "@" + ((DbParameterReferenceExpression)expression).ParameterName;
                case DbExpressionKind.Property:
                {
                    var property = (DbPropertyExpression)expression;
                    return (string)Member(Row(property.Instance), (EdmProperty)property.Property);
                }
                case DbExpressionKind.Equals:
                case DbExpressionKind.NotEquals:
                case DbExpressionKind.LessThan:
                case DbExpressionKind.LessThanOrEquals:
                case DbExpressionKind.GreaterThan:
                case DbExpressionKind.GreaterThanOrEquals:
                    return Comparison((DbComparisonExpression)expression);
                case DbExpressionKind.And:
                    return "(" + Scalar(((DbAndExpression)expression).Left) + " AND " + Scalar(((DbAndExpression)expression).Right) + ")";
                case DbExpressionKind.Or:
                    return "(" + Scalar(((DbOrExpression)expression).Left) + " OR " + Scalar(((DbOrExpression)expression).Right) + ")";
                case DbExpressionKind.Not: return "(NOT " + Scalar(((DbNotExpression)expression).Argument) + ")";
                case DbExpressionKind.IsNull: return "(" + Scalar(((DbIsNullExpression)expression).Argument) + " IS NULL)";
                case DbExpressionKind.Case: return Case((DbCaseExpression)expression);
                case DbExpressionKind.IsEmpty: return "(NOT EXISTS (" + Sql(Build(((DbIsEmptyExpression)expression).Argument)) + "))";
                default:
                    // Arithmetic, LIKE, casts, IN and canonical or store function calls all throw
                    // here, unlike EntityFramework6.Npgsql, which translates them.
                    throw new NotSupportedException("The PostgreSQL stand-in provider has no SQL for " + expression.ExpressionKind + ".");
            }
        }

        string Constant(DbConstantExpression expression)
        {
            var name = "c" + (constants++) + "_";
            command.Parameters.Add(new NpgsqlParameter { ParameterName = name, DbType = PgProviderServices.DbTypeOf(expression.ResultType), Value = expression.Value });
            return "@" + name;
        }

        string Comparison(DbComparisonExpression expression)
        {
            string op;
            switch (expression.ExpressionKind)
            {
                case DbExpressionKind.Equals: op = " = "; break;
                case DbExpressionKind.NotEquals: op = " <> "; break;
                case DbExpressionKind.LessThan: op = " < "; break;
                case DbExpressionKind.LessThanOrEquals: op = " <= "; break;
                case DbExpressionKind.GreaterThan: op = " > "; break;
                default: op = " >= "; break;
            }
            return "(" + Scalar(expression.Left) + op + Scalar(expression.Right) + ")";
        }

        string Case(DbCaseExpression expression)
        {
            var sql = new StringBuilder("CASE");
            for (var i = 0; i < expression.When.Count; i++)
            {
                sql.Append(" WHEN ").Append(Scalar(expression.When[i])).Append(" THEN ").Append(Scalar(expression.Then[i]));
            }
            return sql.Append(" ELSE ").Append(Scalar(expression.Else)).Append(" END").ToString();
        }
    }
}
