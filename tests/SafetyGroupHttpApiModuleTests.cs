/*
 * Tests that the SafetyGroup HTTP API module loads its dependency graph, registers its assembly as
 * an MVC application part once, and links its localization resource to the UI texts.
 */
#:sdk MSTest.Sdk@4.5.3
#:property PublishAot=false
#:project ../src
using Localization.Resources.AbpUi;
using Microsoft.AspNetCore.Mvc.ApplicationParts;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Options;
using Volo.Abp;
using Volo.Abp.Localization;
using Zalvotia.Ics.SafetyGroup.Localization;

namespace Zalvotia.Ics.SafetyGroup.Tests;

[TestClass]
public class SafetyGroupHttpApiModuleTests
{
    /// <summary>
    /// Each call creates and initializes a new application, so the tests share no container or
    /// options state.
    /// </summary>
    static IAbpApplicationWithInternalServiceProvider Start()
    {
        var application = AbpApplicationFactory.Create<SafetyGroupHttpApiModule>();
        application.Initialize();
        return application;
    }

    [TestMethod]
    public void LoadsEveryDependedOnModule() => Assert.HasCount(20, Start().Modules);

    [TestMethod]
    public void AddsThisAssemblyAsApplicationPartOnce() =>
        Assert.ContainsSingle(part => part.Name == "SafetyGroup", Start().Services.GetRequiredService<ApplicationPartManager>().ApplicationParts);

    [TestMethod]
    public void SafetyGroupResourceFallsBackToUiTexts() =>
        Assert.Contains(typeof(AbpUiResource), Start().Services.GetRequiredService<IOptions<AbpLocalizationOptions>>().Value.Resources.Get<SafetyGroupResource>().BaseResourceTypes);
}
