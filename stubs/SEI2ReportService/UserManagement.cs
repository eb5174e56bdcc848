// Stand-in for the SEI2 report service: PerformUserMgmt. Each kind of user management contract works on the
// service's users and user groups, and is answered with the response type of its kind.
using System;
using System.Collections.Generic;
using System.Linq;
using SEI2.TestConsole.SEI2ReportProxy;

namespace SEI2ReportService
{
    public class UserManagement
    {
        private readonly UserStore store;

        public UserManagement(UserStore store)
        {
            this.store = store;
        }

        public SEI2DataContractResponseUserMgmt Perform(SEI2DataContractUserMgmt contract)
        {
            switch (contract)
            {
                case SEI2DataContractUserMgmtUserGet get:
                    return UserResponse(store.FindUser(get.sei2UserId, get.certificateId), get.sei2UserId, get.certificateId);
                case SEI2DataContractUserMgmtUserCreate create:
                    return CreateUser(create);
                case SEI2DataContractUserMgmtUserUpdate update:
                    return UpdateUser(update);
                case SEI2DataContractUserMgmtUserStatusChange statusChange:
                    return ChangeStatus(statusChange);
                case SEI2DataContractUserMgmtUserDelete delete:
                    var deleted = store.FindUser(delete.sei2UserId);
                    store.Users.Remove(deleted);
                    return UserResponse(deleted, delete.sei2UserId);
                case SEI2DataContractUserMgmtUserGroupDelete groupDelete:
                    return DeleteGroup(groupDelete.id);
                case SEI2DataContractUserMgmtUserGroupGet groupGet:
                    return GroupResponse(store.FindGroup(groupGet.id), groupGet.id);
                case SEI2DataContractUserMgmtUserGroupUpdate groupUpdate:
                    var group = store.FindGroup(groupUpdate.id);
                    if (group != null)
                    {
                        group.Name = groupUpdate.name ?? group.Name;
                        group.Description = groupUpdate.description ?? group.Description;
                    }
                    return GroupResponse(group, groupUpdate.id);
                case SEI2DataContractUserMgmtUserGroupCreate groupCreate:
                    return GroupResponse(store.AddGroup(groupCreate.name, groupCreate.description), null);
                case SEI2DataContractUserMgmtNewUsers newUsers:
                    return NewUsers(newUsers);
                case SEI2DataContractUserMgmtRoleRequests roleRequests:
                    return RoleRequests(roleRequests);
                default:
                    return Refused<SEI2DataContractResponseUserMgmt>(UserStore.NotAsked, (contract?.GetType().Name ?? "No contract") + " is not a user management that the service performs");
            }
        }

        private SEI2DataContractResponseUserMgmt CreateUser(SEI2DataContractUserMgmtUserCreate create)
        {
            var unknownGroup = UnknownGroupOf(create.userGroups);
            if (unknownGroup != null)
                return UnknownGroup<SEI2DataContractResponseUserMgmtUser>(unknownGroup);

            var user = store.AddUser(create.name, create.email, create.cpr, null, SEI2UserStatus.New);
            SetGroupsAndRoles(user, create.userGroups, create.userSecurityRoles);
            return UserResponse(user, null);
        }

        private SEI2DataContractResponseUserMgmt UpdateUser(SEI2DataContractUserMgmtUserUpdate update)
        {
            var user = store.FindUser(update.sei2UserId);
            if (user == null)
                return UserResponse(null, update.sei2UserId);

            var unknownGroup = UnknownGroupOf(update.userGroups);
            if (unknownGroup != null)
                return UnknownGroup<SEI2DataContractResponseUserMgmtUser>(unknownGroup);

            user.UserName = update.name ?? user.UserName;
            user.Email = update.email ?? user.Email;
            user.Cpr = update.cpr ?? user.Cpr;
            if (update.userGroupType != 0)
                user.UserGroupType = update.userGroupType;
            user.Modified = DateTime.Now;
            SetGroupsAndRoles(user, update.userGroups, update.userSecurityRoles);
            return UserResponse(user, null);
        }

        /// <summary>A status change names the status that the user gets.</summary>
        private SEI2DataContractResponseUserMgmt ChangeStatus(SEI2DataContractUserMgmtUserStatusChange statusChange)
        {
            var user = store.FindUser(statusChange.sei2UserId);
            if (user == null)
                return UserResponse(null, statusChange.sei2UserId);

            if (!Enum.TryParse(statusChange.statusChange.ToString(), out SEI2UserStatus status))
                return Refused<SEI2DataContractResponseUserMgmtUser>(UserStore.NotAsked, "The status change " + statusChange.statusChange + " names no user status");

            user.Status = status;
            user.Modified = DateTime.Now;
            return UserResponse(user, null);
        }

        /// <summary>A deleted group is answered as it was, with its users; they are no longer members of it.</summary>
        private SEI2DataContractResponseUserMgmt DeleteGroup(string userGroupId)
        {
            var group = store.FindGroup(userGroupId);
            var response = GroupResponse(group, userGroupId);
            if (group != null)
            {
                store.Groups.Remove(group);
                foreach (var user in store.Users)
                    user.Groups.Remove(group.Id);
            }
            return response;
        }

