/*
 * Declares the permission tree for the admin panel and registers it with ABP's authorization
 * system so roles and users can be granted these permissions. The framework calls Define once
 * while it builds permission definitions, and the method adds one group with many top-level
 * permissions. Most top-level permissions get child permissions for individual actions, and one
 * child also has its own children. Every display name goes through the L helper, which ties a
 * localization key to the adminpanelResource resource. Every permission is marked
 * MultiTenancySides.Both, so it can be granted on both the host and the tenant side.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;
using gardenor.lims.adminpanel.Localization;


namespace gardenor.lims.adminpanel.Permissions;



/// <summary>
/// ABP finds PermissionDefinitionProvider subclasses and invokes Define on each, so nothing in this
/// class needs to be called by hand. The class holds no state; all output goes into the context
/// passed to Define.
/// </summary>
public class adminpanelPermissionDefinitionProvider : PermissionDefinitionProvider
{
    /// <summary>
    /// Fills the context in one pass: first the group, then each parent permission followed by its
    /// children. The order of the calls here is the order in which the group and parents hold their
    /// entries. The first string in each call is the permission name that grants are stored under
    /// and that authorization checks must match character for character. Renaming a string here
    /// separates it from grants already saved under the old name. Names must also be unique across
    /// all providers, because ABP rejects a duplicate name when it builds the definitions.
    /// </summary>
    public override void Define(IPermissionDefinitionContext context)
    {
        // Every permission below is added through this group object, so they all appear together
        // under one heading. The group name is the plain identifier "Adminpanel". The second
        // argument is only the localization key for the heading text, and it uses different casing
        // ("AdminPanel").
        var Permissions = context.AddGroup("Adminpanel", L("Permission:AdminPanel"));

        // The announcement parent covers the area as a whole. Its two children split out creating
        // and editing. No delete action is defined in this block.
        var announcement = Permissions.AddPermission("Adminpanel.Announcement", L("Permission:Announcement"), multiTenancySide: MultiTenancySides.Both);
        announcement.AddChild("Adminpanel.Announcement.CreateAnnouncement", L("Permission:CreateAnnouncement"), multiTenancySide: MultiTenancySides.Both);
        announcement.AddChild("Adminpanel.Announcement.EditAnnouncement", L("Permission:EditAnnouncement"), multiTenancySide: MultiTenancySides.Both);

        // These two single permissions have no children, so one grant covers the whole action. The
        // local variables keep the returned definitions, but nothing below reads them.
        var updateBannerAd = Permissions.AddPermission("Adminpanel.UpdateBannerAd", L("Permission:BannerAd"), multiTenancySide: MultiTenancySides.Both);
        var updateLoginImage = Permissions.AddPermission("Adminpanel.UpdateLoginImage", L("Permission:LoginImage"), multiTenancySide: MultiTenancySides.Both);

        // The six settings permissions are all flat, with no children. Each settings area is
        // granted or withheld as one unit, with no separate read or write step.
        var patientportalSettingsPermission = Permissions.AddPermission("Adminpanel.PatientportalSettings", L("Permission:PatientportalSettings"), multiTenancySide: MultiTenancySides.Both);
        var bookingSettingsPermission = Permissions.AddPermission("Adminpanel.BookingSettings", L("Permission:BookingSettings"), multiTenancySide: MultiTenancySides.Both);
        var registrationSettingsPermission = Permissions.AddPermission("Adminpanel.RegistrationSettings", L("Permission:RegistrationSettings"), multiTenancySide: MultiTenancySides.Both);
        var pathologySettingsPermission = Permissions.AddPermission("Adminpanel.PathologySettings", L("Permission:PathologySettings"), multiTenancySide: MultiTenancySides.Both);
        var requestsSettingsPermission = Permissions.AddPermission("Adminpanel.RequestsSettings", L("Permission:RequestsSettings"), multiTenancySide: MultiTenancySides.Both);
        var commonSettingsPermission = Permissions.AddPermission("Adminpanel.CommonSettings", L("Permission:CommonSettings"), multiTenancySide: MultiTenancySides.Both);

        // This block uses the same Create/Update/Delete child layout that most entity blocks below
        // follow. The parent permission is the one usually granted to reach the area at all.
        var testingUnitsPermission = Permissions.AddPermission("Adminpanel.TestingUnits", L("Permission:TestingUnits"), multiTenancySide: MultiTenancySides.Both);
        testingUnitsPermission.AddChild("Adminpanel.TestingUnits.Create", L("Permission:CreateTestingUnit"), multiTenancySide: MultiTenancySides.Both);
        testingUnitsPermission.AddChild("Adminpanel.TestingUnits.Update", L("Permission:UpdateTestingUnit"), multiTenancySide: MultiTenancySides.Both);
        testingUnitsPermission.AddChild("Adminpanel.TestingUnits.Delete", L("Permission:DeleteTestingUnit"), multiTenancySide: MultiTenancySides.Both);

        // The name segment is "HISLocation" while the parent's display key is "HISLocations". Code
        // that checks these permissions must use the name strings exactly as written here, not the
        // localization keys.
        var hisLocationsPermission = Permissions.AddPermission("Adminpanel.HISLocation", L("Permission:HISLocations"), multiTenancySide: MultiTenancySides.Both);
        hisLocationsPermission.AddChild("Adminpanel.HISLocation.Create", L("Permission:CreateHISLocation"), multiTenancySide: MultiTenancySides.Both);
        hisLocationsPermission.AddChild("Adminpanel.HISLocation.Update", L("Permission:UpdateHISLocation"), multiTenancySide: MultiTenancySides.Both);
        hisLocationsPermission.AddChild("Adminpanel.HISLocation.Delete", L("Permission:DeleteHISLocation"), multiTenancySide: MultiTenancySides.Both);

        // Country, State, City and Region each get their own top-level permission, added in that
        // order. Each of the first three also has a Manage… child for the next level down
        // (Country.ManageStates, State.ManageCities, City.ManageRegions). That lets a role edit
        // countries without managing their states, or the other way round.
        var countryPermission = Permissions.AddPermission("Adminpanel.Country", L("Permission:Country"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild("Adminpanel.Country.Create", L("Permission:CreateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild("Adminpanel.Country.Update", L("Permission:UpdateCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild("Adminpanel.Country.Delete", L("Permission:DeleteCountry"), multiTenancySide: MultiTenancySides.Both);
        countryPermission.AddChild("Adminpanel.Country.ManageStates", L("Permission:ManageCountryStates"), multiTenancySide: MultiTenancySides.Both);

        var statePermission = Permissions.AddPermission("Adminpanel.State", L("Permission:State"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild("Adminpanel.State.Create", L("Permission:CreateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild("Adminpanel.State.Update", L("Permission:UpdateState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild("Adminpanel.State.Delete", L("Permission:DeleteState"), multiTenancySide: MultiTenancySides.Both);
        statePermission.AddChild("Adminpanel.State.ManageCities", L("Permission:ManageStateCities"), multiTenancySide: MultiTenancySides.Both);

        var cityPermission = Permissions.AddPermission("Adminpanel.City", L("Permission:City"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild("Adminpanel.City.Create", L("Permission:CreateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild("Adminpanel.City.Update", L("Permission:UpdateCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild("Adminpanel.City.Delete", L("Permission:DeleteCity"), multiTenancySide: MultiTenancySides.Both);
        cityPermission.AddChild("Adminpanel.City.ManageRegions", L("Permission:ManageCityRegions"), multiTenancySide: MultiTenancySides.Both);

        // Region is the lowest level of the location chain, so unlike the three blocks above it
        // has only Create, Update and Delete and no Manage… child.
        var regionPermission = Permissions.AddPermission("Adminpanel.Region", L("Permission:Region"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild("Adminpanel.Region.Create", L("Permission:CreateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild("Adminpanel.Region.Update", L("Permission:UpdateRegion"), multiTenancySide: MultiTenancySides.Both);
        regionPermission.AddChild("Adminpanel.Region.Delete", L("Permission:DeleteRegion"), multiTenancySide: MultiTenancySides.Both);

        // Both additional-info blocks define only Create and Update children. No delete child
        // exists for either under this provider.
        var additionalInfoType = Permissions.AddPermission("Adminpanel.AdditionalInfoType", L("Permission:AdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoType.AddChild("Adminpanel.AdditionalInfoType.Create", L("Permission:CreateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);
        additionalInfoType.AddChild("Adminpanel.AdditionalInfoType.Update", L("Permission:UpdateAdditionalInfoType"), multiTenancySide: MultiTenancySides.Both);


        var additionalInfo = Permissions.AddPermission("Adminpanel.AdditionalInfo", L("Permission:AdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfo.AddChild("Adminpanel.AdditionalInfo.Create", L("Permission:CreateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);
        additionalInfo.AddChild("Adminpanel.AdditionalInfo.Update", L("Permission:UpdateAdditionalInfo"), multiTenancySide: MultiTenancySides.Both);


        // Besides the usual Create and Update, the branch children cover Deactivate and the links
        // from a branch to testing units, HIS locations and price plans. These link permissions
        // are separate from the standalone TestingUnits and HISLocation permissions above.
        // Granting one of these does not grant the other.
        var branchPermission = Permissions.AddPermission("Adminpanel.Branch", L("Permission:Branch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.Create", L("Permission:CreateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.Update", L("Permission:UpdateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.Deactivate", L("Permission:DeactivateBranch"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.ManageTestingUnits", L("Permission:ManageBranchTestingUnits"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.ManageHISLocations", L("Permission:ManageBranchHISLocations"), multiTenancySide: MultiTenancySides.Both);
        branchPermission.AddChild("Adminpanel.Branch.LinkToPricePlans", L("Permission:LinkBranchToPricePlans"), multiTenancySide: MultiTenancySides.Both);

        // This block uses the name segment "PritavikUser" as it stands. Besides Create, Update,
        // Delete and Deactivate, there are children for assigning branch roles and for resetting a
        // user's password. That lets password resets be granted without full edit rights.
        var pritavikUserPermission = Permissions.AddPermission("Adminpanel.PritavikUser", L("Permission:PritavikUser"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.Create", L("Permission:CreatePritavikUser"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.Update", L("Permission:UpdatePritavikUser"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.Delete", L("Permission:DeletePritavikUser"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.Deactivate", L("Permission:DeactivatePritavikUser"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.AssignUserBranchRoles", L("Permission:AssignUserBranchRoles"), multiTenancySide: MultiTenancySides.Both);
        pritavikUserPermission.AddChild("Adminpanel.PritavikUser.ResetPassword", L("Permission:ResetPasswordPritavikUser"), multiTenancySide: MultiTenancySides.Both);

        // The doctor children add Deactivate and Export to the usual Create, Update and Delete, so
        // exporting can be granted on its own.
        var doctorPermission = Permissions.AddPermission("Adminpanel.Doctor", L("Permission:Doctor"), multiTenancySide: MultiTenancySides.Both);
        doctorPermission.AddChild("Adminpanel.Doctor.Create", L("Permission:CreateDoctor"), multiTenancySide: MultiTenancySides.Both);
        doctorPermission.AddChild("Adminpanel.Doctor.Update", L("Permission:UpdateDoctor"), multiTenancySide: MultiTenancySides.Both);
        doctorPermission.AddChild("Adminpanel.Doctor.Delete", L("Permission:DeleteDoctor"), multiTenancySide: MultiTenancySides.Both);
        doctorPermission.AddChild("Adminpanel.Doctor.Deactivate", L("Permission:DeactivateDoctor"), multiTenancySide: MultiTenancySides.Both);
        doctorPermission.AddChild("Adminpanel.Doctor.Export", L("Permission:ExportDoctor"), multiTenancySide: MultiTenancySides.Both);

        // Patient is the only block here with a separate GetList child. Here, listing patients is
        // its own grantable action instead of being covered by the parent alone. The other
        // children follow the Doctor layout of Create, Update, Delete, Deactivate and Export.
        var patientPermission = Permissions.AddPermission("Adminpanel.Patient", L("Permission:Patient"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.GetList", L("Permission:GetPatientsList"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.Create", L("Permission:CreatePatient"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.Update", L("Permission:UpdatePatient"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.Delete", L("Permission:DeletePatient"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.Deactivate", L("Permission:DeactivatePatient"), multiTenancySide: MultiTenancySides.Both);
        patientPermission.AddChild("Adminpanel.Patient.Export", L("Permission:ExportPatient"), multiTenancySide: MultiTenancySides.Both);

        // Phlebotomist defines only Create and Delete children. No Update child exists in this
        // block.
        var phlebotomistPermission = Permissions.AddPermission("Adminpanel.Phlebotomist", L("Permission:Phlebotomist"), multiTenancySide: MultiTenancySides.Both);
        phlebotomistPermission.AddChild("Adminpanel.Phlebotomist.Create", L("Permission:CreatePhlebotomist"), multiTenancySide: MultiTenancySides.Both);
        phlebotomistPermission.AddChild("Adminpanel.Phlebotomist.Delete", L("Permission:DeletePhlebotomist"), multiTenancySide: MultiTenancySides.Both);

        // Tag and Title both use the plain Create, Update and Delete layout.
        var tagPermission = Permissions.AddPermission("Adminpanel.Tag", L("Permission:Tag"), multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild("Adminpanel.Tag.Create", L("Permission:CreateTag"), multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild("Adminpanel.Tag.Update", L("Permission:UpdateTag"), multiTenancySide: MultiTenancySides.Both);
        tagPermission.AddChild("Adminpanel.Tag.Delete", L("Permission:DeleteTag"), multiTenancySide: MultiTenancySides.Both);

        var titlePermission = Permissions.AddPermission("Adminpanel.Title", L("Permission:Title"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild("Adminpanel.Title.Create", L("Permission:CreateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild("Adminpanel.Title.Update", L("Permission:UpdateTitle"), multiTenancySide: MultiTenancySides.Both);
        titlePermission.AddChild("Adminpanel.Title.Delete", L("Permission:DeleteTitle"), multiTenancySide: MultiTenancySides.Both);

        // This parent has one child whose name refers to changes on other roles' permissions. It
        // is kept apart from the parent, so holding the parent alone does not include that child.
        var adminpanelIdentityRole = Permissions.AddPermission("Adminpanel.AdminpanelIdentityRole", L("Permission:AdminpanelIdentityRole"), multiTenancySide: MultiTenancySides.Both);
        adminpanelIdentityRole.AddChild("Adminpanel.AdminpanelIdentityRole.ChangesOnOtherRolePermissions", L("Permission:ChangesOnOtherRolePermissions"), multiTenancySide: MultiTenancySides.Both);


        // This is the only AddPermission call whose result is not stored. It gets no children and
        // stays a single flat permission.
        Permissions.AddPermission("Adminpanel.ShowSettingsMenuItem", L("Permission:ShowSettingsMenuItem"), multiTenancySide: MultiTenancySides.Both);

        // Organization and ProviderCategory each follow the Create, Update and Delete layout.
        var organization = Permissions.AddPermission("Adminpanel.Organization", L("Permission:Organization"), multiTenancySide: MultiTenancySides.Both);
        organization.AddChild("Adminpanel.Organization.Create", L("Permission:CreateOrganization"), multiTenancySide: MultiTenancySides.Both);
        organization.AddChild("Adminpanel.Organization.Update", L("Permission:UpdateOrganization"), multiTenancySide: MultiTenancySides.Both);
        organization.AddChild("Adminpanel.Organization.Delete", L("Permission:DeleteOrganization"), multiTenancySide: MultiTenancySides.Both);

        var providerCategory = Permissions.AddPermission("Adminpanel.ProviderCategory", L("Permission:ProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategory.AddChild("Adminpanel.ProviderCategory.Create", L("Permission:CreateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategory.AddChild("Adminpanel.ProviderCategory.Update", L("Permission:UpdateProviderCategory"), multiTenancySide: MultiTenancySides.Both);
        providerCategory.AddChild("Adminpanel.ProviderCategory.Delete", L("Permission:DeleteProviderCategory"), multiTenancySide: MultiTenancySides.Both);

        // The insurance provider block has both Deactivate and Activate as separate children, so
        // the two directions can be granted independently. It also has a ViewLogs child.
        var insuranceProviderPermission = Permissions.AddPermission("Adminpanel.InsuranceProvider", L("Permission:InsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.Create", L("Permission:CreateInsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.Update", L("Permission:UpdateInsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.Delete", L("Permission:DeleteInsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.Deactivate", L("Permission:DeactivateInsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.Activate", L("Permission:ActivateInsuranceProvider"), multiTenancySide: MultiTenancySides.Both);
        insuranceProviderPermission.AddChild("Adminpanel.InsuranceProvider.ViewLogs", L("Permission:ViewInsuranceProviderLogs"), multiTenancySide: MultiTenancySides.Both);

        // Service uses the plain Create, Update and Delete layout.
        var servicePermission = Permissions.AddPermission("Adminpanel.Service", L("Permission:Service"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild("Adminpanel.Service.Create", L("Permission:CreateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild("Adminpanel.Service.Update", L("Permission:UpdateService"), multiTenancySide: MultiTenancySides.Both);
        servicePermission.AddChild("Adminpanel.Service.Delete", L("Permission:DeleteService"), multiTenancySide: MultiTenancySides.Both);

        // The main price list has seven children. They cover changes to the list itself, managing
        // its services, deactivation, applying a price change, and viewing logs.
        var mainPriceListPermission = Permissions.AddPermission("Adminpanel.MainPriceList", L("Permission:MainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.Create", L("Permission:CreateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.Update", L("Permission:UpdateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.Delete", L("Permission:DeleteMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.ManageServices", L("Permission:ManageMainPriceListServices"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.Deactivate", L("Permission:DeactivateMainPriceList"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.ApplyPriceChange", L("Permission:ApplyPriceChange"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListPermission.AddChild("Adminpanel.MainPriceList.ViewLogs", L("Permission:ViewMainPriceListLogs"), multiTenancySide: MultiTenancySides.Both);

        // This is a separate top-level permission from MainPriceList, not a child of it. The
        // children's display keys differ from their name segments: Create uses the key
        // AddMainPriceListService, and UpdateServicePrice uses UpdateMainPriceListServicePrice.
        // Checks must use the name strings.
        var mainPriceListServicePermission = Permissions.AddPermission("Adminpanel.MainPriceListService", L("Permission:MainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild("Adminpanel.MainPriceListService.Create", L("Permission:AddMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild("Adminpanel.MainPriceListService.UpdateServicePrice", L("Permission:UpdateMainPriceListServicePrice"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild("Adminpanel.MainPriceListService.Delete", L("Permission:DeleteMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild("Adminpanel.MainPriceListService.Export", L("Permission:ExportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);
        mainPriceListServicePermission.AddChild("Adminpanel.MainPriceListService.Import", L("Permission:ImportMainPriceListService"), multiTenancySide: MultiTenancySides.Both);

        // Currency uses the plain Create, Update and Delete layout.
        var currencyPermission = Permissions.AddPermission("Adminpanel.Currency", L("Permission:Currency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild("Adminpanel.Currency.Create", L("Permission:CreateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild("Adminpanel.Currency.Update", L("Permission:UpdateCurrency"), multiTenancySide: MultiTenancySides.Both);
        currencyPermission.AddChild("Adminpanel.Currency.Delete", L("Permission:DeleteCurrency"), multiTenancySide: MultiTenancySides.Both);

        // The coverage plan parent has eight direct children here. They cover edit, delete,
        // export, upload, deactivation, logs and printing, each spelled as written in its name
        // string. A ninth direct child is added below and carries its own children.
        var coveragePlanPermission = Permissions.AddPermission("Adminpanel.CoveragePlan", L("Permission:CoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.Create", L("Permission:CreateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.Update", L("Permission:UpdateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.Delete", L("Permission:DeleteCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.ExportCoveragePlan", L("Permission:ExportCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.UploadCoveragePlan", L("Permission:UploadCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.DeacticateCoveragePlan", L("Permission:DeacticateCoveragePlan"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.ViewLogs", L("Permission:ViewCoveragePlanLogs"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.PrintCoveragePlan", L("Permission:PrintCoveragePlan"), multiTenancySide: MultiTenancySides.Both);

        // The return value of AddChild is kept here so this child can become a parent itself. That
        // makes a third level: CoveragePlan, then ManageCoveragePlanServices, then the three
        // service actions. The nesting comes only from calling AddChild on this variable. The
        // dotted names do not reflect it: the grandchildren are named
        // "Adminpanel.CoveragePlan.CoveragePlanService…", not under "…ManageCoveragePlanServices".
        var coveragePlanServiceDetailsPermission = coveragePlanPermission.AddChild("Adminpanel.CoveragePlan.ManageCoveragePlanServices", L("Permission:ManageCoveragePlanServices"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanServiceDetailsPermission.AddChild("Adminpanel.CoveragePlan.CoveragePlanServiceCreate", L("Permission:CoveragePlanServiceCreate"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanServiceDetailsPermission.AddChild("Adminpanel.CoveragePlan.CoveragePlanServiceEdit", L("Permission:CoveragePlanServiceEdit"), multiTenancySide: MultiTenancySides.Both);
        coveragePlanServiceDetailsPermission.AddChild("Adminpanel.CoveragePlan.CoveragePlanServiceDelete", L("Permission:CoveragePlanServiceDelete"), multiTenancySide: MultiTenancySides.Both);


        // Specialty, IdentityType and Nationality each follow the plain Create, Update and Delete
        // layout.
        var specialtyPermission = Permissions.AddPermission("Adminpanel.Specialty", L("Permission:Specialty"), multiTenancySide: MultiTenancySides.Both);
        specialtyPermission.AddChild("Adminpanel.Specialty.Create", L("Permission:CreateSpecialty"), multiTenancySide: MultiTenancySides.Both);
        specialtyPermission.AddChild("Adminpanel.Specialty.Update", L("Permission:UpdateSpecialty"), multiTenancySide: MultiTenancySides.Both);
        specialtyPermission.AddChild("Adminpanel.Specialty.Delete", L("Permission:DeleteSpecialty"), multiTenancySide: MultiTenancySides.Both);

        var identityTypePermission = Permissions.AddPermission("Adminpanel.IdentityType", L("Permission:IdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild("Adminpanel.IdentityType.Create", L("Permission:CreateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild("Adminpanel.IdentityType.Update", L("Permission:UpdateIdentityType"), multiTenancySide: MultiTenancySides.Both);
        identityTypePermission.AddChild("Adminpanel.IdentityType.Delete", L("Permission:DeleteIdentityType"), multiTenancySide: MultiTenancySides.Both);

        var nationalityPermission = Permissions.AddPermission("Adminpanel.Nationality", L("Permission:Nationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild("Adminpanel.Nationality.Create", L("Permission:CreateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild("Adminpanel.Nationality.Update", L("Permission:UpdateNationality"), multiTenancySide: MultiTenancySides.Both);
        nationalityPermission.AddChild("Adminpanel.Nationality.Delete", L("Permission:DeleteNationality"), multiTenancySide: MultiTenancySides.Both);

        // PatientLocation, RefundReason and ReferringFacility each follow the same Create, Update
        // and Delete layout. The ReferringFacility block is the last one added to the group.
        var patientLocationPermission = Permissions.AddPermission("Adminpanel.PatientLocation", L("Permission:PatientLocation"), multiTenancySide: MultiTenancySides.Both);
        patientLocationPermission.AddChild("Adminpanel.PatientLocation.Create", L("Permission:CreatePatientLocation"), multiTenancySide: MultiTenancySides.Both);
        patientLocationPermission.AddChild("Adminpanel.PatientLocation.Update", L("Permission:UpdatePatientLocation"), multiTenancySide: MultiTenancySides.Both);
        patientLocationPermission.AddChild("Adminpanel.PatientLocation.Delete", L("Permission:DeletePatientLocation"), multiTenancySide: MultiTenancySides.Both);

        var refundReasonPermission = Permissions.AddPermission("Adminpanel.RefundReason", L("Permission:RefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild("Adminpanel.RefundReason.Create", L("Permission:CreateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild("Adminpanel.RefundReason.Update", L("Permission:UpdateRefundReason"), multiTenancySide: MultiTenancySides.Both);
        refundReasonPermission.AddChild("Adminpanel.RefundReason.Delete", L("Permission:DeleteRefundReason"), multiTenancySide: MultiTenancySides.Both);

        var referringFacilityPermission = Permissions.AddPermission("Adminpanel.ReferringFacility", L("Permission:ReferringFacility"), multiTenancySide: MultiTenancySides.Both);
        referringFacilityPermission.AddChild("Adminpanel.ReferringFacility.Create", L("Permission:CreateReferringFacility"), multiTenancySide: MultiTenancySides.Both);
        referringFacilityPermission.AddChild("Adminpanel.ReferringFacility.Update", L("Permission:UpdateReferringFacility"), multiTenancySide: MultiTenancySides.Both);
        referringFacilityPermission.AddChild("Adminpanel.ReferringFacility.Delete", L("Permission:DeleteReferringFacility"), multiTenancySide: MultiTenancySides.Both);

    }
    /// <summary>
    /// Wraps a localization key in a LocalizableString bound to adminpanelResource instead of
    /// resolving text now. ABP looks the key up in the current culture only when a display name is
    /// shown. Every display name in Define goes through this helper, so a misspelled key shows up
    /// only when the text is displayed, not when the provider runs.
    /// </summary>
    private static LocalizableString L(string name)
    {
        return LocalizableString.Create<adminpanelResource>(name);
    }
}
