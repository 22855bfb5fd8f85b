// Stand-in for an Entity Framework provider for PostgreSQL: SQL from the command trees that the models produce.
// Each relational node becomes a SELECT of its own, nested in FROM; a node not handled here throws NotSupportedException.
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Data.Spatial;
using System.Linq;
using Npgsql;

namespace PostgresEntityProvider
{
    sealed class SqlGenerator
    {
        /// <summary>
        /// Only these five kinds map to a DbType in this stub, so a command parameter of any other
        /// kind, such as Boolean, Decimal or Guid, throws in DbTypeOf, whereas a full provider maps
        /// all the EDM primitive kinds.
        /// </summary>
        static readonly Dictionary<PrimitiveTypeKind, DbType> DbTypes = new Dictionary<PrimitiveTypeKind, DbType>
        {
            { PrimitiveTypeKind.Int32, DbType.Int32 },
            { PrimitiveTypeKind.Int64, DbType.Int64 },
            { PrimitiveTypeKind.String, DbType.String },
            { PrimitiveTypeKind.DateTime, DbType.DateTime },
            { PrimitiveTypeKind.Binary, DbType.Binary },
        };

        static readonly Dictionary<DbExpressionKind, string> Keywords = new Dictionary<DbExpressionKind, string>
        {
            { DbExpressionKind.Equals, " = " },
            { DbExpressionKind.NotEquals, " <> " },
            { DbExpressionKind.LessThan, " < " },
            { DbExpressionKind.LessThanOrEquals, " <= " },
            { DbExpressionKind.GreaterThan, " > " },
            { DbExpressionKind.GreaterThanOrEquals, " >= " },
            { DbExpressionKind.And, " AND " },
            { DbExpressionKind.Or, " OR " },
            { DbExpressionKind.InnerJoin, " JOIN " },
            { DbExpressionKind.LeftOuterJoin, " LEFT JOIN " },
        };

        readonly NpgsqlCommand command;
        readonly Dictionary<string, Value> variables = new Dictionary<string, Value>();
        int aliases;

        public SqlGenerator(NpgsqlCommand command)
        {
            this.command = command;
        }

