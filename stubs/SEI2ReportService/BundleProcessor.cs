// Stand-in for the SEI2 report service: ProcessBundle. A bundle whose entries name an action that a bundle
// does not take, or carry a data contract that is not one of their action, is refused whole; otherwise each
// entry runs, in importOrder where the bundle asks for it, through the same rules as its single operation.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Runtime.Serialization;
using System.Xml;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    public class BundleProcessor
    {
        public const int BundleRefused = 10;

        private static readonly Dictionary<string, Type> ActionContracts = new Dictionary<string, Type>
        {
            { "SchemaReport", typeof(SEI2SchemaBaseMembersContract) },
            { "SchemaCancel", typeof(SEI2SchemaCancelContract) },
            { "PerformUserMgmt", typeof(SEI2DataContractUserMgmt) }
        };

        private readonly SchemaStore schemas;
        private readonly Func<SEI2DataContractUserMgmt, SEI2DataContractResponseUserMgmt> performUserMgmt;

        public BundleProcessor(SchemaStore schemas, Func<SEI2DataContractUserMgmt, SEI2DataContractResponseUserMgmt> performUserMgmt)
        {
            this.schemas = schemas;
            this.performUserMgmt = performUserMgmt;
        }

        public SEI2DataContractResponseBundle Process(SEI2DataContractBundle bundle)
        {
            var entries = bundle?.entries ?? new SEI2DataContractBundleEntry[0];
            var response = new SEI2DataContractResponseBundle
            {
                bundleId = bundle?.id,
                importOrderEnforced = bundle?.enforceImportOrder == true,
                entryCountTotal = entries.Length,
                entryResults = new SEI2DataContractResponseBundleEntry[0]
            };

            var contracts = new object[entries.Length];
            var errors = new List<string>();
            for (var i = 0; i < entries.Length; i++)
            {
                var error = ReadContract(entries[i], out contracts[i]);
                if (error != null)
                    errors.Add("entry " + entries[i].entryId + ": " + error);
            }

            if (errors.Count > 0)
            {
                response.errorCode = BundleRefused;
                response.errorMessage = "The bundle is refused and nothing in it was processed: " + string.Join("; ", errors);
                return response;
            }

            var order = Enumerable.Range(0, entries.Length);
            if (response.importOrderEnforced)
                order = order.OrderBy(i => entries[i].importOrder);

            var results = new List<SEI2DataContractResponseBundleEntry>();
            foreach (var i in order)
            {
                var result = Run(entries[i].action, contracts[i]);
                result.action = entries[i].action;
                result.entryId = entries[i].entryId;
                result.importOrderRequested = entries[i].importOrder;
                result.importOrderActual = results.Count + 1;
                results.Add(result);
            }

            response.success = true;
            response.entryResults = results.ToArray();
            response.entryCountError = results.Count(result => !result.success);
            response.entryCountProcessed = results.Count - response.entryCountError;
            return response;
        }

        private SEI2DataContractResponseBundleEntry Run(string action, object contract)
        {
            if (action == "PerformUserMgmt")
            {
                var userMgmtResponse = performUserMgmt((SEI2DataContractUserMgmt)contract);
                return new SEI2DataContractResponseBundleEntryUserMgmt
                {
                    success = userMgmtResponse.success,
                    errorCode = userMgmtResponse.errorCode,
                    errorMessage = userMgmtResponse.errorMessage,
                    userMgmtResponse = userMgmtResponse
                };
            }

            SEI2DataContractResponseBundleEntrySchema result;
            SchemaResult schemaResult;
            if (action == "SchemaCancel")
            {
                result = new SEI2DataContractResponseBundleEntrySchemaCancel { schemaType = ((SEI2SchemaCancelContract)contract).schemaType };
                schemaResult = schemas.Cancel((SEI2SchemaCancelContract)contract);
            }
            else
            {
                result = new SEI2DataContractResponseBundleEntrySchemaReport { schemaType = SchemaStore.SchemaTypeOf((SEI2SchemaBaseMembersContract)contract) };
                schemaResult = schemas.Report((SEI2SchemaBaseMembersContract)contract);
            }

            result.success = schemaResult.Success;
            result.errorCode = schemaResult.ErrorCode;
            result.errorMessage = schemaResult.ErrorMessage;
            if (schemaResult.Schema != null)
            {
                result.schemaGuid = schemaResult.Schema.SchemaGuid;
                result.schemaId = schemaResult.Schema.SchemaId;
                result.schemaVersionNumber = schemaResult.Schema.Version;
            }
            return result;
        }

        /// <summary>Reads an entry's data contract as a contract of its action; answers why not, or null.</summary>
        private static string ReadContract(SEI2DataContractBundleEntry entry, out object contract)
        {
            contract = null;
            if (entry.action == null || !ActionContracts.TryGetValue(entry.action, out var actionContract))
                return "the action '" + entry.action + "' is not one that a bundle takes (" + string.Join(", ", ActionContracts.Keys) + ")";

            try
            {
                using (var reader = XmlReader.Create(new StringReader(entry.dataContract ?? string.Empty)))
                {
                    reader.MoveToContent();
                    var contractType = actionContract.Assembly.GetTypes()
                        .FirstOrDefault(type => type.Name == reader.LocalName && actionContract.IsAssignableFrom(type));
                    if (contractType == null)
                        return "the data contract " + reader.LocalName + " is not a " + actionContract.Name + " of the action " + entry.action;

                    contract = new DataContractSerializer(contractType).ReadObject(reader);
                    return null;
                }
            }
            catch (Exception e) when (e is XmlException || e is SerializationException)
            {
                return "the data contract can't be read: " + e.Message;
            }
        }
    }
}
