// Stand-in for an Entity Framework provider for PostgreSQL: the factory that App.config registers under
// system.data/DbProviderFactories. Connections, commands and parameters are Npgsql's.
using System;
using System.Data.Common;
using System.Reflection;
using Npgsql;

namespace PostgresEntityProvider
{
    public sealed class PostgresProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly PostgresProviderFactory Instance = new PostgresProviderFactory();

        static PostgresProviderFactory()
        {
            // Mono's System.Data.Entity carries no XSD schemas; EntityFramework.dll holds the same ones under the same names.
            AppDomain.CurrentDomain.ResourceResolve += (sender, e) => e.Name.StartsWith("System.Data.Resources.")
                ? Assembly.Load("EntityFramework, Version=6.0.0.0, Culture=neutral, PublicKeyToken=b77a5c561934e089")
                : null;
        }

        public override DbConnection CreateConnection() => new NpgsqlConnection();

        public override DbCommand CreateCommand() => new NpgsqlCommand();

        public override DbParameter CreateParameter() => new NpgsqlParameter();

        public override DbConnectionStringBuilder CreateConnectionStringBuilder() => new NpgsqlConnectionStringBuilder();

        public object GetService(Type serviceType) => serviceType == typeof(DbProviderServices) ? PostgresProviderServices.Instance : null;
    }
}
