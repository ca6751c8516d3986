using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.InsuranceProvider
{
    /// <summary>
    /// Insurance providers can be found by id, linked user id, code or Pritavik code.
    /// </summary>
    public interface IInsuranceProviderAppService : IApplicationService
    {
        Task<ResultDto<InsuranceProviderDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<InsuranceProviderDto>>> GetListAsync(InsuranceProviderGetListDto input);

        Task<ResultDto<InsuranceProviderDto>> GetByUserIdAsync(Guid id);

        /// <summary>
        /// Code and Pritavik code are separate lookups, so use the one that matches the value you hold.
        /// </summary>
        Task<ResultDto<InsuranceProviderDto>> GetInsuranceProviderByCodeAsync(string code);

        Task<ResultDto<InsuranceProviderDto>> GetInsuranceProviderByPritavikCodeAsync(string code);

        /// <summary>
        /// isPritavikSync defaults to false; it marks a create that comes from a Pritavik sync.
        /// </summary>
        Task<ResultDto<InsuranceProviderDto>> CreateAsync(CreateInsuranceProviderDto input, bool isPritavikSync = false);

        /// <summary>
        /// isPritavikUpdate is a nullable bool that defaults to false.
        /// </summary>
        Task<ResultDto<InsuranceProviderDto>> UpdateAsync(Guid id, UpdateInsuranceProviderDto input, bool? isPritavikUpdate = false);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetInsuranceProviderNamesForAutoCompleteAsync(string term);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetInsuranceProvidersSelectTwoListAsync();

        Task<ResultDto<UpdateInsuranceProviderDto>> GetInsuranceProviderForUpdateAsync(Guid id);

        Task<ResultDto<InsuranceProviderDto>> ActivateInsuranceProviderAsync(Guid id);

        Task<ResultDto<InsuranceProviderDto>> DeactivateInsuranceProviderAsync(Guid id);

        Task DeleteAsync(Guid id);
        /// <summary>
        /// Returns a paged list of change log entries.
        /// </summary>
        Task<ResultDto<PagedResultDto<InsuranceProviderLogDto>>> GetInsuranceProviderLogsListAsync(InsuranceProviderLogsGetListDto input);
    }
}
