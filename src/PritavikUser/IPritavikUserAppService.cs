using gardenor.lims.adminpanel.Enums;
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.PritavikUser
{
    /// <summary>
    /// User operations in Pritavik; isMigrator and isPritavikUpdate default to false.
    /// </summary>
    public interface IPritavikUserAppService : IApplicationService
    {
        Task<ResultDto<PritavikUserDto>> GetAsync(Guid id);

        Task<ResultDto<PritavikUserDto>> GetPritavikUserByPritavikCodeAsync(string code);

        Task<ResultDto<PritavikUserDto>> CreatePritavikUserAsync(CreatePritavikUserDto input, bool isMigrator = false);

        Task<ResultDto<PagedResultDto<PritavikUserDto>>> GetListAsync(PritavikUserGetListDto input);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetUserNamesForAutoCompleteAsync(string term);

        Task<ResultDto<UpdatePritavikUserDto>> GetUpdatePritavikUserAsync(Guid id);

        Task<ResultDto<PritavikUserDto>> ActivateUserAsync(Guid id);

        Task<ResultDto<PritavikUserDto>> DeactivateUserAsync(Guid id);

        Task<ResultDto<PritavikUserDto>> UpdatePritavikUserAsync(Guid id, UpdatePritavikUserDto userDto, bool isPritavikUpdate = false);

        Task<ResultDto> DeletePritavikUserAsync(Guid id);

        /// <summary>
        /// Two variants: this one takes the Pritavik user id, and the ByUserId version below takes the
        /// linked user id.
        /// </summary>
        Task<ResultDto<PagedResultDto<PritavikUserBranchRolesDto>>> GetPritavikUserBranchRoleDtoListAsync(Guid id);

        Task<ResultDto<PagedResultDto<PritavikUserBranchRolesDto>>> GetPritavikUserBranchRoleDtoListByUserIdAsync(Guid id);

        /// <summary>
        /// Returns the role names for the user's default branch as plain strings.
        /// </summary>
        Task<ResultDto<List<string>>> GetPritavikUserDefaultBranchRolesByUserIdAsync(Guid userId);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetSelectTwoPritavikUserListAsync();

        /// <summary>
        /// Select options are keyed by string here, not by Guid.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<string>>>> GetPritavikUserNameSelectListAsync();

        Task<ResultDto<PritavikUserDto>> UpdatePritavikUserAuthorityBranchRolesAsync(Guid userId);

        Task<ResultDto<PritavikUserDto>> ResetPasswordAsync(ResetPasswordDto input);

        Task<ResultDto<PritavikUserDto>> GetPritavikUserByPritavikUserNameAsync(string userName);

        /// <summary>
        /// Compares user counts between Pritavik and the admin panel and reports a summary; it can be
        /// cancelled.
        /// </summary>
        Task<ResultDto<PritavikUserSyncSummaryDto>> ComparePritavikUsersCountInPritavikAndAdminPanelAsync(
            CancellationToken cancellationToken = default);

        Task<ResultDto> UpdateUserBranchesInPritavikAsync(UpdatePritavikUserBranchesDto input);
    }
}
