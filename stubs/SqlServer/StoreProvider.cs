// Stand-in for SQL Server, which can't run here: the Entity Framework 6 provider (configuration,
// factory, services, manifest) that reaches the in-memory store under System.Data.SqlClient.
namespace SqlServer
{
    using System;
    using System.Data.Common;
    using System.Data.Entity;
    using System.Data.Entity.Core;
    using System.Data.Entity.Core.Common;
    using System.Data.Entity.Core.Common.CommandTrees;
    using System.Data.Entity.Core.Metadata.Edm;
    using System.IO;
    using System.Xml;

    /// <summary>
    /// Registers the stand-in under System.Data.SqlClient. The host sets it at start, before Entity
    /// Framework is first used: DbConfiguration.SetConfiguration(new StoreConfiguration()).
    /// </summary>
    public sealed class StoreConfiguration : DbConfiguration
    {
        public const string ProviderName = "System.Data.SqlClient";

        public StoreConfiguration()
        {
            this.SetProviderFactory(ProviderName, StoreProviderFactory.Instance);
            this.SetProviderServices(ProviderName, StoreProviderServices.Instance);
        }
    }

    public sealed class StoreProviderFactory : DbProviderFactory, IServiceProvider
    {
        public static readonly StoreProviderFactory Instance = new StoreProviderFactory();

        public override DbConnection CreateConnection()
        {
            return new StoreConnection();
        }

        public override DbCommand CreateCommand()
        {
            return new StoreCommand();
        }

        public override DbParameter CreateParameter()
        {
            return new StoreParameter();
        }

        public object GetService(Type serviceType)
        {
            return serviceType == typeof(DbProviderServices) ? StoreProviderServices.Instance : null;
        }
    }

    public sealed class StoreProviderServices : DbProviderServices
    {
        public static readonly StoreProviderServices Instance = new StoreProviderServices();

        private static readonly Lazy<StoreManifest> Manifest = new Lazy<StoreManifest>(() => new StoreManifest());

        protected override string GetDbProviderManifestToken(DbConnection connection)
        {
            // Always gives "2008" without opening the connection, whereas the real SQL Server
            // provider reads the server's version to choose the token.
            return "2008";
        }

        protected override DbProviderManifest GetDbProviderManifest(string manifestToken)
        {
            // Every token gets the same manifest here; the real provider builds its manifest for
            // the server version that the token names.
            return Manifest.Value;
        }

        protected override DbCommandDefinition CreateDbCommandDefinition(DbProviderManifest providerManifest, DbCommandTree commandTree)
        {
            return new StoreCommandDefinition(commandTree);
        }
    }

    /// <summary>Makes a command that carries the tree, with one parameter per tree parameter.</summary>
    internal sealed class StoreCommandDefinition : DbCommandDefinition
    {
        private readonly DbCommandTree tree;

        internal StoreCommandDefinition(DbCommandTree tree)
        {
            this.tree = tree;
        }

        public override DbCommand CreateCommand()
        {
            // CommandText holds only the tree kind's name and each parameter only its name, where
            // the real provider generates SQL text and typed parameters; the tree itself travels
            // on the command instead.
            StoreCommand command = new StoreCommand { Tree = this.tree, CommandText = this.tree.CommandTreeKind.ToString() };
            foreach (var parameter in this.tree.Parameters)
            {
                command.Parameters.Add(new StoreParameter { ParameterName = parameter.Key });
            }
            return command;
        }
    }

