/*
 * Empty type, used in the shown code only as the type key of a localization resource.
 */
namespace Zalvotia.Ics.SafetyGroup.Localization;

public class SafetyGroupResource
{
}
