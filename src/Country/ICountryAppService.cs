/*
 * Declares country operations: get, page, unfiltered select options, create, update and delete.
 * Results are wrapped in ResultDto except DeleteAsync, which returns a bare Task.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Country
{
    public interface ICountryAppService : IApplicationService
    {
        Task<ResultDto<CountryDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<CountryDto>>> GetListAsync(CountryGetListDto input);

        /// <summary>
        /// The only member without the Async suffix, though it still returns a Task.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCountriesSelectTwoList();

        Task<ResultDto<CountryDto>> CreateAsync(CreateCountryDto input);

        Task<ResultDto<CountryDto>> UpdateAsync(Guid id, UpdateCountryDto input);

        Task DeleteAsync(Guid id);

    }
}
