// Stand-in for the SEI2 report service: its users and user groups. They are read at start from Users.xml
// beside the program and then kept in memory for as long as it runs.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    public class UserGroupRecord
    {
        public string Id { get; set; }
        public string Name { get; set; }
        public string Description { get; set; }
    }

    public class UserRoleRecord
    {
        public string Name { get; set; }
        public bool Approved { get; set; }
    }

    public class UserRecord
    {
        public string SeiUserId { get; set; }
        public Guid SeiGuid { get; set; }
        public string UserName { get; set; }
        public SEI2UserStatus Status { get; set; }
        public string CertificateId { get; set; }
        public string Email { get; set; }
        public string Cpr { get; set; }
        public string CvrNumber { get; set; }
        public Guid ActivationCode { get; set; }

        public SEI2UserGroupType UserGroupType { get; set; } = UserStore.FirstUserGroupType;

        public DateTime Created { get; set; }
        public DateTime Modified { get; set; }

        /// <summary>The ids of the user's groups, each with whether the user administers it.</summary>
        public Dictionary<string, bool> Groups { get; } = new Dictionary<string, bool>();

        public List<UserRoleRecord> Roles { get; } = new List<UserRoleRecord>();
    }

    public class UserStore
    {
        public const int UnknownUser = 20;
        public const int UnknownUserGroup = 21;
        public const int CertificateInUse = 22;
        public const int NotAsked = 23;

        /// <summary>Where no user group type is given: SEI2UserGroupType has no member for none, and the serializer takes only its members.</summary>
        public const SEI2UserGroupType FirstUserGroupType = SEI2UserGroupType.State;

        private int lastUserNumber;
        private int lastGroupNumber;

        public List<UserRecord> Users { get; } = new List<UserRecord>();
        public List<UserGroupRecord> Groups { get; } = new List<UserGroupRecord>();

        public static UserStore Load(string path)
        {
            var store = new UserStore();
            var root = XDocument.Load(path).Root;
            foreach (var group in root.Elements("userGroup"))
            {
                store.Groups.Add(new UserGroupRecord
                {
                    Id = (string)group.Attribute("id"),
                    Name = (string)group.Attribute("name"),
                    Description = (string)group.Attribute("description")
                });
            }

            foreach (var user in root.Elements("user"))
            {
                var record = new UserRecord
                {
                    SeiUserId = (string)user.Attribute("id"),
                    SeiGuid = (Guid)user.Attribute("seiGuid"),
                    UserName = (string)user.Attribute("name"),
                    Status = (SEI2UserStatus)Enum.Parse(typeof(SEI2UserStatus), (string)user.Attribute("status")),
                    CertificateId = (string)user.Attribute("certificateId"),
                    Email = (string)user.Attribute("email"),
                    UserGroupType = (SEI2UserGroupType)Enum.Parse(typeof(SEI2UserGroupType), (string)user.Attribute("userGroupType")),
                    Created = (DateTime)user.Attribute("created")
                };
                record.Modified = record.Created;
                foreach (var group in user.Elements("group"))
                    record.Groups[(string)group.Attribute("id")] = (bool)group.Attribute("administrator");
                foreach (var role in user.Elements("role"))
                    record.Roles.Add(new UserRoleRecord { Name = (string)role.Attribute("name"), Approved = (bool)role.Attribute("approved") });
                store.Users.Add(record);
            }

            store.lastUserNumber = store.Users.Select(user => Number(user.SeiUserId)).DefaultIfEmpty().Max();
            store.lastGroupNumber = store.Groups.Select(group => Number(group.Id)).DefaultIfEmpty().Max();
            return store;
        }

        /// <summary>The user that any of the keys given names, or null.</summary>
        public UserRecord FindUser(string sei2UserId, string certificateId = null, Guid seiGuid = default(Guid))
        {
            return Users.FirstOrDefault(user =>
                (!string.IsNullOrEmpty(sei2UserId) && user.SeiUserId == sei2UserId) ||
                (!string.IsNullOrEmpty(certificateId) && user.CertificateId == certificateId) ||
                (seiGuid != Guid.Empty && user.SeiGuid == seiGuid));
        }

        public UserGroupRecord FindGroup(string userGroupId)
        {
            return Groups.FirstOrDefault(group => group.Id == userGroupId);
        }

        public static string UnknownUserMessage(string sei2UserId, string certificateId = null, Guid seiGuid = default(Guid))
        {
            return "No user has the SEI2 user id '" + sei2UserId + "', the certificate id '" + certificateId + "' or the SEI guid " + seiGuid;
        }

        public UserRecord AddUser(string name, string email, string cpr, string certificateId, SEI2UserStatus status)
        {
            var user = new UserRecord
            {
                SeiUserId = string.Format("BRG-{0:D9}", ++lastUserNumber),
                SeiGuid = Guid.NewGuid(),
                UserName = name,
                Email = email,
                Cpr = cpr,
                CertificateId = certificateId,
                Status = status,
                ActivationCode = Guid.NewGuid(),
                Created = DateTime.Now
            };
            user.Modified = user.Created;
            Users.Add(user);
            return user;
        }

        public UserGroupRecord AddGroup(string name, string description)
        {
            var group = new UserGroupRecord { Id = string.Format("GRP-{0:D6}", ++lastGroupNumber), Name = name, Description = description };
            Groups.Add(group);
            return group;
        }

        public IEnumerable<UserRecord> UsersOf(string userGroupId)
        {
            return Users.Where(user => user.Groups.ContainsKey(userGroupId));
        }

        public SEI2UserDetailsResponseContract GetDetails(SEI2UserDetailsRequestContract request)
        {
            var user = FindUser(request.sei2UserId, request.certificateId, request.seiGuid);
            if (user == null)
            {
                return new SEI2UserDetailsResponseContract
                {
                    errorCode = UnknownUser,
                    errorMessage = UnknownUserMessage(request.sei2UserId, request.certificateId, request.seiGuid),
                    userGroupType = FirstUserGroupType
                };
            }

            return new SEI2UserDetailsResponseContract
            {
                success = true,
                errorMessage = string.Empty,
                userId = user.SeiUserId,
                sei2UserId = user.SeiUserId,
                seiGuid = user.SeiGuid,
                userName = user.UserName,
                userStatus = user.Status,
                certificateId = user.CertificateId,
                email = user.Email,
                personCivilRegistrationIdentifier = user.Cpr,
                cvrNumber = user.CvrNumber,
                userGroupType = user.UserGroupType,
                activationCode = user.ActivationCode,
                createdDateTime = user.Created,
                modifiedDateTime = user.Modified,
                userGroups = user.Groups.Select(membership => new SEI2UserGroupContract
                {
                    userGroupId = membership.Key,
                    userGroupName = FindGroup(membership.Key)?.Name,
                    userGroupLongDescription = FindGroup(membership.Key)?.Description,
                    administrator = membership.Value ? NoYes.Yes : NoYes.No,
                    user = NoYes.Yes
                }).ToArray(),
                userSecurityRoles = user.Roles.Select(role => new SEI2UserSecurityRoleContract
                {
                    name = role.Name,
                    approved = role.Approved ? NoYes.Yes : NoYes.No,
                    request = role.Approved ? NoYes.No : NoYes.Yes
                }).ToArray()
            };
        }

        public SEI2UserCreateResponseContract Create(SEI2UserCreateRequestContract request)
        {
            if (!string.IsNullOrEmpty(request.certificateId) && FindUser(null, request.certificateId) != null)
                return new SEI2UserCreateResponseContract { errorCode = CertificateInUse, errorMessage = "The certificate id '" + request.certificateId + "' is in use by another user" };

            var user = AddUser(request.name, request.email, request.cpr, request.certificateId, SEI2UserStatus.Created);
            return new SEI2UserCreateResponseContract { success = true, errorMessage = string.Empty, seiGuid = user.SeiGuid, userId = user.SeiUserId };
        }

        private static int Number(string id)
        {
            return int.TryParse(id?.Substring(id.IndexOf('-') + 1), out var number) ? number : 0;
        }
    }
}
