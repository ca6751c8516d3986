using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
using Volo.Abp.Content;

namespace gardenor.lims.adminpanel.Doctor
{
    /// <summary>
    /// Doctor operations; the names mix Pritavik codes, linked users and specialties.
    /// </summary>
    public interface IDoctorAppService : IApplicationService
    {
        Task<ResultDto<DoctorDto>> GetAsync(Guid id);

        Task<ResultDto<DoctorDto>> CreateDoctorAsync(CreateDoctorDto input, bool isMigrator = false);

        Task<ResultDto<PagedResultDto<DoctorDto>>> GetListAsync(DoctorGetListDto input);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetDoctorNamesForAutoCompleteAsync(string term);


        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetDoctorUserNamesForAutoCompleteAsync(
            string term);

        /// <summary>
        /// Looks a doctor up by Pritavik code instead of by Guid.
        /// </summary>
        Task<ResultDto<DoctorDto>> GetDoctorByPritavikCodeAsync(string code);

        Task<ResultDto<DoctorDto>> GetByUserIdAsync(Guid id);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetDoctorsSelectTwoListAsync();

        Task<ResultDto<UpdateDoctorDto>> GetUpdateDoctorAsync(Guid id);

        /// <summary>
        /// isPritavikUpdate is a nullable bool that defaults to false, so null is a third possible
        /// value.
        /// </summary>
        Task<ResultDto<DoctorDto>> UpdateDoctorAsync(Guid id, UpdateDoctorDto input, bool? isPritavikUpdate = false);

        Task<ResultDto> DeleteDoctorAsync(Guid id);

        /// <summary>
        /// One method handles both directions, selected by isActive.
        /// </summary>
        Task<ResultDto<DoctorDto>> ToggleUserActivationAsync(Guid id, bool isActive);

        Task<ResultDto<List<Guid>>> GetDoctorPritavikUsersIdsListAsync(Guid id);

        Task<ResultDto<List<Guid>>> GetDoctorSpecialtiesIdsListAsync(Guid id);

        /// <summary>
        /// Export uses the same filter DTO as GetListAsync and returns a raw stream.
        /// </summary>
        Task<IRemoteStreamContent> ExportDoctorAsync(DoctorGetListDto input);
    }
}
