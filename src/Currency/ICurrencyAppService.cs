/*
 * Declares currency operations: get, page, select options, create and update sharing
 * CreateUpdateCurrencyDto, and delete. Update takes the id as its own argument. Every call returns
 * ResultDto, and delete returns it with no payload.
 */
using gardenor.lims.adminpanel.PagedResultToSelectTwo;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace gardenor.lims.adminpanel.Currency
{
    public interface ICurrencyAppService : IApplicationService
    {
        Task<ResultDto<CurrencyDto>> GetAsync(Guid id);

        Task<ResultDto<PagedResultDto<CurrencyDto>>> GetListAsync(CurrencyGetListDto input);

        Task<ResultDto<List<SelectTwoDto<Guid>>>> GetCurrenciesSelectTwoListAsync();

        Task<ResultDto<CurrencyDto>> CreateAsync(CreateUpdateCurrencyDto input);

        Task<ResultDto<CurrencyDto>> UpdateAsync(Guid id, CreateUpdateCurrencyDto input);

        Task<ResultDto> DeleteAsync(Guid id);
    }
}
