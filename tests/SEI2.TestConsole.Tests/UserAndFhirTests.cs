/*
 * Drives the console end to end for user lookups, user creation, user management and FHIR bundles,
 * checking only the printed text. Several tests copy a Data/ file with one text swapped, such as a
 * user or group id, to turn a known id into an unknown one. UserCreate is tested as three runs in
 * order: create, look up, then create again. These runs share state only through the service and
 * the user id parsed from the output. The FHIR theory runs once per data file, XML and JSON alike,
 * against the same expectations.
 */
using System.Linq;
using System.Text.RegularExpressions;
using Xunit;
using static SEI2.TestConsole.Tests.TestConsoleRunner;

namespace SEI2.TestConsole.Tests
{
    /// <summary>Users, user management and FHIR bundles, sent by the console to the service stand-in.</summary>
    [Collection("Service")]
    public class UserAndFhirTests
    {
        [Fact]
        public void UserGetDetailsPrintsTheUserWithGroupsAndRoles()
        {
            var output = Run(DataFile("usergetdetails_brg26.xml", "usergetdetails_brg26.xml"));

            Assert.Contains("OPERATION: UserGetDetails", output);
            Assert.Contains("Success: True", output);
            Assert.Contains("Username: Bundle Reporter", output);
            // Group and role lines are indented one tab, and the admin flag one tab deeper under
            // its group.
            Assert.Contains("\tGroup: Bed places", output);
            Assert.Contains("\t\tAdmin: Yes", output);
            Assert.Contains("\tRole: Reporter", output);
        }

        [Fact]
        public void UserGetDetailsOfAnUnknownUserIsRefusedWithTheReason()
        {
            // The copy swaps the known user id for one that is expected not to be stored.
            var output = Run(DataFile("usergetdetails_brg26.xml", "usergetdetails_unknown.xml", "BRG-000000026", "BRG-000000999"));

            Assert.Contains("Success: False", output);
            Assert.Contains("No user has the SEI2 user id 'BRG-000000999'", output);
        }

        [Fact]
        public void UserCreateStoresANewUserThatIsThenFoundAndWhoseCertificateTakesNoOther()
        {
            var created = Run(DataFile("usercreate_new_user.xml", "usercreate_new_user.xml"));

            Assert.Contains("OPERATION: UserCreate", created);
            Assert.Contains("Success: True", created);
            // The new user's id is read from the create output so the lookup below can be checked
            // against it.
            var userId = Regex.Match(created, @"User id: (BRG-\d+)").Groups[1].Value;
            Assert.NotEqual("BRG-000000026", userId);
            // Thirty-six characters of hex digits and hyphens is the length of a hyphenated guid.
            Assert.Matches(@"SEI2 id: [0-9a-f-]{36}", created);

            // The lookup copy fills in the certificate id that the create used and removes the
            // known user id text. The user found should therefore be the one just created, as the
            // printed user id check confirms.
            var found = Run(DataFile("usergetdetails_brg26.xml", "usergetdetails_new_user.xml",
                "<certificateId></certificateId>", "<certificateId>CVR:12345678-RID:4711</certificateId>", "BRG-000000026", ""));
            Assert.Contains("Username: New Reporter", found);
            Assert.Contains("SEI2 user id: " + userId, found);

            // Creating the same user a second time must fail because its certificate id is already
            // taken.
            var again = Run(DataFile("usercreate_new_user.xml", "usercreate_new_user.xml"));
            Assert.Contains("Success: False", again);
            Assert.Contains("The certificate id 'CVR:12345678-RID:4711' is in use by another user", again);
        }

        [Fact]
        public void UserMgmtUserGetPrintsUserDetails()
        {
            var output = Run(DataFile("usermgmt_user_get.xml", "usermgmt_user_get.xml"));

            Assert.Contains("OPERATION: UserMgmt", output);
            Assert.Contains("USER DETAILS:", output);
            Assert.Contains("- userName: Bundle Reporter", output);
            Assert.Contains("- userStatus: Activated", output);
        }

        [Fact]
        public void UserMgmtUserGroupGetPrintsTheGroupWithItsUsers()
        {
            var output = Run(DataFile("usermgmt_usergroup_get.xml", "usermgmt_usergroup_get.xml"));

            Assert.Contains("USER GROUP DETAILS:", output);
            // Each extra leading dash marks one more level of nesting: the group, then its users,
            // then each user's flags.
            Assert.Contains("- - userGroupId: GRP-000014", output);
            Assert.Contains("- - - userName: Bundle Reporter", output);
            Assert.Contains("- - - - administrator: Yes", output);
        }

        [Fact]
        public void UserMgmtOfAnUnknownGroupIsRefused()
        {
            // Swapping the group id in the copy turns the known group into an unknown one.
            var output = Run(DataFile("usermgmt_usergroup_get.xml", "usermgmt_usergroup_get.xml", "GRP-000014", "GRP-999999"));

            Assert.Contains("Success: False", output);
            Assert.Contains("Error message: No user group has the id 'GRP-999999'", output);
        }

        [Theory]
        [InlineData("fhir_bundle_xml.xml", "bundle-xml-1")]
        [InlineData("fhir_bundle_json.xml", "bundle-json-1")]
        public void AFhirBundleIsAnsweredEntryByEntry(string dataName, string fhirBundleId)
        {
            var output = Run(DataFile(dataName, dataName));

            Assert.Contains("OPERATION: SchemaReportFhirBundle", output);
            Assert.Contains("Return bundle count: 2", output);
            // Both returned bundles must succeed, matching the printed count of two.
            Assert.Equal(2, Regex.Matches(output, "\tBundle success: True").Count);
            // The parentheses are escaped because the label is used as a regex. The FHIR ids
            // passed in have only letters, digits and hyphens, which need no escaping outside a
            // character class.
            Assert.Equal(2, Regex.Matches(output, "\tBundle id \\(fhir\\): " + fhirBundleId).Count);
            // This pattern cannot match the FHIR id lines, because their label continues with "
            // (fhir)" rather than a colon.
            var sei2BundleIds = Regex.Matches(output, @"\tBundle id: (\S+)").Cast<Match>().Select(match => match.Groups[1].Value).ToList();
            // Every entry must report one and the same SEI2 bundle id.
            Assert.Single(sei2BundleIds.Distinct());
        }

        [Fact]
        public void Bundle6PrintsTheUsersNameAndStatus()
        {
            var output = Run("Bundle 6");

            // The user management entry's lines are printed two dashes deep within the bundle
            // output.
            Assert.Contains("- - (UserMgmt)", output);
            Assert.Contains("- - Name: Bundle Reporter. Status: Activated.", output);
        }
    }
}
