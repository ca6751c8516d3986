/*
 * Contract for titles: fetch by id or by code, paged listing, a Select2-style option list, and
 * create and update with separate DTOs, each wrapped in ResultDto. Delete returns a plain Task.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Title
{
    public interface ITitleAppService : IApplicationService
    {
        Task<ResultDto<TitleDto>> GetAsync(Guid id);
        Task<ResultDto<TitleDto>> GetByCodeAsync(string code);
        Task<ResultDto<PagedResultDto<TitleDto>>> GetListAsync(TitleGetListDto input);
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetTitlesSelectTwoList();
        Task<ResultDto<TitleDto>> CreateAsync(CreateTitleDto input);
        Task<ResultDto<TitleDto>> UpdateAsync(Guid id, UpdateTitleDto input);
        Task DeleteAsync(Guid id);
    }
}
