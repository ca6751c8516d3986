/*
 * Declares the branch contract: CRUD, activation, user and default-branch queries, and a
 * cancellable sync of missing branches to Pritavik. It also manages three child collections per
 * branch: HIS locations, coverage plans and testing units. HIS locations and testing units are
 * read and removed by the branch Guid plus a long id, while their update calls take only the long
 * id. Every child-collection write returns the parent BranchDto.
 */
using gardenor.lims.adminpanel.Branch.TestingUnit;
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Branch
{
    public interface IBranchAppService : IApplicationService
    {
        Task<ResultDto<BranchDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<BranchDto>>> GetListAsync(BranchGetListDto input);

        /// <summary>
        /// isMigrator defaults to false, so ordinary callers can omit it.
        /// </summary>
        Task<ResultDto<BranchDto>> CreateAsync(CreateBranchDto input, bool isMigrator = false);

        Task<ResultDto<BranchDto>> UpdateAsync(Guid id, UpdateBranchDto input);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetBranchNamesForAutoCompleteAsync(string term);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetBranchesSelectTwoListAsync();

        Task<ResultDto<List<BranchUserDto>>> GetBranchUsersAsync(Guid branchId);

        Task<ResultDto<bool>> IsDefaultBranchAsync(Guid branchId);

        /// <summary>
        /// This method and ActivateBranchAsync return a bare Task, with no ResultDto to inspect.
        /// </summary>
        Task DeactivateBranchAsync(Guid id);

        Task ActivateBranchAsync(Guid id);

        /// <summary>
        /// The only cancellable member; the token defaults to none.
        /// </summary>
        Task<ResultDto<BranchSyncSummaryDto>> SyncMissingBranchesToPritavikAsync(
            CancellationToken cancellationToken = default);

        Task<ResultDto<PagedResultDto<BranchHISLocationDto>>> GetBranchHISLocationsListAsync(
            GetBranchHISLocationsListDto input);

        Task<ResultDto<BranchHISLocationDto>> GetBranchHISLocationAsync(Guid branchId, long HISLocationId);

        Task<ResultDto<BranchDto>> CreateBranchHISLocationAsync(
            CreateUpdateBranchHISLocationsDto input);

        /// <summary>
        /// Addresses the link by a single long id, not by the branch and location pair used by get
        /// and remove.
        /// </summary>
        Task<ResultDto<BranchDto>> UpdateBranchHISLocationAsync(long id,
            CreateUpdateBranchHISLocationsDto input);

        Task<ResultDto<BranchDto>> RemoveBranchHISLocationAsync(Guid branchId, long HISLocationId);

        Task<ResultDto<PagedResultDto<BranchCoveragePlanSelectionDto>>>
            GetBranchCoveragePlanSelectionListAsync(BranchCoveragePlanGetListDto input);

        Task<ResultDto<List<BranchLinkedCoveragePlanDto>>> GetBranchCoveragePlansAsync(Guid branchId);

        /// <summary>
        /// Narrows the branch's coverage plans to those under one provider id.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetBranchCoveragePlansSelectTwoListByProviderIdAsync(
            Guid branchId,
            Guid providerId);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetBranchInsuranceProvidersSelectTwoListAsync(Guid branchId);

        /// <summary>
        /// Coverage plans have only this one write method, taking a DTO, with no separate create or
        /// remove calls.
        /// </summary>
        Task<ResultDto<BranchDto>> UpdateBranchCoveragePlansAsync(UpdateBranchCoveragePlansDto input);


        Task<ResultDto<PagedResultDto<BranchTestingUnitDto>>> GetBranchTestingUnitListAsync(BranchTestingUnitGetListDto input);

        Task<ResultDto<BranchTestingUnitDto>> GetBranchTestingUnitAsync(Guid branchId, long testingUnitId);

        Task<ResultDto<BranchDto>> CreateBranchTestingUnitAsync(CreateUpdateBranchTestingUnitDto input);

        Task<ResultDto<BranchDto>> UpdateBranchTestingUnitAsync(long id, CreateUpdateBranchTestingUnitDto input);

        Task<ResultDto<BranchDto>> RemoveBranchTestingUnitAsync(Guid branchId, long testingUnitId);
    }
}
