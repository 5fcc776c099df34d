/*
 * Runs as a dependency calculation on a menu data object. It reads one enumerated argument, passes
 * it to the calculation context's argument check and writes a debug log line. It then reports the
 * menu's "MenuItems" attribute to that context. No item validity is written here, so the menu's
 * items keep whatever validity they already have.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Offline_AdvancedSetup_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject self_dataObject = this.DataObject as EDDMenuDataObject;
            EDDEnumerated8DataObject OperationMode_argument = _arguments[0] as EDDEnumerated8DataObject;

            calcInfo.CheckArgument(OperationMode_argument);

			Log.Debug(this, "Dependency: Offline_AdvancedSetup_GlobalDep");

			calcInfo.CheckAttribute(self_dataObject, "MenuItems");

        }
    }
}
