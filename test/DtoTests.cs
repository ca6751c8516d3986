/*
 * Exercises the DTOs directly, with no application host, through data-annotation validation,
 * reflection and JSON. The tests pin the input length bounds, the derived not-synced count, the
 * uniqueness of event names, and the rule that read records leave passwords out of serialized
 * JSON.
 */
using System.ComponentModel.DataAnnotations;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.Json;
using gardenor.lims.adminpanel.Doctor;
using gardenor.lims.adminpanel.InsuranceProvider;
using gardenor.lims.adminpanel.Patient;
using gardenor.lims.adminpanel.PritavikPatient;
using gardenor.lims.adminpanel.PritavikUser;
using gardenor.lims.adminpanel.Settings.Common;
using Volo.Abp.EventBus;
using Volo.Abp.Identity;

namespace gardenor.lims.adminpanel.Tests;

public class DtoTests
{
    private static bool IsValid(object dto)
    {
        // Passing true makes the validator check every property attribute, such as length ranges,
        // and not only Required; only the verdict is kept.
        return Validator.TryValidateObject(dto, new ValidationContext(dto), new List<ValidationResult>(), true);
    }

    [Fact]
    public void Validation_applies_the_declared_rules()
    {
        Assert.False(IsValid(new CreateDoctorDto()));
        // An email of exactly MaxEmailLength (256) characters passes and 257 fails, which pins the
        // upper bound, while an empty DTO fails.
        Assert.True(IsValid(new CreateDoctorDto { MedicalLicenseNumber = "MOH-1", Email = new string('a', IdentityUserConsts.MaxEmailLength) }));
        Assert.False(IsValid(new CreateDoctorDto { MedicalLicenseNumber = "MOH-1", Email = new string('a', IdentityUserConsts.MaxEmailLength + 1) }));

        // NewPassword is traced at both edges: 5 characters fail, 6 and 128 pass, and 129 fails.
        // The differing ConfirmPassword never causes a failure.
        Assert.False(IsValid(new ResetPasswordDto { NewPassword = "12345", ConfirmPassword = "x" }));
        Assert.True(IsValid(new ResetPasswordDto { NewPassword = "123456", ConfirmPassword = "x" }));
        Assert.True(IsValid(new ResetPasswordDto { NewPassword = new string('a', 128), ConfirmPassword = "x" }));
        Assert.False(IsValid(new ResetPasswordDto { NewPassword = new string('a', 129), ConfirmPassword = "x" }));

        Assert.False(IsValid(new CommonSettingDto()));
    }

    [Fact]
    public void Not_synced_count_is_what_neither_synced_nor_failed()
    {
        // NotSyncedCount is the user count minus synced minus failed: 100 - 80 - 5 = 15, and 10 -
        // 8 - 5 = -3, with no clamping at zero.
        Assert.Equal(15, new PritavikUserSyncSummaryDto { AdminPanelUserCount = 100, SyncedCount = 80, FailedCount = 5 }.NotSyncedCount);
        Assert.Equal(-3, new PritavikUserSyncSummaryDto { AdminPanelUserCount = 10, SyncedCount = 8, FailedCount = 5 }.NotSyncedCount);
    }

    [Fact]
    public void Event_names_tell_every_event_apart()
    {
        // Types without the attribute yield null, which OfType<string> drops; a repeated name
        // would make the Distinct count shorter.
        var names = typeof(adminpanelApplicationContractsModule).Assembly.GetTypes()
            .Select(t => t.GetCustomAttribute<EventNameAttribute>()?.Name).OfType<string>().ToList();

        Assert.Equal(names.Count, names.Distinct().Count());
        Assert.NotEqual(EventName(typeof(PritavikUserCreatedEto)), EventName(typeof(PritavikUserUpdatedEto)));
        Assert.NotEqual(EventName(typeof(PritavikPatientCreatedEto)), EventName(typeof(PritavikPatientUpdatedEto)));
    }

    [Fact]
    public void Read_records_keep_passwords_out_of_their_json()
    {
        AssertNoSecret(Blank<DoctorDto>() with { Password = "secret" });
        AssertNoSecret(Blank<InsuranceProviderDto>() with { PortalLoginPassword = "secret" });
        AssertNoSecret(Blank<PritavikUserDto>() with { Password = "secret" });
        AssertNoSecret(Blank<PatientDto>() with { Password = "secret" });
    }

    private static T Blank<T>()
    {
        // Builds the record without running its constructor, so all fields stay default and only
        // the password set by with holds text.
        return (T)RuntimeHelpers.GetUninitializedObject(typeof(T));
    }

    private static void AssertNoSecret<T>(T dto)
    {
        // The password must not appear in the JSON, yet the JSON must still deserialize to an
        // object.
        var json = JsonSerializer.Serialize(dto);
        Assert.DoesNotContain("secret", json);
        Assert.NotNull(JsonSerializer.Deserialize<T>(json));
    }

    private static string? EventName(Type type)
    {
        return type.GetCustomAttribute<EventNameAttribute>()?.Name;
    }
}
