/*
 * Carries filters for listing identity users. It adds optional phone number, email, user name and
 * role ids to the inherited ABP user query input.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Identity;

namespace gardenor.lims.adminpanel.Identity
{
    [Serializable]
    public class IdentityUserGetListDto : GetIdentityUsersInput
    {
        public string? PhoneNumber { get; set; }

        public string? Email { get; set; }

        public string? UserName { get; set; }


        public List<Guid>? Roles { get; set; }
    }
}
