// Stand-in for the SEI2 report service: the schemas it holds, in memory for as long as it runs, and the
// rules by which a schema is reported (created, or updated to a new version) and cancelled.
using System;
using System.Collections.Generic;
using System.Linq;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    public class SchemaRecord
    {
        public Guid SchemaGuid { get; set; }
        public string SchemaId { get; set; }
        public int Version { get; set; }
        public SEI2SchemaType SchemaType { get; set; }
        public bool Cancelled { get; set; }
        public SEI2SchemaBaseMembersContract Contract { get; set; }
    }

    /// <summary>The answer to one report or cancel: an error code of 0 is success.</summary>
    public class SchemaResult
    {
        public int ErrorCode { get; set; }
        public string ErrorMessage { get; set; } = string.Empty;
        public SchemaRecord Schema { get; set; }
        public bool Success => ErrorCode == 0;

        public static SchemaResult Refused(int errorCode, string errorMessage)
        {
            return new SchemaResult { ErrorCode = errorCode, ErrorMessage = errorMessage };
        }
    }

    public class SchemaStore
    {
        public const int ValidationFailed = 1;
        public const int UnknownSchema = 2;
        public const int SchemaCancelled = 3;
        public const int WrongSchemaType = 4;

        private readonly Dictionary<Guid, SchemaRecord> schemas = new Dictionary<Guid, SchemaRecord>();
        private int lastSchemaNumber;

        public SchemaResult Report(SEI2SchemaBaseMembersContract contract)
        {
            if (contract == null)
                return SchemaResult.Refused(ValidationFailed, "No schema was sent");

            var schemaType = SchemaTypeOf(contract);
            if (schemaType == SEI2SchemaType.Blank)
                return SchemaResult.Refused(ValidationFailed, contract.GetType().Name + " is not a schema type that the service takes");

            var validationError = Validate(contract);
            if (validationError != null)
                return SchemaResult.Refused(ValidationFailed, validationError);

            if (contract.schemaGuid == Guid.Empty)
            {
                var schema = new SchemaRecord
                {
                    SchemaGuid = Guid.NewGuid(),
                    SchemaId = string.Format("SCH-{0:D9}", ++lastSchemaNumber),
                    Version = 1,
                    SchemaType = schemaType,
                    Contract = contract
                };
                contract.schemaGuid = schema.SchemaGuid;
                schemas.Add(schema.SchemaGuid, schema);
                return new SchemaResult { Schema = schema };
            }

            var refusal = FindStored(contract.schemaGuid, schemaType, out var stored);
            if (refusal != null)
                return refusal;

            stored.Version++;
            stored.Contract = contract;
            return new SchemaResult { Schema = stored };
        }

        public SchemaResult Cancel(SEI2SchemaCancelContract contract)
        {
            if (contract == null)
                return SchemaResult.Refused(ValidationFailed, "No cancellation was sent");

            var refusal = FindStored(contract.schemaGuid, contract.schemaType, out var stored);
            if (refusal != null)
                return refusal;

            stored.Cancelled = true;
            return new SchemaResult { Schema = stored };
        }

        /// <summary>The schema type of a contract: SEI2Schema{Type}Contract, where Mortality1 and 2 are pages 1 and 2.</summary>
        public static SEI2SchemaType SchemaTypeOf(SEI2SchemaBaseMembersContract contract)
        {
            var name = contract.GetType().Name;
            if (!name.StartsWith("SEI2Schema") || !name.EndsWith("Contract"))
                return SEI2SchemaType.Blank;

            name = name.Substring("SEI2Schema".Length, name.Length - "SEI2Schema".Length - "Contract".Length)
                .Replace("Mortality", "MortalityPage");
            return Enum.TryParse(name, out SEI2SchemaType schemaType) && Enum.IsDefined(typeof(SEI2SchemaType), schemaType)
                ? schemaType
                : SEI2SchemaType.Blank;
        }

        private SchemaResult FindStored(Guid schemaGuid, SEI2SchemaType schemaType, out SchemaRecord stored)
        {
            if (!schemas.TryGetValue(schemaGuid, out stored))
                return SchemaResult.Refused(UnknownSchema, "No schema with guid " + schemaGuid + " is stored");
            if (stored.Cancelled)
                return SchemaResult.Refused(SchemaCancelled, "Schema " + stored.SchemaId + " (" + schemaGuid + ") is cancelled");
            if (stored.SchemaType != schemaType)
                return SchemaResult.Refused(WrongSchemaType, "Schema " + stored.SchemaId + " (" + schemaGuid + ") is a " + stored.SchemaType + " schema, not " + schemaType);
            return null;
        }

        private static string Validate(SEI2SchemaBaseMembersContract contract)
        {
            var bedPlaces = contract as SEI2SchemaBedPlacesContract;
            var badCode = bedPlaces?.bedPlacesTrans?.FirstOrDefault(line => !SorCode.IsValid(line.sORCode));
            return badCode == null ? null : "SOR code '" + badCode.sORCode + "' is not a valid SNOMED CT concept identifier";
        }
    }
}
