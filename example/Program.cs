/*
 * Builds and initializes the SafetyGroup HTTP API application, then prints the type name of each
 * loaded module.
 */
#:project ../src
using Volo.Abp;
using Zalvotia.Ics.SafetyGroup;

using var application = AbpApplicationFactory.Create<SafetyGroupHttpApiModule>();
application.Initialize();
foreach (var module in application.Modules)
{
    Console.WriteLine(module.Type.Name);
}
