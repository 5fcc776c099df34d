/*
 * Computes fourteen item flags for a menu from two unsigned byte arguments and one enumerated
 * argument. Each is cast from _arguments by position and checked through calcInfo before its value
 * is read. The first six flags are fixed to true and the last eight share one condition, so those
 * eight items switch together.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_Hart_menuItemVisibility : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var dataObject = DataObject as EDDMenuDataObject;
            var arg2_Hide_GOT = _arguments[0] as EDDU8DataObject;
            calcInfo.CheckArgument(arg2_Hide_GOT);
            var arg4_Hide_TOP = _arguments[1] as EDDU8DataObject;
            calcInfo.CheckArgument(arg4_Hide_TOP);
            var arg0_deviceRole = _arguments[2] as EDDEnumerated16DataObject;
            calcInfo.CheckArgument(arg0_deviceRole);

            // Indexes 6 to 13 repeat the same test, so a change to it must be made in all eight
            // places. The enumerated value must be 2 and both byte arguments 1; a byte of 0 makes
            // all eight false.
            var items = new bool[] {true, true, true, true, true, true, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1, arg0_deviceRole.Value == 2 && arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1};
dataObject.SetItemValidity(items);
        }
	} // MENU_ONLINE_Hart_menuItemVisibility
} // namespace
