// Stand-in for an Entity Framework provider for PostgreSQL: manifest, command definitions and geometry.
using System;
using System.Data.Common;
using System.Data.Common.CommandTrees;
using System.Data.Metadata.Edm;
using System.Data.Spatial;
using System.Linq;
using System.Xml;
using Npgsql;

namespace PostgresEntityProvider
{
    public sealed class PostgresProviderServices : DbProviderServices
    {
        public static readonly PostgresProviderServices Instance = new PostgresProviderServices();

        /// <summary>
        /// In this stub the connection argument is ignored and every connection gets the same fixed
        /// token, whereas a provider normally builds the token from the version of the server it
        /// connects to.
        /// </summary>
        protected override string GetDbProviderManifestToken(DbConnection connection) => "15";

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken) => new PostgresProviderManifest();

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            var command = new NpgsqlCommand();
            command.CommandText = new SqlGenerator(command).Generate(commandTree);
            return CreateCommandDefinition(command);
        }

        protected override DbSpatialDataReader GetDbSpatialDataReader(DbDataReader fromReader, string manifestToken) => new PostgresSpatialDataReader(fromReader);

        protected override DbSpatialServices DbGetSpatialServices(string manifestToken) => DbSpatialServices.Default;
    }

    sealed class PostgresProviderManifest : DbXmlEnabledProviderManifest
    {
        public PostgresProviderManifest()
            : base(XmlReader.Create(typeof(PostgresProviderManifest).Assembly.GetManifestResourceStream("PostgresEntityProvider.ProviderManifest.xml")))
        {
        }

        /// <summary>
        /// In this stub every information request throws, whereas a provider manifest normally
        /// returns the store schema definition and mapping readers that schema-reading tools ask
        /// for.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType) => throw new NotSupportedException(informationType);

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            return WithFacets(PrimitiveType.GetEdmPrimitiveType(kind), kind);
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            var storeType = GetStoreTypes().FirstOrDefault(type => type.PrimitiveTypeKind == kind);
            if (storeType == null)
            {
                throw new NotSupportedException("No PostgreSQL type for " + kind);
            }
            return WithFacets(storeType, kind);
        }

        static TypeUsage WithFacets(PrimitiveType type, PrimitiveTypeKind kind)
        {
            switch (kind)
            {
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(type, true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(type, false);
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDateTimeTypeUsage(type, null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(type);
            }
        }
    }

    // Geometry is read as PostGIS extended WKT ("SRID=4326;POLYGON(...)"), which the SQL asks for with ST_AsEWKT.
    sealed class PostgresSpatialDataReader : DbSpatialDataReader
    {
        readonly DbDataReader reader;

        public PostgresSpatialDataReader(DbDataReader reader)
        {
            this.reader = reader;
        }

        public override DbGeometry GetGeometry(int ordinal)
        {
            var text = reader.GetString(ordinal);
            if (!text.StartsWith("SRID="))
            {
                return DbGeometry.FromText(text);
            }
            var semicolon = text.IndexOf(';');
            return DbGeometry.FromText(text.Substring(semicolon + 1), int.Parse(text.Substring(5, semicolon - 5)));
        }

        public override DbGeography GetGeography(int ordinal) => throw new NotSupportedException("geography");
    }
}
