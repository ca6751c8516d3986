/*
 * Declares operations on service entries within a coverage plan. They include get by id or by
 * service and plan pair, a paged list, plan-scoped autocomplete and select options, and create and
 * update sharing one DTO. There is also a form loader returning that DTO and a bulk delete. Every
 * call returns ResultDto.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using gardenor.lims.adminpanel.Service;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.CoveragePlanService
{
    public interface ICoveragePlanServiceAppService : IApplicationService
    {
        Task<ResultDto<CoveragePlanServiceDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<CoveragePlanServiceDto>>> GetListAsync(CoveragePlanServiceGetListDto input);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetNamesForAutoCompleteByCoveragePlanIdAsync(Guid coveragePlanId, string term);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCoveragePlanServicesSelectTwoListByCoveragePlanIdAsync(Guid coveragePlanId);

        Task<ResultDto<CoveragePlanServiceDto>> GetByServiceAndCoveragePlanIdAsync(Guid serviceId, Guid coveraegPlanId);

        Task<ResultDto<CoveragePlanServiceDto>> CreateAsync(CreateUpdateCoveragePlanServiceDto input);

        Task<ResultDto<CoveragePlanServiceDto>> UpdateAsync(Guid id, CreateUpdateCoveragePlanServiceDto input);

        /// <summary>
        /// Takes a service DTO together with a main price list id and a coverage plan id in one
        /// call; isMigrator defaults to false.
        /// </summary>
        Task<ResultDto<CoveragePlanServiceDto>> CreateServiceWithMainPriceListAndCoveragePlanAsync(CreateUpdateServiceDto service, Guid mainPriceListId, Guid coveragePlanId, bool isMigrator = false);

        Task<ResultDto<CreateUpdateCoveragePlanServiceDto>> GetForUpdateAsync(Guid id);

        /// <summary>
        /// The ids to delete are passed as an array alongside the coverage plan id given first.
        /// </summary>
        Task<ResultDto> DeleteManyAsync(Guid coveragePlanId, Guid[] ids);
    }
}
