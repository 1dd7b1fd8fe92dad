// Stand-in Entity Framework 6 provider for PostgreSQL (see README): the manifest that maps the
// model's types to PostgreSQL types and back.
using System;
using System.Data.Entity.Core;
using System.Data.Entity.Core.Common;
using System.Data.Entity.Core.Metadata.Edm;
using System.Linq;
using System.Xml;

namespace PostgresEF6
{
    public sealed class PgProviderManifest : DbXmlEnabledProviderManifest
    {
        internal static PgProviderManifest Instance { get; } = new PgProviderManifest();

        public PgProviderManifest()
            : base(XmlReader.Create(typeof(PgProviderManifest).Assembly.GetManifestResourceStream("PostgresEF6.ProviderManifest.xml")))
        {
        }

        /// <summary>
        /// In this stub, every information type throws. EF6's SQL Server provider instead returns
        /// XML readers for the store schema definition and mapping here.
        /// </summary>
        protected override XmlReader GetDbInformation(string informationType)
        {
            throw new ProviderIncompatibleException("The PostgreSQL stand-in provider has no " + informationType + ".");
        }

        PrimitiveType Store(string name)
        {
            return GetStoreTypes().Single(t => t.Name == name);
        }

        // The length of a string type, when it has one.
        internal static int? MaxLength(TypeUsage type)
        {
            Facet maxLength;
            return type.Facets.TryGetValue("MaxLength", false, out maxLength) && !maxLength.IsUnbounded && maxLength.Value != null
                ? (int)maxLength.Value : (int?)null;
        }

        static PrimitiveType Edm(PrimitiveTypeKind kind)
        {
            return PrimitiveType.GetEdmPrimitiveType(kind);
        }

        public override TypeUsage GetEdmType(TypeUsage storeType)
        {
            var name = storeType.EdmType.Name;
            var kind = ((PrimitiveType)storeType.EdmType).PrimitiveTypeKind;
            var length = MaxLength(storeType);
            switch (name)
            {
                case "varchar":
                    return length.HasValue
                        ? TypeUsage.CreateStringTypeUsage(Edm(kind), true, false, length.Value)
                        : TypeUsage.CreateStringTypeUsage(Edm(kind), true, false);
                case "text":
                    return TypeUsage.CreateStringTypeUsage(Edm(kind), true, false);
                case "bytea":
                    return TypeUsage.CreateBinaryTypeUsage(Edm(kind), false);
                case "timestamp":
                case "date":
                    return TypeUsage.CreateDateTimeTypeUsage(Edm(kind), null);
                default:
                    return TypeUsage.CreateDefaultTypeUsage(Edm(kind));
            }
        }

        public override TypeUsage GetStoreType(TypeUsage edmType)
        {
            var primitive = edmType.EdmType as PrimitiveType;
            if (primitive == null)
            {
                throw new ArgumentException("No PostgreSQL type for " + edmType.EdmType.FullName + ".");
            }
            var length = MaxLength(edmType);
            switch (primitive.PrimitiveTypeKind)
            {
                case PrimitiveTypeKind.String:
                    return length.HasValue
                        ? TypeUsage.CreateStringTypeUsage(Store("varchar"), true, false, length.Value)
                        : TypeUsage.CreateStringTypeUsage(Store("text"), true, false);
                case PrimitiveTypeKind.Binary:
                    return TypeUsage.CreateBinaryTypeUsage(Store("bytea"), false);
                case PrimitiveTypeKind.Boolean: return TypeUsage.CreateDefaultTypeUsage(Store("bool"));
                case PrimitiveTypeKind.Int32: return TypeUsage.CreateDefaultTypeUsage(Store("int4"));
                case PrimitiveTypeKind.Double: return TypeUsage.CreateDefaultTypeUsage(Store("float8"));
                case PrimitiveTypeKind.DateTime: return TypeUsage.CreateDateTimeTypeUsage(Store("timestamp"), null);
                // In this stub, kinds other than these six throw, such as Int64, Decimal or Guid.
                // A full PostgreSQL provider maps them to types such as int8, numeric and uuid.
                default:
                    throw new NotSupportedException("No PostgreSQL type for " + primitive.PrimitiveTypeKind + ".");
            }
        }
    }
}
