/*
 * Sets the validity and printability of items 2 and 3 of a menu from five arguments, using a
 * separate test for each item. Item 2 needs either a TX command of 33138 together with UI device
 * type 1, or a device family of 33064 or 32807. In both cases the U32 argument must also be at
 * most 16777215. Item 3 is on only when the subtype and the UI device type both equal 1. MenuItems
 * is reported to calcInfo after each item is set.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// RULE : AttributeDependencyRule
	/// MENU : Online_System20_978415995_0_1
	/// </summary>
	public class Online_System20_978415995_0_1_MenuItemsList_GlobalDep : AttributeDependency 
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject value	= this.DataObject as global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject;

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
				"Dependency:IsBluetoothDisplayAvailableOrServiceOrProductionAndDeviceWithHartOut started to change menu item visibility from Online_System20_978415995_0_1");
			// The device family test alone is enough: family 32807 passes whatever the TX command
			// or device type, as long as the U32 limit below holds.
			if ((TxCommandArgument.Value == (ushort)33138 && UiDeviceTypeArgument.Value == 1) || ((DeviceFamilyArgument.Value == (ushort)33064) || (DeviceFamilyArgument.Value == (ushort)32807)))
			{
				// 16777215 is the largest value that fits in 24 bits. For example, 16777216 falls
				// to the else branch and turns item 2 off even though the outer test passed.
				if(SomeMagicNumberArgument.Value <= 16777215)
				{
						value.SetItemValidity(2,true);
						value.SetItemPrintability(2,true);
					}
				else
				{
					value.SetItemValidity(2,false);
					value.SetItemPrintability(2,false);
				}
			}
			else
			{
					value.SetItemValidity(2,false);
				value.SetItemPrintability(2,false);
		}
			
			// CheckAttribute is called once here and again after item 3, each time after that
			// item's flags are written.
			calcInfo.CheckAttribute(value, "MenuItems");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Menu Item Visibility Dependencies of menu System20");
					
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Dependency:IsDisplayTypeDotMatrix started to change menu item visibility from Online_System20_978415995_0_1");
			// Evaluated independently of item 2. For example, subtype 1 with device type 1 turns
			// item 3 on even when item 2 was turned off by a large U32 value.
			if ((VtSubtypeArgument.Value == (ushort)1) && (UiDeviceTypeArgument.Value == 1))
			{
					value.SetItemValidity(3,true);
				value.SetItemPrintability(3,true);
			}
			else
			{
				value.SetItemValidity(3,false);
				value.SetItemPrintability(3,false);
			}
			
			calcInfo.CheckAttribute(value, "MenuItems");
			
			global::BrinoLin.Infrastructure.Logging.Log.Debug(
				this,
				"Menu Item Visibility Dependencies of menu System20");
					
}
	}
}
