using System;
using System.Diagnostics;
using System.IO;
using System.Text;
using System.Text.RegularExpressions;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SEI2.TestConsole.Tests
{
    /// <summary>Runs the built console under mono as a user does: lines typed on its input, what it prints read back.</summary>
    public static class TestConsoleRunner
    {
        public static readonly string BaseDirectory = AppDomain.CurrentDomain.BaseDirectory;

        private static readonly Encoding ConsoleEncoding = Encoding.GetEncoding("windows-1252");

        public static string Run(params string[] lines)
        {
            using (var process = Start("SEI2.TestConsole.exe"))
            {
                foreach (var line in lines)
                    process.StandardInput.WriteLine(line);
                // Closing input marks the end of what is typed; otherwise the console waits for
                // more lines and WaitForExit times out.
                process.StandardInput.Close();

                // Reading starts before the wait, so a full output pipe cannot block the console
                // while it is being waited on.
                var output = process.StandardOutput.ReadToEndAsync();
                // 120000 ms is two minutes for a whole run.
                Assert.True(process.WaitForExit(120000), "The console did not end.");
                return output.Result;
            }
        }

        public static Process Start(string program)
        {
            // Quoted so a base directory containing spaces stays one argument to mono.
            var startInfo = new ProcessStartInfo("mono", "\"" + Path.Combine(BaseDirectory, program) + "\"")
            {
                WorkingDirectory = BaseDirectory,
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                StandardOutputEncoding = ConsoleEncoding
            };
            return Process.Start(startInfo);
        }

        /// <summary>A copy of a file from Data/ under the name given, with each (old, new) pair of texts replaced.</summary>
        public static string DataFile(string dataName, string fileName, params string[] replacements)
        {
            var text = File.ReadAllText(Path.Combine(BaseDirectory, "Data", dataName));
            // Pairs are applied in order, each on the result of the one before; an odd trailing
            // entry is ignored.
            for (var i = 0; i + 1 < replacements.Length; i += 2)
                text = text.Replace(replacements[i], replacements[i + 1]);

            // A new directory on each call keeps copies with the same file name apart; the
            // directories are not removed.
            var directory = Path.Combine(Path.GetTempPath(), "sei2-tests-" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(directory);
            var path = Path.Combine(directory, fileName);
            File.WriteAllText(path, text);
            return path;
        }

        /// <summary>A copy of a file from Data/ whose empty schema guid is the one given.</summary>
        public static string DataFile(string dataName, string fileName, Guid schemaGuid)
        {
            // Every occurrence of Guid.Empty in its default text form is replaced with the given
            // guid in the same form.
            return DataFile(dataName, fileName, Guid.Empty.ToString(), schemaGuid.ToString());
        }

        public static string SchemaGuid(string output)
        {
            // Gives an empty string, not null, when the output has no such line.
            return Regex.Match(output, @"Schema guid: (\S+)").Groups[1].Value;
        }
    }

    /// <summary>The SEI2 report service stand-in, started once for the tests that talk to it.</summary>
    public class ServiceFixture : IDisposable
    {
        private readonly Process service;

        public ServiceFixture()
        {
            service = TestConsoleRunner.Start("SEI2ReportService.exe");
            var firstLine = service.StandardOutput.ReadLineAsync();
            // Tests must not start before the service reports it is listening; a null line means
            // its output ended.
            if (!firstLine.Wait(60000) || firstLine.Result == null || !firstLine.Result.Contains("listening at"))
                throw new InvalidOperationException("The service stand-in did not start: " + firstLine.Result);
        }

        public void Dispose()
        {
            // Kill is only tried on a service that is still running.
            if (!service.HasExited)
                service.Kill();
            service.Dispose();
        }
    }

    /// <summary>
    /// Tests naming this collection share one ServiceFixture, started before the first and disposed
    /// after the last.
    /// </summary>
    [CollectionDefinition("Service")]
    public class ServiceCollection : ICollectionFixture<ServiceFixture>
    {
    }
}
