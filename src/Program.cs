/*
 * Runs a console loop that reads one line at a time. "exit", "q" or end of input stops the loop.
 * Lines starting with "bundle" in any case go to BundleExample.Call, an existing file path goes to
 * Submit, and anything else prints a message. Submit builds both the contract and the service
 * delegate from the same file, obtains an STS security token, opens a channel carrying that token
 * and runs the delegate. Exceptions are caught and printed on each path, so one failed attempt
 * does not end the loop.
 */
using System;
using System.Text;
using System.IO;
using System.IdentityModel.Tokens;
using Digst.OioIdws.OioWsTrust;
using Digst.OioIdws.Wsc.OioWsTrust;
using SEI2.TestConsole.SEI2ReportProxy;
using SEI2.TestConsole.Bundles;

namespace SEI2.TestConsole
{
    class Program
    {
        static void Main(string[] args)
        {
            // Need to use encoding 1252 (windows) instead of UTF8 to preserve letters like Å, Æ and Ø.
            System.Text.Encoding encoding = System.Text.Encoding.GetEncoding("windows-1252");
            Console.InputEncoding = encoding;
            Console.OutputEncoding = encoding;

            Console.WriteLine("Enter filepath to send it (or type 'exit' or 'q'): ");
            Console.WriteLine("");
            Console.WriteLine("For Bundle examples type 'Bundle x':");
            Console.WriteLine("- 'Bundle 1': Import without server-side sorting.");
            Console.WriteLine("- 'Bundle 2': Import with server-side sorting.");
            Console.WriteLine("- 'Bundle 3': The bundle has an error.");
            Console.WriteLine("- 'Bundle 4': One of the entries has an error. "); //Only works with server-side sorting enabled.
            Console.WriteLine("- 'Bundle 5': Cancel and Update.");
            Console.WriteLine("- 'Bundle 6': Get user details.");

            while (true)
            {
                var readLine = Console.ReadLine();
                // ReadLine returns null at end of input, for example with redirected input. The
                // "exit" and "q" checks are case-sensitive, unlike the "bundle" check.
                if (readLine == null || readLine == "exit" || readLine == "q")
                {
                    return;
                }
                else if (readLine.ToLower().StartsWith("bundle"))
                {
                    try
                    {
                        BundleExample.Call(readLine);
                    }
                    catch (Exception e)
                    {
                        Console.WriteLine("Unexpected error: " + e.Message);
                    }
                }
                else if (File.Exists(readLine))
                    Submit(readLine);
                else
                    Console.WriteLine("File does not exist.");
            }
        }

        private static void Submit(string filePath)
        {
            try
            {
                // The contract is built before the service action and before any token request, so
                // a bad file fails without contacting the STS.
                var objContract = FactoryContract.CreateContractOrException(filePath);

                var serviceAction = FactoryService.CreateServiceActionOrException(filePath);

                // A new StsTokenServiceCache instance is created for every submission.
                var stsTokenService = new StsTokenServiceCache(TokenServiceConfigurationFactory.CreateConfiguration());
                var securityToken = stsTokenService.GetToken();

                // "SoapBinding_ISEI2Report" names the endpoint configuration the client is built
                // from. The client is disposed once the action returns.
                using (var client = new SEI2ReportClient("SoapBinding_ISEI2Report"))

                {
                    var channel = client.ChannelFactory.CreateChannelWithIssuedToken(securityToken);
                    // The delegate runs synchronously on the token-bearing channel. Any fault from
                    // the service call reaches the catch below.
                    serviceAction(channel, objContract);
                }
            }
            catch (Exception e)
            {
                Console.WriteLine("Unexpected error: " + e.Message);
            }
        }
    }
}
