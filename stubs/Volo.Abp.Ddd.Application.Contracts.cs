// Stand-in for the Volo.Abp.Ddd.Application.Contracts package, which no registry here serves:
// the DTO bases and app-service interfaces that the contracts name.
namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Base of the paged, sorted list requests.
    /// </summary>
    public class PagedAndSortedResultRequestDto
    {
    }

    /// <summary>
    /// One page of a list result.
    /// </summary>
    public class PagedResultDto<T>
    {
    }
}

namespace Volo.Abp.Application.Services
{
    using Volo.Abp.Application.Dtos;

    /// <summary>
    /// Marks an application service interface.
    /// </summary>
    public interface IApplicationService
    {
    }

    /// <summary>
    /// The standard get, get-list, create, update and delete operations of an entity.
    /// </summary>
    public interface ICrudAppService<TGetOutputDto, in TKey, in TGetListInput, in TCreateInput, in TUpdateInput> : IApplicationService
    {
        Task<TGetOutputDto> GetAsync(TKey id);

        Task<PagedResultDto<TGetOutputDto>> GetListAsync(TGetListInput input);

        Task<TGetOutputDto> CreateAsync(TCreateInput input);

        Task<TGetOutputDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}
