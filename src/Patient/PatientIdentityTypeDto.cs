/*
 * Identity type id and name, paired with the patient's value for it.
 */
using System;

namespace gardenor.lims.adminpanel.Patient
{
    public record PatientIdentityTypeDto(Guid IdentityTypeId,
                                    string IdentityTypeName,
                                    string IdentityTypeValue);
}
