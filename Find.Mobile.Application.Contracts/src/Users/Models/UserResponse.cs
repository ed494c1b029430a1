/*
 * User entry from GetUsers with id, username, email, login type, license-valid and active flags,
 * an optional role id and name, and a non-nullable language id.
 */
using System;
using Find.Mobile.Core.Enums;

namespace Find.Mobile.Application.Contracts.Users.Models
{
    public class UserResponse
    {
        public Guid Id { get; set; }
        public string? Username { get; set; }
        public string? Email { get; set; }
        public EUserLoginType LoginType { get; set; }
        public bool LicenseValid { get; set; }
        public bool IsActive { get; set; }
        public Guid? RoleId { get; set; }
        public string? RoleName { get; set; }
        public Guid LanguageId { get; set; }
    }
}