        public string Generate(DbCommandTree tree)
        {
            foreach (var parameter in tree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key, DbType = DbTypeOf(parameter.Value) });
            }
            switch (tree)
            {
                case DbQueryCommandTree query:
                    return Relation(query.Query).Sql;
                case DbInsertCommandTree insert:
                    var values = insert.SetClauses.Cast<DbSetClause>().ToList();
                    return "INSERT INTO " + Target(insert.Target)
                        + " (" + string.Join(", ", values.Select(Column)) + ") VALUES (" + string.Join(", ", values.Select(v => Scalar(v.Value))) + ")"
                        + Returning(insert.Returning);
                case DbUpdateCommandTree update:
                    // This stub ignores update.Returning, so columns the store computes are not
                    // read back after an UPDATE, whereas an Entity Framework provider adds a
                    // RETURNING or follow-up SELECT for them as it does for INSERT.
                    return "UPDATE " + Target(update.Target)
                        + " SET " + string.Join(", ", update.SetClauses.Cast<DbSetClause>().Select(v => Column(v) + " = " + Scalar(v.Value)))
                        + " WHERE " + Scalar(update.Predicate);
                case DbDeleteCommandTree delete:
                    return "DELETE FROM " + Target(delete.Target) + " WHERE " + Scalar(delete.Predicate);
                default:
                    throw new NotSupportedException(tree.GetType().Name);
            }
        }

        Rel Relation(DbExpression expression)
        {
            string from, other;
            Rel input;
            // Sorting, skipping, grouping, DISTINCT and set operations all reach the default case
            // and throw in this stub, while a full provider translates them into ORDER BY, OFFSET,
            // GROUP BY, DISTINCT and UNION.
            switch (expression)
            {
                case DbScanExpression scan:
                    var properties = Properties(scan.Target);
                    var template = new Value(properties.ToDictionary(p => p.Name, p => new Value(p.Name)));
                    return properties.Any(IsGeometry)
                        ? new Rel("SELECT " + string.Join(", ", properties.Select(p => ColumnValue(p) + " AS " + Quote(p.Name))) + " FROM " + Table(scan.Target), template, false)
                        : new Rel(Table(scan.Target), template, true);
                case DbFilterExpression filter:
                    input = Bind(filter.Input, out from);
                    return new Rel("SELECT * FROM " + from + " WHERE " + Scalar(filter.Predicate), input.Columns, false);
                case DbProjectExpression project:
                    Bind(project.Input, out from);
                    return Select(Translate(project.Projection), "FROM " + from);
                case DbJoinExpression join when Keywords.ContainsKey(join.ExpressionKind):
                    Bind(join.Left, out from);
                    Bind(join.Right, out other);
                    var on = Scalar(join.JoinCondition);
                    return Select(Row(join.Left, join.Right), "FROM " + from + Keywords[join.ExpressionKind] + other + " ON " + on);
                case DbLimitExpression limit:
                    input = Relation(limit.Argument);
                    return new Rel("SELECT * FROM " + input.From("t" + aliases++) + " LIMIT " + Scalar(limit.Limit), input.Columns, false);
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        // Binds the input's variable to its columns under a new alias, the FROM item.
        Rel Bind(DbExpressionBinding binding, out string from)
        {
            var rel = Relation(binding.Expression);
            var alias = "t" + aliases++;
            variables[binding.VariableName] = Instantiate(rel.Columns, alias);
            from = rel.From(alias);
            return rel;
        }

        Value Row(params DbExpressionBinding[] bindings) => new Value(bindings.ToDictionary(b => b.VariableName, b => variables[b.VariableName]));

        Value Translate(DbExpression expression)
        {
            switch (expression)
            {
                case DbVariableReferenceExpression variable:
                    return variables[variable.VariableName];
                case DbPropertyExpression property:
                    return Translate(property.Instance).Members[property.Property.Name];
                case DbNewInstanceExpression instance when instance.ResultType.EdmType is StructuralType type:
                    return new Value(type.Members.OfType<EdmProperty>().Zip(instance.Arguments, (p, a) => new { p.Name, a }).ToDictionary(m => m.Name, m => Translate(m.a)));
                default:
                    return new Value(Scalar(expression));
            }
        }

        string Scalar(DbExpression expression)
        {
            switch (expression)
            {
                case DbVariableReferenceExpression _:
                case DbPropertyExpression _:
                    return Translate(expression).Sql ?? throw new NotSupportedException("row-typed " + expression.ExpressionKind);
                case DbConstantExpression constant:
                    // EF's parameter names begin with a letter, so a constant's cannot take one of them.
                    var name = "_p" + command.Parameters.Count;
                    if (constant.Value is DbGeometry geometry)
                    {
                        command.Parameters.AddWithValue(name, "SRID=" + geometry.CoordinateSystemId + ";" + geometry.AsText());
                        return "CAST(@" + name + " AS geometry)";
                    }
                    command.Parameters.AddWithValue(name, constant.Value);
                    return "@" + name;
                case DbNullExpression _:
                    return "NULL";
                case DbParameterReferenceExpression parameter:
                    return "@" + parameter.ParameterName;
                case DbBinaryExpression binary when Keywords.ContainsKey(binary.ExpressionKind):
                    return "(" + Scalar(binary.Left) + Keywords[binary.ExpressionKind] + Scalar(binary.Right) + ")";
                case DbNotExpression not:
                    return "(NOT " + Scalar(not.Argument) + ")";
                case DbIsNullExpression isNull:
                    return "(" + Scalar(isNull.Argument) + " IS NULL)";
                default:
                    throw new NotSupportedException(expression.ExpressionKind.ToString());
            }
        }

        // Lists the scalar leaves of a value as the columns c0, c1, ... of a SELECT.
        static Rel Select(Value value, string from)
        {
            var items = new List<string>();
            var columns = Flatten(value, items);
            return new Rel("SELECT " + string.Join(", ", items) + " " + from, columns, false);
        }

        static Value Flatten(Value value, List<string> items)
        {
            if (value.Members == null)
            {
                var column = "c" + items.Count;
                items.Add(value.Sql + " AS " + column);
                return new Value(column);
            }
            return new Value(value.Members.ToDictionary(m => m.Key, m => Flatten(m.Value, items)));
        }

        static Value Instantiate(Value columns, string alias) => columns.Members == null
            ? new Value(alias + "." + Quote(columns.Sql))
            : new Value(columns.Members.ToDictionary(m => m.Key, m => Instantiate(m.Value, alias)));

        string Target(DbExpressionBinding target)
        {
            var set = ((DbScanExpression)target.Expression).Target;
            variables[target.VariableName] = new Value(Properties(set).ToDictionary(p => p.Name, p => new Value(ColumnValue(p))));
            return Table(set);
        }

        string Returning(DbExpression returning) => returning == null ? ""
            : " RETURNING " + string.Join(", ", Translate(returning).Members.Select(m => m.Value.Sql + " AS " + Quote(m.Key)));

        static string Column(DbSetClause clause) => Quote(((DbPropertyExpression)clause.Property).Property.Name);

        // Geometry leaves the database as extended WKT (DbSpatialDataReader reads it back).
        static string ColumnValue(EdmProperty property) => IsGeometry(property)
            ? "ST_AsEWKT(" + Quote(property.Name) + ")"
            : Quote(property.Name);

        static List<EdmProperty> Properties(EntitySetBase set) => set.ElementType.Members.OfType<EdmProperty>().ToList();

        static bool IsGeometry(EdmProperty property) => ((PrimitiveType)property.TypeUsage.EdmType).PrimitiveTypeKind == PrimitiveTypeKind.Geometry;

        static string Table(EntitySetBase set) => Quote((string)set.MetadataProperties["Schema"].Value) + "." + Quote(set.Name);

        static DbType DbTypeOf(TypeUsage type)
        {
            var kind = ((PrimitiveType)type.EdmType).PrimitiveTypeKind;
            return DbTypes.TryGetValue(kind, out var dbType) ? dbType : throw new NotSupportedException(kind.ToString());
        }

        static string Quote(string name) => "\"" + name.Replace("\"", "\"\"") + "\"";

        // A value in SQL: one scalar expression, or the members of a row or entity by name.
        sealed class Value
        {
            public readonly string Sql;
            public readonly Dictionary<string, Value> Members;

            public Value(string sql)
            {
                Sql = sql;
            }

            public Value(Dictionary<string, Value> members)
            {
                Members = members;
            }
        }

        // A table or SELECT, with the columns that its rows' members stand in.
        sealed class Rel
        {
            public readonly string Sql;
            public readonly Value Columns;
            readonly bool isTable;

            public Rel(string sql, Value columns, bool isTable)
            {
                Sql = sql;
                Columns = columns;
                this.isTable = isTable;
            }

            public string From(string alias) => (isTable ? Sql : "(" + Sql + ")") + " AS " + alias;
        }
    }
}
