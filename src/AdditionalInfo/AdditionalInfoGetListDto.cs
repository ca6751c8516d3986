/*
 * Paged and sorted list query for additional infos, which can be narrowed to one entity type.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace gardenor.lims.adminpanel.AdditionalInfo
{
    public sealed class AdditionalInfoGetListDto: PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Nullable, so a request can leave the entity type unset.
        /// </summary>
        public Guid? EntityTypeId { get; set; }   
    }
}
