/*
 * Contract for specialties: fetch by id, paged listing, a Select2-style option list, and create
 * and update, which use separate input DTOs. All of these wrap their results in ResultDto.
 */
using gardenor.lims.adminpanel.Country;
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using gardenor.lims.adminpanel.State;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Specialty
{
    public interface ISpecialtyAppService : IApplicationService
    {
        Task<ResultDto<SpecialtyDto>> GetAsync(Guid id);
        Task<ResultDto<PagedResultDto<SpecialtyDto>>> GetListAsync(SpecialtyGetListDto input);
        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetSpecialtiesSelectTwoListAsync();
        Task<ResultDto<SpecialtyDto>> CreateAsync(CreateSpecialtyDto input);
        Task<ResultDto<SpecialtyDto>> UpdateAsync(Guid id, UpdateSpecialtyDto input);
        /// <summary>
        /// Unlike the other members, DeleteAsync returns a plain Task with no ResultDto.
        /// </summary>
        Task DeleteAsync(Guid id);
    }
}
