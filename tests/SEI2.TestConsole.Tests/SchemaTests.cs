/*
 * Drives the console end to end for schema reports, cancels and bundles, and checks only the text
 * it prints. Single-file tests copy a Data/ file into a fresh temp folder, often writing a schema
 * guid into the copy, and pass its path as the console's only input line. Bundle tests type a line
 * such as "Bundle 1" instead. A stored schema carries from one run to the next only through the
 * guid parsed from the printed output, so each cancel test reports its own schema first.
 */
using System;
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static SEI2.TestConsole.Tests.TestConsoleRunner;

namespace SEI2.TestConsole.Tests
{
    /// <summary>Schema reports, cancels and bundles, sent by the console to the service stand-in.</summary>
    [Collection("Service")]
    public class SchemaTests
    {
        /// <summary>
        /// Reports a new schema and returns its guid. The success check fails the calling test at
        /// this point, and Guid.Parse throws if no guid line was printed.
        /// </summary>
        private static Guid ReportNew()
        {
            var output = Run(DataFile("report_bedplaces.xml", "report_bedplaces.xml"));
            Assert.Contains("Success: True", output);
            return Guid.Parse(SchemaGuid(output));
        }

        [Fact]
        public void AReportIsStoredAndTheSameFileWithItsGuidUpdatesIt()
        {
            var output = Run(DataFile("report_bedplaces.xml", "report_bedplaces.xml"));

            Assert.Contains("OPERATION: SchemaReport", output);
            Assert.Contains("(Digst-Logger) Information: Token", output);
            Assert.Contains("Success: True", output);
            var schemaGuid = Guid.Parse(SchemaGuid(output));
            Assert.NotEqual(Guid.Empty, schemaGuid);

            // The copy is saved under another file name but carries the guid just printed, so this
            // run targets the stored schema rather than a new one.
            var update = Run(DataFile("report_bedplaces.xml", "report_bedplaces_update.xml", schemaGuid));

            Assert.Contains("Success: True", update);
            // Getting back the same guid shows that the update changed the stored schema instead
            // of creating another.
            Assert.Equal(schemaGuid.ToString(), SchemaGuid(update));
        }

        [Fact]
        public void ACancelCancelsAStoredSchemaWhichThenTakesNoUpdate()
        {
            var schemaGuid = ReportNew();

            var output = Run(DataFile("cancel_bedplaces.xml", "cancel_bedplaces.xml", schemaGuid));

            Assert.Contains("OPERATION: SchemaCancel", output);
            Assert.Contains("Success: True", output);
            // Reporting again with the cancelled guid must now fail.
            var update = Run(DataFile("report_bedplaces.xml", "report_bedplaces.xml", schemaGuid));
            Assert.Contains("Success: False", update);
            Assert.Contains("is cancelled", update);
        }

        [Fact]
        public void ACancelOfAnUnknownGuidIsRefusedWithTheReason()
        {
            // A new random guid, so no stored schema should have it.
            var unknown = Guid.NewGuid();

            var output = Run(DataFile("cancel_bedplaces.xml", "cancel_bedplaces.xml", unknown));

            Assert.Contains("Success: False", output);
            // Concatenating the Guid uses its default hyphenated lowercase form, which must match
            // how the console prints it.
            Assert.Contains("No schema with guid " + unknown + " is stored", output);
        }

        [Fact]
        public void Bundle1RunsTheEntriesInTheOrderSent()
        {
            // A bundle run is chosen by typing the bundle's name rather than a file path.
            var output = Run("Bundle 1");

            Assert.Contains("Entries processed: 4/4", output);
            // Entries 3 and 4 are each imported under the other's requested number, which shows
            // that the entries were not reordered by that number.
            Assert.Contains("imported as 3 (requested: 4)", output);
            Assert.Contains("imported as 4 (requested: 3)", output);
        }

        [Fact]
        public void Bundle2RunsTheEntriesInImportOrder()
        {
            var output = Run("Bundle 2");

            Assert.Contains("Enforced import order: True", output);
            // Group 2 is the requested number. Taken in print order the list is non-decreasing (0,
            // 1, 2, 2, 4, 4, 5), as an enforced import order yields, duplicates included.
            var requested = Regex.Matches(output, @"imported as (\d+) \(requested: (\d+)\)").Cast<Match>()
                .Select(match => match.Groups[2].Value);
            Assert.Equal(new[] { "0", "1", "2", "2", "4", "4", "5" }, requested);
        }

        [Fact]
        public void Bundle3IsRefusedWholeWithItsBadEntriesNamed()
        {
            var output = Run("Bundle 3");

            Assert.Contains("Success: False", output);
            Assert.Contains("the action 'UserCreate' is not one that a bundle takes", output);
            Assert.Contains("the action 'UnknownAction' is not one that a bundle takes", output);
            // No entry count is printed, so none of the valid entries ran either.
            Assert.DoesNotContain("Entries processed", output);
        }

        [Fact]
        public void Bundle4RunsTheRestWhenOneEntryFails()
        {
            var output = Run("Bundle 4");

            Assert.Contains("Enforced import order: True", output);
            // One failing entry out of four leaves three processed, and the SOR code message names
            // the entry that failed.
            Assert.Contains("Entries processed: 3/4", output);
            Assert.Contains("Entries with error: 1", output);
            Assert.Contains("SOR code '777777777777777'", output);
        }

        [Fact]
        public void Bundle5UpdatesOneSchemaAndCancelsTheOther()
        {
            var output = Run("Bundle 5");

            // Version 2 comes from the updating entry and Version 1 from the cancelling one, and
            // both must run without error.
            Assert.Contains("Type: BedPlaces. Version: 2.", output);
            Assert.Contains("(Cancel) Type: BedPlaces. Version: 1.", output);
            Assert.Contains("Entries with error: 0", output);
        }
    }
}
