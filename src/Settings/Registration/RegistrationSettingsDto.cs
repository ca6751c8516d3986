/*
 * Holds registration defaults, each settable only at initialisation: date of birth format, which
 * steps and documents are automated, patient search criteria, and payment and insurance defaults.
 */
using gardenor.lims.adminpanel.Enums;

namespace gardenor.lims.adminpanel.Settings.Registration;

public class RegistrationSettingsDto
{
    public DateFormatEnum DefaultDateOfBirthFormat {get; init;}
    public bool AutoDirectToSampleCollection {get; init;}
    public bool AutoGenerateReceipt {get; init;}
    public bool AutoGenerateInvoice {get; init;}
    public bool AutoGenerateSampleRS {get; init;}
    public bool AutoGenerateBarcode {get; init;}
    public bool EditPatientData {get; init;}
    public PatientSearchCriteria DefaultPatientSearchCriteria {get; init;}
    public string PaidAmountFieldDefault {get; init;}
    /// <summary>
    /// Decimal avoids binary rounding of the percentage, and no range is enforced here.
    /// </summary>
    public decimal  MinimumPaidPercentage  {get; init;}
    public Guid InsuranceProviderDefault {get; init;}
    public Guid CoveragePlanDefault {get; init;}
    /// <summary>
    /// Kept as a single byte, so only values 0 to 255 fit.
    /// </summary>
    public byte DefaultPaymentMethod {get; init;}
}
