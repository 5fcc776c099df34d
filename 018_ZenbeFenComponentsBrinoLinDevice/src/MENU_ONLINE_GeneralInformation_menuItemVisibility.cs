/*
 * Sets ten item flags for a menu from two unsigned byte arguments and one enumerated argument,
 * read in argument order 0, 1, 2 and each checked through calcInfo before use. Eight of the flags
 * are fixed to true.
 */
using System.ComponentModel;
using System.Windows;
using System.Windows.Markup;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;



namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class MENU_ONLINE_GeneralInformation_menuItemVisibility : AttributeDependency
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

            // Index 4 needs both byte arguments equal to 1 and the enumerated value 13 or 14.
            // Index 9 needs only the 13 or 14 test, so value 13 with a byte of 0 makes index 9
            // true but index 4 false.
            var items = new bool[] {true, true, true, true, arg2_Hide_GOT.Value == 1 && arg4_Hide_TOP.Value == 1 && (13 == arg0_deviceRole.Value || arg0_deviceRole.Value == 14), true, true, true, true, 13 == arg0_deviceRole.Value || arg0_deviceRole.Value == 14 };

            dataObject.SetItemValidity(items);
        }
	} // MENU_ONLINE_GeneralInformation_menuItemVisibility
} // namespace
