/*
 * Declares the application-service contract for additional-info records: fetch one by id, page a
 * filtered list, list select options and create one. Every call returns its payload inside
 * ResultDto.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    public interface IAdditionalInfoAppService : IApplicationService
    {
        Task<ResultDto<AdditionalInfoDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<AdditionalInfoDto>>> GetListAsync(AdditionalInfoGetListDto input);
        /// <summary>
        /// Takes no filter or paging input, so it returns every option in one list.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetAdditionalInfoSelectTwoListAsync();
        Task<ResultDto<AdditionalInfoDto>> CreateAsync(CreateAdditionalInfoDto input);

    }
}
