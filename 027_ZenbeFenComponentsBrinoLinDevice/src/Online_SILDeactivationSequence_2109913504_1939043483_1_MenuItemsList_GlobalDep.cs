/*
 * Enables item 0 of a menu only when two arguments agree: the enumerated state value equals 2 and
 * the bit worth 2 is set in the bit-enumerated qualifier. Any other combination makes the item
 * invalid and unprintable. For instance, state 2 with qualifier 6 (binary 110) shows the item,
 * while qualifier 5 (binary 101) hides it.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	public class Online_SILDeactivationSequence_2109913504_1939043483_1_MenuItemsList_GlobalDep : AttributeDependency
	{
        public override void DoCalculate(CalcInfo calcInfo)
		{
			#region Initialization

			EDDMenuDataObject me = DataObject as EDDMenuDataObject;
			EDDBitEnumerated32DataObject resultQualifier = _arguments[0] as EDDBitEnumerated32DataObject;
			EDDEnumerated8DataObject SILStateInfo = _arguments[1] as EDDEnumerated8DataObject;
			//Check if arguments are available.
			calcInfo.CheckArgument(resultQualifier);
			calcInfo.CheckArgument(SILStateInfo);
			#endregion

			//dependency #1
			Log.Debug(this,"Dependency:IsSILStateActive started to change menu item visibility from Online_SILDeactivationSequence_2109913504_1939043483_1");
			//Logic;
			if(SILStateInfo.Value == 2 && ((uint)resultQualifier.Value & 2U) == 2)
			{
			me.SetItemValidity(0, true);
			me.SetItemPrintability(0, true);
			}
			else
			{
			me.SetItemValidity(0, false);
			me.SetItemPrintability(0, false);
			}
			// Follows the branch so calcInfo sees MenuItems after the flags for item 0 are set.
			calcInfo.CheckAttribute(me, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu SILDeactivationSequence");

			}
	}
}
