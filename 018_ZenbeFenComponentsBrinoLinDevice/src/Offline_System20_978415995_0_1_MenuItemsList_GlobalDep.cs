/*
 * Turns item 2 of a menu on or off, setting its validity and printability together. The item is on
 * only when the subtype argument and the UI device type argument both equal 1. All five arguments
 * are still passed to calcInfo.CheckArgument, although three of them play no part in the decision.
 * The MenuItems attribute is reported after the flags are set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyRule
	/// MENU : Offline_System20_978415995_0_1
	/// </summary>
	public class Offline_System20_978415995_0_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject value	= this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

			// Arguments are read by position from _arguments, and each as-cast yields null if the
			// object at that index has a different type, so the index order matters.
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject DeviceFamilyArgument	= _arguments[0] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject TxCommandArgument	= _arguments[1] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject SomeMagicNumberArgument	= _arguments[2] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU32DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject UiDeviceTypeArgument	= _arguments[3] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject VtSubtypeArgument	= _arguments[4] as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject;
			
			// Checks observed available / relevant arguments
			calcInfo.CheckArgument(DeviceFamilyArgument);
			calcInfo.CheckArgument(TxCommandArgument);
			calcInfo.CheckArgument(SomeMagicNumberArgument);
			calcInfo.CheckArgument(UiDeviceTypeArgument);
			calcInfo.CheckArgument(VtSubtypeArgument);
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Offline_System20_978415995_0_1");
			// Validity and printability always receive the same value, so the item is never valid
			// but unprintable or the reverse. For example, subtype 1 with device type 2 turns both
			// off.
			if ((VtSubtypeArgument.Value == (ushort)1) && (UiDeviceTypeArgument.Value == 1))
			{
					value.SetItemValidity(2,true);
				value.SetItemPrintability(2,true);
			}
			else
			{
				value.SetItemValidity(2,false);
				value.SetItemPrintability(2,false);
			}
			
			// Runs after the item flags are set, so the framework records the MenuItems attribute
			// with the flags this call chose.
			calcInfo.CheckAttribute(value, "MenuItems");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Menu Item Visibility Dependencies of menu System20");
					
}
	}
}
