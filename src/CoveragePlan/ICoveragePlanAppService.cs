/*
 * Declares coverage-plan operations. It covers lookups by id and by name, and paged lists
 * including a change-log list and a list for linked requirements. It also covers provider-scoped
 * select options, create and update with a form loader, single and bulk delete, activation
 * toggling, and branch listing. Spreadsheet export and upload go through ABP's
 * IRemoteStreamContent. Results are wrapped in ResultDto except export, which returns the stream
 * itself.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace gardenor.lims.adminpanel.CoveragePlan
{
    public interface ICoveragePlanAppService : IApplicationService
    {
        Task<ResultDto<CoveragePlanDto>> GetAsync(Guid id);

        Task<ResultDto<CoveragePlanDto>> GetCoveragePlanByNameAsync(string name);

        Task<ResultDto<PagedResultDto<CoveragePlanDto>>> GetListAsync(CoveragePlanGetListDto input);

        Task<ResultDto<PagedResultDto<CoveragePlanLogDto>>> GetCoveragePlanLogListAsync(CoveragePlanLogGetListDto input);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCoveragePlansSelectTwoListByProviderIdAsync(Guid providerId);

        /// <summary>
        /// term is nullable here, unlike the plain string taken by the name autocomplete method.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCoveragePlansSelectTwoListByProviderIdForAutoCompleteAsync(Guid providerId, string? term);

        Task<ResultDto<CoveragePlanDto>> CreateAsync(CreateCoveragePlanDto input);

        Task<ResultDto<CoveragePlanDto>> UpdateAsync(Guid id, UpdateCoveragePlanDto input);

        Task<ResultDto<UpdateCoveragePlanDto>> GetForUpdateAsync(Guid id);

        Task<ResultDto> DeleteAsync(Guid id);

        Task<ResultDto> DeleteManyAsync(List<Guid> ids);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetCoveragePlanNamesForAutoCompleteAsync(string term);

        Task<ResultDto<List<CoveragePlanBranchDto>>> GetCoveragePlanBranchesAsync(Guid coveragePlanId);

        /// <summary>
        /// One call covers both activation and deactivation, chosen by isActive.
        /// </summary>
        Task<ResultDto<CoveragePlanDto>> ToggleCoveragePlanActivationAsync(Guid id, bool isActive);

        Task<IRemoteStreamContent> ExportCoveragePlanAsync(Guid id);

        /// <summary>
        /// Reports the upload outcome only through a ResultDto with no payload.
        /// </summary>
        Task<ResultDto> UploadAsync(IRemoteStreamContent excelSheet);

        Task<ResultDto<PagedResultDto<CoveragePlanDto>>> GetCoveragePlansListForLinkedRequirementsAsync(CoveragePlanGetListDto input);
        
    }
}
