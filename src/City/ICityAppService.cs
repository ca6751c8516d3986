/*
 * Declares city operations: get, page, create, update, delete and select options filtered by one
 * Guid. Results are wrapped in ResultDto except DeleteAsync, which returns a bare Task.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.City
{
    public interface ICityAppService : IApplicationService
    {
        Task<ResultDto<CityDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<CityDto>>> GetListAsync(CityGetListDto input);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCitiesSelectTwoListByStateIdAsync(Guid countryId);

        Task<ResultDto<CityDto>> CreateAsync(CreateCityDto input);

        Task<ResultDto<CityDto>> UpdateAsync(Guid id, UpdateCityDto input);

        Task DeleteAsync(Guid id);
    }
}
