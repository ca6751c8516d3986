/*
 * Defines title create, update, output and paged list shapes; the code is set only when creating,
 * as the update input carries just a name.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.Title;

public sealed class CreateTitleDto
{
    public string Name { get; set; }
    public string Code { get; set; }
}

public sealed class UpdateTitleDto
{
    public string Name { get; set; }
}

public sealed record TitleDto(Guid Id, string Name, string Code);

public sealed class TitleGetListDto : PagedAndSortedResultRequestDto
{
    public string Name { get; set; }
}
