/*
 * Marks item 3 of the target menu as not printable on every recalculation. No arguments are read,
 * so the result never varies, and the item's validity is left unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_PSResult_HelpArea_194749672_1353375631_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDMenuDataObject targetMenuItems = DataObject as EDDMenuDataObject;
            targetMenuItems.SetItemPrintability(3, false);
        }
    }
}
