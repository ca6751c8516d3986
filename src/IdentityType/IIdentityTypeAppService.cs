/*
 * Declares identity-type operations: get, page, autocomplete search, select options, and create
 * and update sharing one DTO. A form loader returns that same DTO. Results come wrapped in
 * ResultDto except DeleteAsync, which returns a bare Task.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.IdentityType
{
    public interface IIdentityTypeAppService : IApplicationService
    {
        Task<ResultDto<IdentityTypeDto>> GetAsync(Guid id);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetIdentityTypesSelectTwoListAsync();

        Task<ResultDto<CreateUpdateIdentityTypeDto>> GetIdentityTypeForUpdateAsync(Guid id);

        Task<ResultDto<IdentityTypeDto>> CreateAsync(CreateUpdateIdentityTypeDto input);

        Task<ResultDto<IdentityTypeDto>> UpdateAsync(Guid id, CreateUpdateIdentityTypeDto input);

        Task<ResultDto<PagedResultDto<IdentityTypeDto>>> GetListAsync(IdentityTypeGetListDto input);

        Task<ResultDto<PagedResultSelectDto<SelectTwoDto<Guid>>>> GetIdentityTypeNamesForAutoCompleteAsync(string term);

        Task DeleteAsync(Guid id);
    }
}
