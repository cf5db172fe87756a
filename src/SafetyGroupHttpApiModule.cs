/*
 * Wires the safety group HTTP API layer into an ABP application. DependsOn makes ABP load the
 * contracts module, MVC and each listed subsystem HTTP API module before this one. First this
 * assembly is made an MVC application part so its controllers are found, then the safety group
 * resource is set to fall back on the ABP UI resource.
 */
using Zalvotia.Ics.AccessControl;
using Zalvotia.Ics.AI;
using Zalvotia.Ics.Electric;
using Zalvotia.Ics.SafetyGroup.Localization;
using Zalvotia.Ics.Fire;
using Zalvotia.Ics.Gantry;
using Zalvotia.Ics.Gas;
using Zalvotia.Ics.Helmet;
using Zalvotia.Ics.Monitor;
using Zalvotia.Ics.SafetyInspection;
using Zalvotia.Ics.IndividualCombat;
using Zalvotia.Ics.EquipmentEE;
using Zalvotia.Ics.BridgeEM;
using Zalvotia.Ics.StaffManagement;
using Zalvotia.Ics.SafetyActivities;
using Zalvotia.Ics.EquipmentManagement;
using Zalvotia.Ics.Transporter;
using Zalvotia.Ics.Structure;
using Localization.Resources.AbpUi;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;
using Volo.Abp.AspNetCore.Mvc;
using Volo.Abp.Localization;
using Microsoft.AspNetCore.Mvc;

namespace Zalvotia.Ics.SafetyGroup;

[DependsOn(
    typeof(SafetyGroupApplicationContractsModule),
    typeof(AbpAspNetCoreMvcModule),
    typeof(AccessControlHttpApiModule),
    typeof(AIHttpApiModule),
    typeof(ElectricHttpApiModule),
    typeof(FireHttpApiModule),
    typeof(GantryHttpApiModule),
    typeof(GasHttpApiModule),
    typeof(HelmetHttpApiModule),
    typeof(MonitorHttpApiModule),
    typeof(SafetyInspectionHttpApiModule),
    typeof(IndividualCombatHttpApiModule),
    typeof(EquipmentEEHttpApiModule),
    typeof(BridgeEMHttpApiModule),
    typeof(StaffManagementHttpApiModule),
    typeof(SafetyActivitiesHttpApiModule),
    typeof(EquipmentManagementHttpApiModule),
    typeof(TransporterHttpApiModule),
    typeof(StructureHttpApiModule)
)]
public class SafetyGroupHttpApiModule : AbpModule
{
    public override void PreConfigureServices(ServiceConfigurationContext context)
    {
        // PreConfigure only queues this action; it runs when the MVC module builds MVC, so it
        // belongs here, before ConfigureServices.
        PreConfigure<IMvcBuilder>(mvcBuilder =>
        {
            // IfNotExists skips the add when the assembly is already registered.
            mvcBuilder.AddApplicationPartIfNotExists(typeof(SafetyGroupHttpApiModule).Assembly);
        });
    }
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options =>
        {
            // AddBaseTypes lets keys missing from the safety group resource resolve from the ABP
            // UI texts.
            options.Resources
                .Get<SafetyGroupResource>()
                .AddBaseTypes(typeof(AbpUiResource));
        });
    }
}