    /// <summary>The store types that the model uses: int, rowversion, nvarchar, datetime, decimal.</summary>
    internal sealed class StoreManifest : DbXmlEnabledProviderManifest
    {
        private const string Types =
            "<ProviderManifest Namespace='SqlServer' xmlns='http://schemas.microsoft.com/ado/2006/04/edm/providermanifest'><Types>" +
            "<Type Name='int' PrimitiveTypeKind='Int32' />" +
            "<Type Name='rowversion' PrimitiveTypeKind='Binary'><FacetDescriptions><MaxLength DefaultValue='8' Constant='true' /><FixedLength DefaultValue='true' Constant='true' /></FacetDescriptions></Type>" +
            "<Type Name='nvarchar' PrimitiveTypeKind='String'><FacetDescriptions><MaxLength Minimum='1' Maximum='4000' DefaultValue='4000' Constant='false' /><Unicode DefaultValue='true' Constant='true' /><FixedLength DefaultValue='false' Constant='true' /></FacetDescriptions></Type>" +
            "<Type Name='datetime' PrimitiveTypeKind='DateTime'><FacetDescriptions><Precision DefaultValue='3' Constant='true' /></FacetDescriptions></Type>" +
            "<Type Name='decimal' PrimitiveTypeKind='Decimal'><FacetDescriptions><Precision Minimum='1' Maximum='38' DefaultValue='18' Constant='false' /><Scale Minimum='0' Maximum='38' DefaultValue='0' Constant='false' /></FacetDescriptions></Type>" +
            "</Types></ProviderManifest>";

        internal StoreManifest() : base(XmlReader.Create(new StringReader(Types)))
        {
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            PrimitiveType edmType = this.StoreTypeNameToEdmPrimitiveType[storeType.EdmType.Name];
            switch (storeType.EdmType.Name)
            {
                case "rowversion":
                    return TypeUsage.CreateBinaryTypeUsage(edmType, true, 8);
                case "nvarchar":
                    return TypeUsage.CreateStringTypeUsage(edmType, true, false, (int)FacetValue(storeType, "MaxLength", 4000));
                case "decimal":
                    return TypeUsage.CreateDecimalTypeUsage(edmType, (byte)FacetValue(storeType, "Precision", (byte)18), (byte)FacetValue(storeType, "Scale", (byte)0));
                default:
                    return TypeUsage.CreateDefaultTypeUsage(edmType);
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            PrimitiveTypeKind kind = ((PrimitiveType)edmType.EdmType).PrimitiveTypeKind;
            switch (kind)
            {
                case PrimitiveTypeKind.Int32:
                    return TypeUsage.CreateDefaultTypeUsage(this.StoreTypeNameToStorePrimitiveType["int"]);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(this.StoreTypeNameToStorePrimitiveType["rowversion"], true, 8);
                case PrimitiveTypeKind.String:
                    return TypeUsage.CreateStringTypeUsage(this.StoreTypeNameToStorePrimitiveType["nvarchar"], true, false, (int)FacetValue(edmType, "MaxLength", 4000));
                case PrimitiveTypeKind.DateTime:
                    return TypeUsage.CreateDefaultTypeUsage(this.StoreTypeNameToStorePrimitiveType["datetime"]);
                case PrimitiveTypeKind.Decimal:
                    return TypeUsage.CreateDecimalTypeUsage(this.StoreTypeNameToStorePrimitiveType["decimal"], (byte)FacetValue(edmType, "Precision", (byte)18), (byte)FacetValue(edmType, "Scale", (byte)0));
                default:
                    // Only five primitive kinds map here and all others throw, while the real
                    // manifest also covers types such as bigint, bit and uniqueidentifier.
                    throw new NotSupportedException("The SQL Server stand-in has no store type for " + kind + ".");
            }
        }

        protected override XmlReader GetDbInformation(string informationType)
        {
            // Every request throws, so no store schema definition or mapping is available, unlike
            // the real manifest, which returns them.
            throw new ProviderIncompatibleException("The SQL Server stand-in has no " + informationType + ".");
        }

        private static object FacetValue(TypeUsage type, string name, object fallback)
        {
            return type.Facets.TryGetValue(name, false, out Facet facet) && !facet.IsUnbounded && facet.Value != null ? facet.Value : fallback;
        }
    }
}
