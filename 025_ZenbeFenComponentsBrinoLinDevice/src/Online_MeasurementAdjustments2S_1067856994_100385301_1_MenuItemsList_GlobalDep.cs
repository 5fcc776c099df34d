/*
 * Marks item 18 of the attached menu as not printable each time the framework runs DoCalculate,
 * and reads no arguments.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
    {
    public class Online_MeasurementAdjustments2S_1067856994_100385301_1_MenuItemsList_GlobalDep : AttributeDependency
        {
        public override void DoCalculate(CalcInfo calcInfo)
            {

            EDDMenuDataObject flpMenu = DataObject as EDDMenuDataObject;
            // The value is hard-coded to false, so no device value can make item 18 printable.
            flpMenu.SetItemPrintability(18, false);
            }
        }
    }
