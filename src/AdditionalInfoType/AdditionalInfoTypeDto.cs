/*
 * Immutable record describing an additional-info type: its name, its validation pattern and a
 * separate obligatoriness for each of seven kinds of owning entity.
 */
using gardenor.lims.adminpanel.Enums;
using System;

namespace gardenor.lims.adminpanel.AdditionalInfoType
{
    public sealed record AdditionalInfoTypeDto(Guid Id, string Name, string ValidationRegex, ObligatorinessEnum UserObligatoriness, ObligatorinessEnum PatientObligatoriness, ObligatorinessEnum DoctorObligatoriness, ObligatorinessEnum PhlebotomistObligatoriness, ObligatorinessEnum BranchObligatoriness, ObligatorinessEnum RegistrationObligatoriness, ObligatorinessEnum InsuranceProviderObligatoriness);

}
