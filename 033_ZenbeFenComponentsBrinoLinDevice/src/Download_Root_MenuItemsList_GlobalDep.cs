/*
 * Recomputes which entries of a download menu are valid, as a dependency attached to its menu data
 * object. DoCalculate casts seventeen arguments and passes each to calcInfo.CheckArgument. It then
 * marks menu item 0 or menu item 1 valid according to the value of the last argument, an
 * enumerated selection. Only that last argument's value is read; the other sixteen are cast and
 * checked but not used further.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using System.Resources;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
	public class Download_Root_MenuItemsList_GlobalDep : AttributeDependency
    {
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject relatedAttribute = DataObject as EDDMenuDataObject;
			var arg0 = _arguments[0] as EDDU32DataObject;
			var arg1 = _arguments[1] as EDDU32DataObject;
			var arg2 = _arguments[2] as EDDU32DataObject;
			var arg3 = _arguments[3] as EDDU32DataObject;
			var arg4 = _arguments[4] as EDDU32DataObject;
			var arg5 = _arguments[5] as EDDU32DataObject;
			var arg6 = _arguments[6] as EDDU32DataObject;
			var arg7 = _arguments[7] as EDDU32DataObject;
			var arg8 = _arguments[8] as EDDU32DataObject;
			var arg9 = _arguments[9] as EDDU32DataObject;
			var arg10 = _arguments[10] as EDDU32DataObject;
			var arg11 = _arguments[11] as EDDU32DataObject;
			var arg12 = _arguments[12] as EDDU32DataObject;
			var arg13 = _arguments[13] as EDDU32DataObject;
			var arg14 = _arguments[14] as EDDU32DataObject;
			var arg15 = _arguments[15] as EDDU32DataObject;
			// This is the only argument of a different type, since indices 0 to 15 are U32
			// objects. The argument order of the dependency has to put the enumerated selection at
			// index 16.
			var arg16 = _arguments[16] as EDDEnumerated16DataObject;
			// Argument 16 is passed to CheckArgument as well, since its Value is read below.
			calcInfo.CheckArgument(arg0);
			calcInfo.CheckArgument(arg1);
			calcInfo.CheckArgument(arg2);
			calcInfo.CheckArgument(arg3);
			calcInfo.CheckArgument(arg4);
			calcInfo.CheckArgument(arg5);
			calcInfo.CheckArgument(arg6);
			calcInfo.CheckArgument(arg7);
			calcInfo.CheckArgument(arg8);
			calcInfo.CheckArgument(arg9);
			calcInfo.CheckArgument(arg10);
			calcInfo.CheckArgument(arg11);
			calcInfo.CheckArgument(arg12);
			calcInfo.CheckArgument(arg13);
			calcInfo.CheckArgument(arg14);
			calcInfo.CheckArgument(arg15);
			calcInfo.CheckArgument(arg16);

			Log.Debug(this, "Dependency:Download started to change menu item visibility from Download_Root");

			// Value 0 makes item 0 valid and value 1 makes item 1 valid. Any other value, such as
			// 2, leaves both items invalid because neither test passes.
			if (arg16.Value == 0 )
			{
			    relatedAttribute.SetItemValidity(0, true);
			}
			else
			{
			    relatedAttribute.SetItemValidity(0, false);
			}

			if (arg16.Value == 1 )
			{
			    relatedAttribute.SetItemValidity(1, true);
			}
			else
			{
			    relatedAttribute.SetItemValidity(1, false);
			}

			// Runs after both items are set, so calcInfo sees the final MenuItems state.
			calcInfo.CheckAttribute(relatedAttribute, "MenuItems");
		}
    }
}
