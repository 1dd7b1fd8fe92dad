// Stand-in Entity Framework 6 provider for PostgreSQL (see README). NuGet serves no EF6 provider
// for PostgreSQL here, so this one turns EF6's command trees into PostgreSQL SQL and creates,
// finds and drops the database; Npgsql and PostgreSQL do the real work.
using System;
using System.Data;
using System.Data.Common;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Common.CommandTrees;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Text;
using Npgsql;

namespace PostgresEF6
{
    public sealed class PgProviderServices : DbProviderServices
    {
        public static PgProviderServices Instance { get; } = new PgProviderServices();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new PgSqlGenerator(command).Generate(commandTree);
            foreach (var parameter in commandTree.Parameters)
            {
                command.Parameters.Add(new NpgsqlParameter { ParameterName = parameter.Key, DbType = DbTypeOf(parameter.Value) });
            }
            return CreateCommandDefinition(command);
        }

        internal static DbType DbTypeOf(TypeUsage type)
        {
            if (type.EdmType.Name == "date") return DbType.Date;
            switch (((PrimitiveType)type.EdmType).PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.Boolean: return DbType.Boolean;
                case PrimitiveTypeKind.Int32: return DbType.Int32;
                case PrimitiveTypeKind.Double: return DbType.Double;
                case PrimitiveTypeKind.DateTime: return DbType.DateTime;
                case PrimitiveTypeKind.Binary: return DbType.Binary;
                // In this stub, kinds not listed, such as Int64, Decimal or Guid, are sent as
                // DbType.String. A full provider gives each of them its own DbType.
                default: return DbType.String;
            }
        }

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // In this stub, the token is fixed whatever the server is. EF6's SQL Server provider
            // instead derives its token from the server version it connects to.
            return "PostgreSQL";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            return PgProviderManifest.Instance;
        }

        // CREATE and DROP DATABASE run from the server's maintenance database.
        static NpgsqlConnection Maintenance(DbConnection connection, out string database)
        {
            var builder = new NpgsqlConnectionStringBuilder(connection.ConnectionString);
            database = builder.Database;
            builder.Database = "postgres";
            builder.Pooling = false;
            var maintenance = new NpgsqlConnection(builder.ConnectionString);
            maintenance.Open();
            return maintenance;
        }

        static void Execute(NpgsqlConnection connection, string sql, int? timeout)
        {
            using (var command = new NpgsqlCommand(sql, connection))
            {
                if (timeout.HasValue) command.CommandTimeout = timeout.Value;
                command.ExecuteNonQuery();
            }
        }

        protected override bool DbDatabaseExists(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var maintenance = Maintenance(connection, out database))
            using (var command = new NpgsqlCommand("SELECT 1 FROM pg_database WHERE datname = @name", maintenance))
            {
                command.Parameters.AddWithValue("name", database);
                return command.ExecuteScalar() != null;
            }
        }

        protected override void DbCreateDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            string database;
            using (var maintenance = Maintenance(connection, out database))
            {
                Execute(maintenance, "CREATE DATABASE " + PgSqlGenerator.Quote(database), commandTimeout);
            }
            using (var target = new NpgsqlConnection(connection.ConnectionString))
            {
                target.Open();
                Execute(target, DbCreateDatabaseScript(null, storeItemCollection), commandTimeout);
            }
        }

        protected override void DbDeleteDatabase(DbConnection connection, int? commandTimeout, StoreItemCollection storeItemCollection)
        {
            NpgsqlConnection.ClearAllPools();
            string database;
            using (var maintenance = Maintenance(connection, out database))
            {
                Execute(maintenance, "DROP DATABASE IF EXISTS " + PgSqlGenerator.Quote(database) + " WITH (FORCE)", commandTimeout);
            }
        }

        // The schema from the model: one table per entity set, then the foreign keys of the
        // associations, with ON DELETE CASCADE where the model asks for it.
        protected override string DbCreateDatabaseScript(string providerManifestToken, StoreItemCollection storeItemCollection)
        {
            var script = new StringBuilder();
            var container = storeItemCollection.GetItems<EntityContainer>().Single();
            var tables = container.BaseEntitySets.OfType<EntitySet>().ToList();
            foreach (var schema in tables.Select(t => t.Schema).Distinct())
            {
                script.AppendLine("CREATE SCHEMA IF NOT EXISTS " + PgSqlGenerator.Quote(schema) + ";");
            }
            foreach (var table in tables)
            {
                var columns = table.ElementType.Properties.Select(p => PgSqlGenerator.Quote(p.Name) + " " + ColumnType(p)
                    + (p.StoreGeneratedPattern == StoreGeneratedPattern.Identity ? " GENERATED BY DEFAULT AS IDENTITY" : "")
                    + (p.Nullable ? "" : " NOT NULL"));
                var key = "PRIMARY KEY (" + string.Join(", ", table.ElementType.KeyProperties.Select(p => PgSqlGenerator.Quote(p.Name))) + ")";
                script.AppendLine("CREATE TABLE " + PgSqlGenerator.Table(table) + " (" + string.Join(", ", columns.Concat(new[] { key })) + ");");
            }
            foreach (var association in container.BaseEntitySets.OfType<AssociationSet>())
            {
                var constraint = association.ElementType.ReferentialConstraints.Single();
                var principal = association.AssociationSetEnds[constraint.FromRole.Name].EntitySet;
                var dependent = association.AssociationSetEnds[constraint.ToRole.Name].EntitySet;
                script.AppendLine("ALTER TABLE " + PgSqlGenerator.Table(dependent)
                    + " ADD FOREIGN KEY (" + string.Join(", ", constraint.ToProperties.Select(p => PgSqlGenerator.Quote(p.Name)))
                    + ") REFERENCES " + PgSqlGenerator.Table(principal)
                    + " (" + string.Join(", ", constraint.FromProperties.Select(p => PgSqlGenerator.Quote(p.Name))) + ")"
                    + (constraint.FromRole.DeleteBehavior == OperationAction.Cascade ? " ON DELETE CASCADE" : "") + ";");
            }
            return script.ToString();
        }

        static string ColumnType(EdmProperty property)
        {
            var name = property.TypeUsage.EdmType.Name;
            var length = PgProviderManifest.MaxLength(property.TypeUsage);
            return name == "varchar" && length.HasValue ? "varchar(" + length + ")" : name;
        }
    }
}
