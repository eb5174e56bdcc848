/*
 * Sends a bundle of entries to the report service over a channel secured with an issued STS token
 * and prints both the request and the response to the console. The list overload wraps the entries
 * in a new bundle with a fresh GUID id and the chosen enforceImportOrder flag, then hands it to
 * the bundle overload. That overload logs the request, gets a token, opens a channel that carries
 * the token, calls ProcessBundle synchronously, logs the response and returns it. The client is
 * disposed when the call returns or throws.
 */
using System;
using System.Collections.Generic;
using Digst.OioIdws.OioWsTrust;
using Digst.OioIdws.Wsc.OioWsTrust;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2.TestConsole.Bundles
{
    public static class BundleSender
    {
        /// <summary>
        /// The entries are copied into an array, so changes made to the list after this call do not
        /// reach the bundle.
        /// </summary>
        public static SEI2DataContractResponseBundle Process(List<SEI2DataContractBundleEntry> entries, bool enforceImportOrder = false)
        {
            var bundle = new SEI2DataContractBundle()
            {
                enforceImportOrder = enforceImportOrder,
                id = Guid.NewGuid().ToString(),
                entries = entries.ToArray()
            };

            return Process(bundle);
        }

        public static SEI2DataContractResponseBundle Process(SEI2DataContractBundle bundle)
        {
            Console.WriteLine("");
            // The string names the endpoint configuration the WCF client reads from the
            // application configuration.
            using (var client = new SEI2ReportClient("SoapBinding_ISEI2Report"))
            {
                LogRequest(bundle);

                // The token service is constructed on every Process call from the configuration
                // built by TokenServiceConfigurationFactory.
                var stsTokenService = new StsTokenServiceCache(TokenServiceConfigurationFactory.CreateConfiguration());
                var token = stsTokenService.GetToken();

                // The request goes over a channel built from the client's ChannelFactory with the
                // issued token, not over the client's own channel.
                var channel = client.ChannelFactory.CreateChannelWithIssuedToken(token);
                // A fault or exception from the service propagates out of Process, so LogResponse
                // is skipped and nothing is returned.
                var resp = channel.ProcessBundle(bundle);

                LogResponse(resp);
                return resp;
            }
        }

        private static void LogRequest(SEI2DataContractBundle bundle)
        {
            Console.WriteLine("Processing bundle (" + bundle.id + "):");
            Console.WriteLine($"- EnforceImportOrder: {bundle.enforceImportOrder}");
            Console.WriteLine($"- Total entries: {bundle.entries.Length} (will be sent in the following order):");

            // The index is the position in the sent array, not the importOrder; Example1 prints
            // indexes 0 to 3 with importOrder 1, 2, 4, 3.
            for (var i = 0; i < bundle.entries.Length; i++)
            {
                var e = bundle.entries[i];
                Console.WriteLine($"- - {i}: {e.entryId}, with importOrder: {e.importOrder}.");
            }

            Console.WriteLine("");
        }

        private static void LogResponse(SEI2DataContractResponseBundle response)
        {
            Console.WriteLine("Success: " + response?.success);
            if (response.success)
            {
                // On success, errorMessage is printed as an informational message only when it is
                // non-empty.
                if (!string.IsNullOrEmpty(response?.errorMessage))
                {
                    Console.WriteLine("Success message: " + response?.errorMessage);
                }
                
                Console.WriteLine($"Enforced import order: {response?.importOrderEnforced}");

                Console.WriteLine($"Entries processed: {response?.entryCountProcessed}/{response?.entryCountTotal}");
                Console.WriteLine($"Entries with error: {response?.entryCountError}");
                
                Console.WriteLine("Entries:");
                foreach (var entry in response?.entryResults)
                {
                    // Printing importOrderActual next to importOrderRequested shows where the
                    // server placed each entry compared with the order the client requested.
                    Console.WriteLine($"- Success: {entry.success}. {entry.entryId}, imported as {entry.importOrderActual} (requested: {entry.importOrderRequested}).");
                    if (!entry.success)
                    {
                        Console.WriteLine("- - Error: " + entry.errorMessage + ".");
                    }

                    // Each result is checked against the schema report, schema cancel and user
                    // management result types in turn; any other type prints only the generic line
                    // above.
                    if (entry is SEI2DataContractResponseBundleEntrySchemaReport p)
                    {
                        Console.WriteLine($"- - Type: {p.schemaType}. Version: {p.schemaVersionNumber}. SchemaId: {p.schemaId}. SchemaGuid: {p.schemaGuid}.");
                    }
                    else if (entry is SEI2DataContractResponseBundleEntrySchemaCancel c)
                    {
                        Console.WriteLine($"- - (Cancel) Type: {c.schemaType}. Version: {c.schemaVersionNumber}. SchemaId: {c.schemaId}. SchemaGuid: {c.schemaGuid}.");
                    }
                    else if (entry is SEI2DataContractResponseBundleEntryUserMgmt usr)
                    {
                        Console.WriteLine("- - (UserMgmt)");
                        // User details are printed only when the user management response is the
                        // user type; other user management responses print just the "(UserMgmt)"
                        // marker.
                        if (usr.userMgmtResponse is SEI2DataContractResponseUserMgmtUser usrMgmt)
                        {
                            Console.WriteLine($"- - Name: {usrMgmt.userDetails.userName}. Status: {usrMgmt.userDetails.userStatus}.");
                        }
                    }
                }
            }
            else
            {
                Console.WriteLine("Error message: " + response.errorMessage);
            }
        }
    }
}
