/*
 * Extends ABP's generic CRUD contract for announcements, which supplies get, paged list, create,
 * update and delete. It adds an edit-form loader, autocomplete search, and create and update
 * variants carrying an image. Results are bare DTOs, not ResultDto.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Announcement
{
    public interface IAnnouncementAppService : ICrudAppService<AnnouncementDto, Guid, AnnouncementGetListDto, CreateAnnouncementDto, UpdateAnnouncementDto>
    {
        Task<UpdateAnnouncementDto> GetUpdateAnnouncementDtoAsync(Guid id);

        Task<PagedResultSelectDto<SelectTwoDto<Guid>>> GetAnnouncementListForAutoCompleteAsync(string term);

        Task<AnnouncementDto> CreateAnnouncementWithImageAsync(CreateAnnouncementDto input);

        Task<AnnouncementDto> UpdateAnnouncementWithImageAsync(UpdateAnnouncementDto input);

    }
}
