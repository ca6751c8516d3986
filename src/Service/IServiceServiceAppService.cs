/*
 * Declares the application-service contract for service records: lookups by id, code or a set of
 * ids, paged listing, Select2-style option lists and autocomplete searches, plus create, update
 * and delete. Every member returns a Task of ResultDto, and DeleteAsync uses the non-generic
 * ResultDto form.
 */
using gardenor.lims;
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Service
{
    public interface IServiceServiceAppService : IApplicationService
    {
        Task<ResultDto<ServiceDto>> GetAsync(Guid id);
        Task<ResultDto<ServiceDto>> GetByCodeAsync(string code);
        /// <summary>
        /// The ABP PagedResultDto is fully qualified here because this file does not import
        /// Volo.Abp.Application.Dtos.
        /// </summary>
        Task<ResultDto<Volo.Abp.Application.Dtos.PagedResultDto<ServiceDto>>> GetListAsync(ServiceGetListDto input);
        Task<ResultDto<List<ServiceDto>>> GetServicesByIdsAsync(Guid[] ids);
        Task<ResultDto<bool>> CheckIfServiceCanBeProfileAsync(Guid serviceId);
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetNotProfileServicesForAutoCompleteAsync(string term);
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetServicesSelectTwoListAsync();
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetServicesForAutoCompleteAsync(string term);
        /// <summary>
        /// isMigrator is optional and takes the value false when a caller leaves it out.
        /// </summary>
        Task<ResultDto<ServiceDto>> CreateAsync(CreateUpdateServiceDto input, bool isMigrator = false);
        Task<ResultDto<bool>> TryEnsureExternalServiceMappingByCodeAsync(string code);
        Task<ResultDto<ServiceDto>> UpdateAsync(Guid id,CreateUpdateServiceDto input);
        Task<ResultDto> DeleteAsync(Guid id);
        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetServiceNamesForAutoCompleteAsync(string term);
    }
}
