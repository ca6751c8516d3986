/*
 * Declares the contract for additional-info types: get, page, create and update, plus two unpaged
 * lists filtered by an optional entity type. One list returns select options and the other returns
 * full DTOs. Every result comes wrapped in ResultDto.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    public interface IAdditionalInfoTypeAppService : IApplicationService
    {
        Task<ResultDto<AdditionalInfoTypeDto>> GetAsync(Guid id);
        Task<ResultDto<PagedResultDto<AdditionalInfoTypeDto>>> GetListAsync(AdditionalInfoTypeGetListDto input);
        /// <summary>
        /// This method and the next take the same nullable entityType filter and differ only in the
        /// shape of each returned item.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetAdditionalInfoTypesSelectTwoListAsync(string? entityType);
        Task<ResultDto<List<AdditionalInfoTypeDto>>> GetAdditionalInfoTypesListAsync(string? entityType);
        Task<ResultDto<AdditionalInfoTypeDto>> CreateAsync(CreateAdditionalInfoTypeDto input);

        Task<ResultDto<AdditionalInfoTypeDto>> UpdateAsync(Guid id, UpdateAdditionalInfoTypeDto input);

    }
}