        private SEI2DataContractResponseUserMgmt NewUsers(SEI2DataContractUserMgmtNewUsers newUsers)
        {
            if (store.FindGroup(newUsers.UserGroupId) == null)
                return UnknownGroup<SEI2DataContractResponseUserMgmtNewUsers>(newUsers.UserGroupId);

            return new SEI2DataContractResponseUserMgmtNewUsers
            {
                success = true,
                newUsers = store.UsersOf(newUsers.UserGroupId).Where(user => user.Created >= newUsers.UserCreatedDateTime)
                    .Select(user => new user { seiUserId = user.SeiUserId, userName = user.UserName, userStatus = user.Status }).ToArray()
            };
        }

        private SEI2DataContractResponseUserMgmt RoleRequests(SEI2DataContractUserMgmtRoleRequests roleRequests)
        {
            if (store.FindGroup(roleRequests.UserGroupId) == null)
                return UnknownGroup<SEI2DataContractResponseUserMgmtRoleRequests>(roleRequests.UserGroupId);

            return new SEI2DataContractResponseUserMgmtRoleRequests
            {
                success = true,
                userRoleRequests = store.UsersOf(roleRequests.UserGroupId).Where(user => user.Roles.Any(role => !role.Approved))
                    .Select(user => new SEI2DataContractUserMgmtUserRoleRequests
                    {
                        seiUserId = user.SeiUserId,
                        userName = user.UserName,
                        userStatus = user.Status,
                        roleRequests = user.Roles.Where(role => !role.Approved)
                            .Select(role => new SEI2DataContractUserMgmtSecurityRoleRequest { name = role.Name, userGroupId = roleRequests.UserGroupId }).ToArray()
                    }).ToArray()
            };
        }

        private string UnknownGroupOf(SEI2DataContractUserMgmtUserGroup[] userGroups)
        {
            return userGroups?.Select(group => group.userGroupId).FirstOrDefault(id => store.FindGroup(id) == null);
        }

        /// <summary>Groups and roles that are sent replace the user's; a role that is new to the user is requested, not approved.</summary>
        private static void SetGroupsAndRoles(UserRecord user, SEI2DataContractUserMgmtUserGroup[] userGroups, SEI2DataContractUserMgmtSecurityRole[] userSecurityRoles)
        {
            if (userGroups != null)
            {
                user.Groups.Clear();
                foreach (var group in userGroups)
                    user.Groups[group.userGroupId] = group.administrator == NoYes.Yes;
            }

            if (userSecurityRoles != null)
            {
                var approved = new HashSet<string>(user.Roles.Where(role => role.Approved).Select(role => role.Name));
                user.Roles.Clear();
                user.Roles.AddRange(userSecurityRoles.Select(role => new UserRoleRecord { Name = role.name, Approved = approved.Contains(role.name) }));
            }
        }

        private SEI2DataContractResponseUserMgmt UserResponse(UserRecord user, string sei2UserId, string certificateId = null)
        {
            if (user == null)
                return Refused<SEI2DataContractResponseUserMgmtUser>(UserStore.UnknownUser, UserStore.UnknownUserMessage(sei2UserId, certificateId));

            return new SEI2DataContractResponseUserMgmtUser
            {
                success = true,
                userDetails = new SEI2DataContractUserMgmtUserDetails
                {
                    seiUserId = user.SeiUserId,
                    userName = user.UserName,
                    userStatus = user.Status,
                    activationCode = user.ActivationCode,
                    certificateId = user.CertificateId,
                    cvrNumber = user.CvrNumber,
                    email = user.Email,
                    personCivilRegistrationIdentifier = user.Cpr,
                    userGroupType = user.UserGroupType,
                    userGroups = user.Groups.Select(membership => new SEI2DataContractUserMgmtUserGroupInfo
                    {
                        userGroupId = membership.Key,
                        administrator = membership.Value ? NoYes.Yes : NoYes.No,
                        userGroupName = store.FindGroup(membership.Key)?.Name,
                        userGroupDescription = store.FindGroup(membership.Key)?.Description
                    }).ToArray(),
                    userSecurityRoles = user.Roles.Select(role => new role
                    {
                        name = role.Name,
                        approved = role.Approved ? NoYes.Yes : NoYes.No,
                        request = role.Approved ? NoYes.No : NoYes.Yes
                    }).ToArray()
                }
            };
        }

        private SEI2DataContractResponseUserMgmt GroupResponse(UserGroupRecord group, string userGroupId)
        {
            if (group == null)
                return UnknownGroup<SEI2DataContractResponseUserMgmtUserGroup>(userGroupId);

            return new SEI2DataContractResponseUserMgmtUserGroup
            {
                success = true,
                userGroupDetails = new SEI2DataContractUserMgmtUserGroupDetails
                {
                    userGroupId = group.Id,
                    userGroupName = group.Name,
                    userGroupDescription = group.Description,
                    users = store.UsersOf(group.Id).Select(user => new SEI2DataContractUserMgmtUserGroupList
                    {
                        seiUserId = user.SeiUserId,
                        userName = user.UserName,
                        userStatus = user.Status,
                        administrator = user.Groups[group.Id] ? NoYes.Yes : NoYes.No
                    }).ToArray()
                }
            };
        }

        private static T UnknownGroup<T>(string userGroupId) where T : SEI2DataContractResponseUserMgmt, new()
        {
            return Refused<T>(UserStore.UnknownUserGroup, "No user group has the id '" + userGroupId + "'");
        }

        private static T Refused<T>(int errorCode, string errorMessage) where T : SEI2DataContractResponseUserMgmt, new()
        {
            return new T { errorCode = errorCode, errorMessage = errorMessage };
        }
    }
}
