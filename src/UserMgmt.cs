/*
 * Handles user-management contracts apart from the fixed type table. TryDeserialize recognises
 * elements whose local name contains the SEI2DataContractUserMgmt type name, finds a type with the
 * same name in the proxy assembly by reflection, and deserializes into it. CreateServiceCall
 * returns a delegate that sends the contract through PerformUserMgmt and prints the response.
 * LogInfoFromResponse picks a printout by the response's runtime type. User and user-group details
 * are each built into one string whose nesting is shown by repeating the shared indent prefix.
 */
using System;
using System.Linq;

namespace SEI2.TestConsole
{
    using SEI2.TestConsole.SEI2ReportProxy;
    using System.Runtime.Serialization;
    using System.Xml;
    using static System.Console;

    public static class UserMgmt
    {
        /// <summary>
        /// Deserializes and if result then XML is of UserMgmt type
        /// </summary>
        /// <param name="contractNode"></param>
        /// <param name="result"></param>
        /// <returns>TRUE if contractNode IsUserMgmtContract</returns>
        public static bool TryDeserialize(XmlNode contractNode, ref object result)
        { 
            // This is a substring test, so any local name that contains the base contract's type
            // name qualifies, including derived contract names. Non-matching elements leave result
            // untouched.
            if (contractNode.LocalName.Contains(typeof(SEI2DataContractUserMgmt).Name))
            {
                var type = GetTypeFromXML(contractNode);

                var ser = new DataContractSerializer(type);

                using (XmlNodeReader nr = new XmlNodeReader(contractNode))
                    result = ser.ReadObject(nr);
            }

            // Returns true whenever result is non-null, including a value the caller passed in.
            // FactoryContract passes null, so false there means the element was not claimed or it
            // deserialized to null.
            return result != null;
        }

        static Type GetTypeFromXML(XmlNode bodyNode)
        {
            // Searches every type in the assembly that defines XppObjectBase for an exact Name
            // match with the local name. First throws InvalidOperationException when nothing
            // matches. If several types share the name in different namespaces, the first one
            // found is used.
            return typeof(SEI2.TestConsole.SEI2ReportProxy.XppObjectBase).Assembly.GetTypes()
                .Where(type => type.Name == bodyNode.LocalName).First();
        }

        public static Action<ISEI2Report, object> CreateServiceCall()
        {
            //Return this call
            return (client, _contract) =>
            {
                // A direct cast, so a contract that is not a SEI2DataContractUserMgmt throws
                // InvalidCastException before anything is sent.
                var response = client.PerformUserMgmt((SEI2DataContractUserMgmt)_contract);

                LogInfoFromResponse(response);

                WriteLine(string.Empty);
            };
        }

        static void LogInfoFromResponse(SEI2DataContractResponseUserMgmt response)
        {
            WriteLine("Success: " + response.success.ToString());
            // On success, a non-empty errorMessage is shown labelled as a success message. On
            // failure it is printed as the error.
            if (response.success)
            {
                if(!string.IsNullOrEmpty(response.errorMessage))
                {
                    WriteLine("Success message: " + response.errorMessage);
                }
               
                // The response subtype decides the printout: user details, then user-group
                // details. Any other response type prints a client-side error line instead.
                if (response is SEI2DataContractResponseUserMgmtUser)
                {
                    logUserDetails((response as SEI2DataContractResponseUserMgmtUser).userDetails);
                }
                else if (response is SEI2DataContractResponseUserMgmtUserGroup)
                {
                    logUserGroupDetails((response as SEI2DataContractResponseUserMgmtUserGroup).userGroupDetails);
                }
                else
                {
                    WriteLine("TEST-CLIENT SYSTEM ERROR - UNKNOWN RESPONSE TYPE");
                }
            }
            else
            {
                WriteLine("Error message: " + response.errorMessage);
            }
        }

        private static void logUserDetails(SEI2DataContractUserMgmtUserDetails details)
        {
            string result = "USER DETAILS:\n";
            // Each nesting level repeats the "- " prefix. For example, a role's approved flag
            // prints as "- - - approved: True" for a true value. nameof yields the bare property
            // name, such as "userStatus".
            result += indent + "userName: " + details.userName + "\n";
            result += indent + $"{nameof(details.userStatus)}: " + details.userStatus + "\n";
            result += indent + "seiUserId: " + details.seiUserId + "\n";
            result += indent + "certificateId: " + details.certificateId + "\n";
            result += indent + "email: " + details.email + "\n";
            result += indent + "cvrNumber: " + details.cvrNumber + "\n";
            result += indent + $"{nameof(details.activationCode)}: " + details.activationCode + "\n";
            result += indent + "personCivilRegistrationIdentifier: " + details.personCivilRegistrationIdentifier + "\n";

            // ?.Length > 0 is false when the array is null, since a lifted comparison with null is
            // false. Null and empty arrays both skip the section.
            if (details.userSecurityRoles?.Length > 0)
            {
                result += "\n" + indent + "SECURITY ROLES:\n";
                for (int i = 0; i < details.userSecurityRoles.Length; i++)
                {
                    var role = details.userSecurityRoles[i];
                    result += indent + indent + "name: " + role.name + "\n";
                    result += indent + indent + indent + $"{nameof(role.approved)}: " + role.approved + "\n";
                    result += indent + indent + indent + $"{nameof(role.reject)}: " + role.reject + "\n";
                    result += indent + indent + indent + $"{nameof(role.request)}: " + role.request + "\n";
                }
            }
            if (details.userGroups?.Length > 0)
            {
                result += "\n" + indent + "GROUPS:\n";
                // Groups are listed after roles, one entry per group with its name, description,
                // id and administrator flag.
                for (int i = 0; i < details.userGroups.Length; i++)
                {
                    var group = details.userGroups[i];

                    result += indent + indent + "userGroupName: " + group.userGroupName + "\n";
                    result += indent + indent + indent + "userGroupDescription: " + group.userGroupDescription + "\n";
                    result += indent + indent + indent + "userGroupId: " + group.userGroupId + "\n";
                    result += indent + indent + indent + $"{nameof(group.administrator)}: " + group.administrator + "\n";
                }
            }

            WriteLine(result);
        }

        private static void logUserGroupDetails(SEI2DataContractUserMgmtUserGroupDetails details)
        {
            string result = "USER GROUP DETAILS:\n";
            result += indent + "userGroupName: " + details.userGroupName + "\n";
            // Description and id are printed two levels deep, while the group name is one level
            // deep.
            result += indent + indent + "userGroupDescription: " + details.userGroupDescription + "\n";
            result += indent + indent + "userGroupId: " + details.userGroupId + "\n";

            // Users are listed only when the array is non-null and non-empty, each with name,
            // status, id and administrator flag.
            if (details.users?.Length > 0)
            {
                result += "\n" + indent + indent + "USERS:\n";
                for (int i = 0; i < details.users.Length; i++)
                {
                    var user = details.users[i];
                    result += indent + indent + indent + "userName: " + user.userName + "\n";
                    result += indent + indent + indent + indent + $"{nameof(user.userStatus)}: " + user.userStatus + "\n";
                    result += indent + indent + indent + indent + "seiUserId: " + user.seiUserId + "\n";
                    result += indent + indent + indent + indent + $"{nameof(user.administrator)}: " + user.administrator + "\n";
                }
            }

            WriteLine(result);
        }

        /// <summary>
        /// The prefix is repeated once per nesting level by both detail formatters.
        /// </summary>
        static string indent = "- ";
    }
}
