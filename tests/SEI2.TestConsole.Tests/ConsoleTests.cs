/*
 * Runs the console through TestConsoleRunner.Run with the given entries and checks only for text
 * in the output it returns: quitting, a missing file, an unknown bundle example, a bundle that
 * reaches no service, and an unreadable report file.
 */
using Xunit;

namespace SEI2.TestConsole.Tests
{
    /// <summary>What the console does before it talks to the service.</summary>
    public class ConsoleTests
    {
        [Fact]
        public void QuitEndsTheConsoleAfterItsMenu()
        {
            // Bundle 9 comes after q, so if "Unknown example" is absent, nothing after q was
            // handled.
            var output = TestConsoleRunner.Run("q", "Bundle 9");

            Assert.Contains("Enter filepath to send it (or type 'exit' or 'q'):", output);
            Assert.DoesNotContain("Unknown example", output);
        }

        [Fact]
        public void APathThatDoesNotExistIsSaidSo()
        {
            Assert.Contains("File does not exist.", TestConsoleRunner.Run("/no/such/report_file.xml"));
        }

        [Fact]
        public void ABundleThatFindsNoServiceIsAnErrorAndTheConsoleGoesOn()
        {
            // The file message after the error shows that the console still took the next entry.
            var output = TestConsoleRunner.Run("Bundle 1", "/no/such/report_file.xml");

            Assert.Contains("Unexpected error: ", output);
            Assert.Contains("File does not exist.", output);
        }

        [Fact]
        public void AnUnknownBundleExampleIsSaidSo()
        {
            Assert.Contains("Unknown example: Bundle 9", TestConsoleRunner.Run("Bundle 9"));
        }

        [Fact]
        public void AFileThatNoContractReadsIsNotSupported()
        {
            var output = TestConsoleRunner.Run(TestConsoleRunner.DataFile("report_unknown.xml", "report_unknown.xml"));

            Assert.Contains("Unexpected error: SEI2SchemaUnknownContract is not supported by this client.", output);
        }
    }
}
