/*
 * Adds SafetyGroupResource to the localization options while services are configured, so its entry
 * can later be fetched there and given base types.
 */
using Volo.Abp.Modularity;
using Volo.Abp.Localization;
using Zalvotia.Ics.SafetyGroup.Localization;

namespace Zalvotia.Ics.SafetyGroup;

public class SafetyGroupApplicationContractsModule : AbpModule
{
    public override void ConfigureServices(ServiceConfigurationContext context)
    {
        Configure<AbpLocalizationOptions>(options => options.Resources.Add<SafetyGroupResource>());
    }
}
