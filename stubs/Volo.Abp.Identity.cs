// Stand-in for the Volo.Abp.Identity.Application.Contracts and Volo.Abp.Users.Abstractions
// packages, which no registry here serves: the identity types the contracts name.
namespace Volo.Abp.Identity
{
    using Volo.Abp.Application.Dtos;
    using Volo.Abp.Application.Services;
    using Volo.Abp.Modularity;

    public static class IdentityUserConsts
    {
        /// <summary>
        /// A property, so DynamicStringLength reads the value in force at validation time.
        /// </summary>
        public static int MaxEmailLength { get; set; } = 256;
    }

    /// <summary>
    /// Request for a page of identity users.
    /// </summary>
    public class GetIdentityUsersInput : PagedAndSortedResultRequestDto
    {
    }

    /// <summary>
    /// Looks identity users up for other modules.
    /// </summary>
    public interface IIdentityUserLookupAppService : IApplicationService
    {
    }

    public class AbpIdentityApplicationContractsModule : AbpModule
    {
    }
}

namespace Volo.Abp.Users
{
    /// <summary>
    /// A user's data as other modules see it.
    /// </summary>
    public class UserData
    {
    }
}
