/*
 * Contract for states: fetch by id, paged listing, create and update with separate DTOs, and
 * delete. Select2 options are listed per country rather than all at once.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.State
{
    public interface IStateAppService : IApplicationService
    {
        Task<ResultDto<StateDto>> GetAsync(Guid id);
        Task<ResultDto<PagedResultDto<StateDto>>> GetListAsync(StateGetListDto input);
        /// <summary>
        /// Only states for the given country id are meant to appear in the option list.
        /// </summary>
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetStatesSelectTwoListByCountryIdAsync(Guid countryId);
        Task<ResultDto<StateDto>> CreateAsync(CreateStateDto input);
        Task<ResultDto<StateDto>> UpdateAsync(Guid id, UpdateStateDto input);
        Task DeleteAsync(Guid id);

    }
}
