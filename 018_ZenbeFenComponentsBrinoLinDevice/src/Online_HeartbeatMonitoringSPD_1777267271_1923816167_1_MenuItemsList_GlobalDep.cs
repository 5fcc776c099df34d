/*
 * Attribute dependency whose calculation only casts DataObject to EDDMenuDataObject; it reads no
 * argument, logs nothing and calls no validity or printability setter, so every menu item keeps
 * its current state.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class Online_HeartbeatMonitoringSPD_1777267271_1923816167_1_MenuItemsList_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region Rule
            EDDMenuDataObject menu = DataObject as EDDMenuDataObject;

            #endregion
        }
    }
}
