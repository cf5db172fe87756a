using Volo.Abp.Modularity;

namespace Zalvotia.Ics.AccessControl { public class AccessControlHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.AI { public class AIHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Electric { public class ElectricHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Fire { public class FireHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Gantry { public class GantryHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Gas { public class GasHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Helmet { public class HelmetHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Monitor { public class MonitorHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.SafetyInspection { public class SafetyInspectionHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.IndividualCombat { public class IndividualCombatHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.EquipmentEE { public class EquipmentEEHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.BridgeEM { public class BridgeEMHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.StaffManagement { public class StaffManagementHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.SafetyActivities { public class SafetyActivitiesHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.EquipmentManagement { public class EquipmentManagementHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Transporter { public class TransporterHttpApiModule : AbpModule; }
namespace Zalvotia.Ics.Structure { public class StructureHttpApiModule : AbpModule; }
