/*
 * Contract for tags: fetch by id, paged listing, a Select2-style option list, and create and
 * update with distinct input DTOs. All of them wrap results in ResultDto.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using gardenor.lims.adminpanel.Title;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Tag
{
    public interface ITagAppService : IApplicationService
    {
        Task<ResultDto<TagDto>> GetAsync(Guid id);
        Task<ResultDto<PagedResultDto<TagDto>>> GetListAsync(TagGetListDto input);
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetTagsSelectTwoList();
        Task<ResultDto<TagDto>> CreateAsync(CreateTagDto input);
        Task<ResultDto<TagDto>> UpdateAsync(Guid id, UpdateTagDto input);
        /// <summary>
        /// DeleteAsync returns a bare Task, with no ResultDto.
        /// </summary>
        Task DeleteAsync(Guid id);
    }
}
