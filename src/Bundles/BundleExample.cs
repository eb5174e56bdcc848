/*
 * Runs one of six canned bundle scenarios against the report service, chosen by the second word of
 * a command string. Each scenario fills a list of bundle entries from serialized data contracts
 * made by a shared BundleDataCreator, then passes the list to BundleSender.Process, which sends it
 * and prints the result. The scenarios differ in the importOrder values, the action names, whether
 * a contract with an error is included, and whether the server is asked to enforce the import
 * order. Example5 is the only one that sends two bundles, using GUIDs from the first response to
 * build the second.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2.TestConsole.Bundles
{
    public class BundleExample
    {
        /// <summary>
        /// Entry point for the scenarios; a new BundleExample is created per call, so each run gets
        /// its own data creator.
        /// </summary>
        public static void Call(string args)
        {
            // The null-conditional leaves parts null when args is null, and the check below turns
            // that into the error message.
            var parts = args?.Split(' ');
            // Exactly two space-separated tokens are required and the first is ignored: "bundle 3"
            // runs Example3, while "bundle  3" (two spaces) splits into three parts and is
            // rejected.
            if (string.IsNullOrEmpty(args) || parts?.Length != 2)
            {
                Console.WriteLine("Wrong args: " + args + ".");
                return;
            }

            // A trailing space such as "bundle " still gives two parts, with an empty second token
            // that falls through to the default branch.
            switch (parts[1])
            {
                case "1":
                    new BundleExample().Example1();
                    break;
                case "2":
                    new BundleExample().Example2();
                    break;
                case "3":
                    new BundleExample().Example3();
                    break;
                case "4":
                    new BundleExample().Example4();
                    break;
                case "5":
                    new BundleExample().Example5();
                    break;
                case "6":
                    new BundleExample().Example6();
                    break;
                default:
                    Console.WriteLine("Unknown example: " + args);
                    break;
            }
        }

        /// <summary>
        /// Every example in this instance takes its serialized contracts from this one creator.
        /// </summary>
        private BundleDataCreator dc = new BundleDataCreator("GRP-000014");

        /// <summary>
        /// EnforceImportOrder: false
        /// All schemas will be imported in a simple FIFO manner
        /// </summary>
        public void Example1()
        {
            LogExampleStart("No server side sorting");

            // Entries are listed with importOrder 1, 2, 4, 3, so the send order and the requested
            // order differ at the last two entries.
            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.ReportDataContract(), 1));
            entries.Add(CreateEntry(dc.ReportDataContract(), 2));
            entries.Add(CreateEntry(dc.ReportDataContract(), 4));
            entries.Add(CreateEntry(dc.ReportDataContract(), 3));

            BundleSender.Process(entries, false);
        }

        /// <summary>
        /// EnforceImportOrder: true
        /// All schemas will be imported in the specified order as defined by "importOrder"
        /// </summary>
        public void Example2()
        {
            LogExampleStart("Server side sorting");

            // The requested orders include 0 and the duplicates 4 and 2, and the list is sent with
            // enforceImportOrder true.
            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.ReportDataContract(), 4));
            entries.Add(CreateEntry(dc.ReportDataContract(), 0));
            entries.Add(CreateEntry(dc.ReportDataContract(), 1));
            entries.Add(CreateEntry(dc.ReportDataContract(), 2));
            entries.Add(CreateEntry(dc.ReportDataContract(), 4));
            entries.Add(CreateEntry(dc.ReportDataContract(), 5));
            entries.Add(CreateEntry(dc.ReportDataContract(), 2));

            BundleSender.Process(entries, true);
        }

        public void Example3()
        {
            LogExampleStart("Bundle error");

            // Sent with the default enforceImportOrder of false; two entries replace the default
            // action, one with "UserCreate" and one with "UnknownAction", a name that matches no
            // Action on ISEI2Report.
            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.ReportDataContract(), 1));
            entries.Add(CreateEntry(dc.ReportDataContract(), 2, "UserCreate"));
            entries.Add(CreateEntry(dc.ReportDataContract(), 3));
            entries.Add(CreateEntry(dc.ReportDataContract(), 4, "UnknownAction"));

            BundleSender.Process(entries);
        }

        public void Example4()
        {
            LogExampleStart("Entry error");

            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.ReportDataContract(), 1));
            // Only the second of the four entries uses the contract built with an error; the other
            // three are ordinary report contracts.
            entries.Add(CreateEntry(dc.ReportDataContractWithError(), 2));
            entries.Add(CreateEntry(dc.ReportDataContract(), 3));
            entries.Add(CreateEntry(dc.ReportDataContract(), 4));

            BundleSender.Process(entries, true);
        }

        /// <summary>
        /// Cancel and update entries in a bundle.
        /// The update and cancellation are separated in two entries, since the update must occur before the cancel (update would fail otherwise)
        /// </summary>
        public void Example5()
        {
            LogExampleStart("Cancel and Update entries");
            Console.WriteLine("Creating schemas");

            // create some schemas to update / cancel
            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.ReportDataContract(), 1));
            entries.Add(CreateEntry(dc.ReportDataContract(), 2));

            var response = BundleSender.Process(entries);

            // The second phase runs only when the first bundle reports success and returns exactly
            // two entry results, one for each created schema.
            if (response?.success == true && response.entryResults?.Length == 2)
            {
                // The results are matched to the created schemas by position, so the first result
                // is updated and the second is cancelled.
                var resp1 = response.entryResults[0] as SEI2DataContractResponseBundleEntrySchemaReport;
                var resp2 = response.entryResults[1] as SEI2DataContractResponseBundleEntrySchemaReport;

                Console.WriteLine("Updating / Cancel existing schemas:");
                Console.WriteLine($"- Updating schema: {resp1.schemaGuid} ({resp1.schemaId}).");
                Console.WriteLine($"- Cancelling schema: {resp2.schemaGuid} ({resp2.schemaId}).");

                // Update schema resp1.schemaId, and cancel schema resp2.schemaId
                // The update and cancel needs to happen in different entries, since the cancel must happen after the update - otherwise it will not pass validation
                var entries2 = new List<SEI2DataContractBundleEntry>();
                // Update and cancel contracts are built from the schemaGuid values returned by the
                // first bundle, so this bundle depends on the first one succeeding.
                entries2.Add(CreateEntry(dc.UpdateDataContract(resp1.schemaGuid), 1));
                entries2.Add(CreateEntry(dc.CancelDataContract(resp2.schemaGuid), 2, "SchemaCancel"));

                // Sent without enforceImportOrder, so only the list order puts the update entry
                // ahead of the cancel entry.
                BundleSender.Process(entries2);
            }
        }

        /// <summary>
        /// UserMgmt action in bundle
        /// All UserMgmt actions must have the action "PerformUserMgmt"
        /// </summary>
        public void Example6()
        {
            LogExampleStart("Get user details");

            var entries = new List<SEI2DataContractBundleEntry>();
            entries.Add(CreateEntry(dc.UserGetContract(), 1, "PerformUserMgmt"));

            BundleSender.Process(entries);
        }

        /// <summary>
        /// Wraps a serialized contract in a bundle entry; action defaults to "SchemaReport", and
        /// every entry gets a fresh GUID entryId so it can be picked out in the logged response.
        /// </summary>
        private SEI2DataContractBundleEntry CreateEntry(string serializedDataContract, int importOrder, string action = "SchemaReport")
        {
            return new SEI2DataContractBundleEntry()
            {
                action = action,
                importOrder = importOrder,
                dataContract = serializedDataContract,
                entryId = Guid.NewGuid().ToString()
            };
        }

        /// <summary>
        /// The compiler fills callerName with the calling method's name, so a call from Example3
        /// prints "- Example3:" above the description.
        /// </summary>
        private void LogExampleStart(string description, [CallerMemberName] string callerName = "")
        {
            Console.WriteLine("--------------------------");
            Console.WriteLine("- " + callerName + ":");
            Console.WriteLine("- - " + description + ".");
            Console.WriteLine("--------------------------");
            Console.WriteLine("");
        }
    }
}
