// Stand-in for the SEI2 report service: SchemaReportFhirBundle. It reads the text of a FHIR Bundle resource
// in the format that the request names (Xml, or Json through the framework's JSON reader), stores each of
// the bundle's entries in memory and answers one response an entry.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Xml;
using System.Xml.Linq;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    public class FhirBundleStore
    {
        public const int UnreadableBundle = 30;

        private static readonly XNamespace Fhir = "http://hl7.org/fhir";

        private readonly Dictionary<Guid, XElement> storedEntries = new Dictionary<Guid, XElement>();

        public SEI2BundleResponseContract Report(SEI2BundleRequestContract request)
        {
            string fhirBundleId;
            List<XElement> entries;
            var error = Read(request, out fhirBundleId, out entries);
            if (error != null)
            {
                return new SEI2BundleResponseContract
                {
                    BundleResponses = new[] { new SEI2SingleBundleResponseContract { errorCode = UnreadableBundle, errorMessage = error, FHIRBundleId = fhirBundleId } }
                };
            }

            var sei2BundleId = Guid.NewGuid().ToString();
            return new SEI2BundleResponseContract
            {
                BundleResponses = entries.Select((entry, index) =>
                {
                    var schemaGuid = Guid.NewGuid();
                    storedEntries.Add(schemaGuid, entry);
                    return new SEI2SingleBundleResponseContract
                    {
                        success = true,
                        errorMessage = string.Empty,
                        schemaGuid = schemaGuid,
                        SEI2BundleId = sei2BundleId,
                        SEI2BundleEntryId = sei2BundleId + "/" + (index + 1),
                        FHIRBundleId = fhirBundleId
                    };
                }).ToArray()
            };
        }

        /// <summary>Reads the bundle's id and entries; answers why it can't, or null.</summary>
        private static string Read(SEI2BundleRequestContract request, out string fhirBundleId, out List<XElement> entries)
        {
            fhirBundleId = null;
            entries = null;
            XElement bundle;
            try
            {
                bundle = request?.Format == BundleFormat.Json
                    ? XElement.Load(JsonReaderWriterFactory.CreateJsonReader(Encoding.UTF8.GetBytes(request.Bundle ?? string.Empty), XmlDictionaryReaderQuotas.Max))
                    : XElement.Parse(request?.Bundle ?? string.Empty);
            }
            catch (XmlException e)
            {
                return "The bundle can't be read as " + request?.Format + ": " + e.Message;
            }

            if (request.Format == BundleFormat.Json)
            {
                if ((string)bundle.Element("resourceType") != "Bundle")
                    return "The Json is not a FHIR Bundle resource";
                fhirBundleId = (string)bundle.Element("id");
                entries = bundle.Element("entry")?.Elements("item").ToList();
            }
            else
            {
                if (bundle.Name != Fhir + "Bundle")
                    return "The Xml is not a FHIR Bundle resource";
                fhirBundleId = (string)bundle.Element(Fhir + "id")?.Attribute("value");
                entries = bundle.Elements(Fhir + "entry").ToList();
            }

            return entries == null || entries.Count == 0 ? "The bundle has no entries" : null;
        }
    }
}
