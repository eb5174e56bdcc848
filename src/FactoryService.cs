/*
 * Maps a file name to a delegate that calls one ISEI2Report operation with a contract object and
 * prints the response fields. The name is taken without its extension and lower-cased, then tested
 * with substring checks in a fixed order; the first match wins. The matching branch prints its
 * OPERATION line at selection time. The returned delegate runs later, when the caller supplies a
 * channel and the contract. If nothing matches, the result is null, which
 * CreateServiceActionOrException turns into an ApplicationException.
 */
using System;
using System.Linq;

namespace SEI2.TestConsole
{
    using System.IO;
    using SEI2.TestConsole.SEI2ReportProxy;

    public static class FactoryService
    {
        public static Action<ISEI2Report, object> CreateServiceActionOrException(string filePath)
        {
            // Lower-casing makes matching case-insensitive. Example: "C:\in\MyReport_1.xml"
            // becomes "myreport_1", which matches "report".
            var fileName = Path.GetFileNameWithoutExtension(filePath).ToLower();
            
            var result = CreateFromFileName(fileName);

            if (result == null)
            {
                throw new ApplicationException("Could not generate delegate to invoke service from file: " + filePath + ".");
            }

            return result;
        }

        private static Action<ISEI2Report, object> CreateFromFileName(string name)
        {
            // The order of the checks matters because each one is a substring test. "usermgmt" is
            // tested before everything else. A name such as "cancelreport" picks SchemaReport,
            // because "report" is checked before "cancel".
            if (name.Contains("usermgmt"))
            {
                Console.WriteLine("OPERATION: UserMgmt");
                return UserMgmt.CreateServiceCall();
            }     

            if (name.Contains("report"))
            {
                Console.WriteLine("OPERATION: SchemaReport");
                return (client, _contract) =>
                {
                    // The 'as' cast yields null for a contract of another type, and the call still
                    // goes ahead with that null.
                    var response = client.SchemaReport(_contract as SEI2SchemaBaseMembersContract);

                    Console.WriteLine("Error code: " + response.errorCode.ToString());
                    Console.WriteLine("Error message: " + response.errorMessage);
                    Console.WriteLine("Success: " + response.success.ToString());
                    Console.WriteLine("Schema guid: " + response.schemaGuid.ToString());
                    Console.WriteLine(string.Empty);
                };
            }  

            if (name.Contains("cancel"))
            {

                Console.WriteLine("OPERATION: SchemaCancel");
                return (client, _contract) =>
                {
                    // The contract is handed over as a SEI2SchemaCancelContract via 'as', which
                    // gives null for any other type.
                    var response = client.SchemaCancel(_contract as SEI2SchemaCancelContract);

                    Console.WriteLine("Error code: " + response.errorCode.ToString());
                    Console.WriteLine("Error message: " + response.errorMessage);
                    Console.WriteLine("Success: " + response.success.ToString());
                    Console.WriteLine(string.Empty);
                };
            } 

            if (name.Contains("usergetdetails"))
            {
                Console.WriteLine("OPERATION: UserGetDetails");
                return (client, _contract) =>
                {
                    // This branch uses a direct cast, so a mismatched contract throws
                    // InvalidCastException. Program.Submit catches it and prints the message.
                    var response = client.UserGetDetails((SEI2UserDetailsRequestContract)_contract);

                    Console.WriteLine("Error code: " + response.errorCode.ToString());
                    Console.WriteLine("Error message: " + response.errorMessage);
                    Console.WriteLine("Success: " + response.success.ToString());
                    // Identity fields, groups and roles are printed only on success. Groups and
                    // roles are each skipped when their array is null.
                    if (response.success)
                    {
                        Console.WriteLine("Username: " + response.userName);
                        Console.WriteLine("SEI2 user id: " + response.sei2UserId);
                        Console.WriteLine("Certificate id: " + response.certificateId);
                        if(response.userGroups != null)
                        {
                            foreach (var group in response.userGroups)
                            {
                                Console.WriteLine("\tGroup: " + group.userGroupName);
                                Console.WriteLine("\t\tAdmin: " + group.administrator);
                                Console.WriteLine("\t\tUser: " + group.user);
                            }
                        }
                        if(response.userSecurityRoles != null) {
                            foreach (var role in response.userSecurityRoles)
                            {
                                Console.WriteLine("\tRole: " + role.name);
                            }
                        }
                        
                    }
                    Console.WriteLine(string.Empty);
                };
            } 

            if (name.Contains("usercreate"))
            {
                Console.WriteLine("OPERATION: UserCreate");
                return (client, _contract) =>
                {
                    // The response carries the new user's SEI2 guid and user id, printed after the
                    // status fields.
                    var response = client.UserCreate(_contract as SEI2UserCreateRequestContract);

                    Console.WriteLine("Error code: " + response.errorCode.ToString());
                    Console.WriteLine("Error message: " + response.errorMessage);
                    Console.WriteLine("Success: " + response.success.ToString());
                    Console.WriteLine("SEI2 id: " + response.seiGuid.ToString());
                    Console.WriteLine("User id: " + response.userId);
                    Console.WriteLine(string.Empty);
                };
            } 

            if (name.Contains("fhir"))
            {
                Console.WriteLine("OPERATION: SchemaReportFhirBundle");
                return (client, _contract) =>
                {
                    var response = client.SchemaReportFhirBundle(_contract as SEI2BundleRequestContract);

                    // Prints the number of bundle responses, then each bundle's status, ids and
                    // error fields, indented with a tab.
                    Console.WriteLine("Return bundle count: " + response.BundleResponses.Length.ToString());
                        foreach(var fhirBundle in response.BundleResponses)
                        {
                        Console.WriteLine("\t*** Bundle ***");
                        Console.WriteLine("\tBundle success: " + fhirBundle.success.ToString());
                        Console.WriteLine("\tBundle schema guid: " + fhirBundle.schemaGuid.ToString());
                        Console.WriteLine("\tBundle id: " + fhirBundle.SEI2BundleId);
                        Console.WriteLine("\tBundle id (fhir): " + fhirBundle.FHIRBundleId);
                        Console.WriteLine("\tBundle error code: " + fhirBundle.errorCode.ToString());
                        Console.WriteLine("\tBundle error message: " + fhirBundle.errorMessage);
                        }
                    Console.WriteLine(string.Empty);
                };
            }

            // Null signals that no keyword matched, so the public method can report which file
            // name failed.
            return null;
        }
    }
}
