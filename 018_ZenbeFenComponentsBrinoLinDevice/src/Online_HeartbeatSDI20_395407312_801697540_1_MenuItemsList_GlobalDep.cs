/*
 * Shows or hides the first two entries of a menu from bit flags in one 32-bit bit-enumerated
 * argument. Validity and printability are set together, and CheckAttribute on MenuItems is called
 * after each item.
 */
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.Localization;

using BrinoLin.Extension.Services;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using System.Linq;






namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
public class Online_HeartbeatSDI20_395407312_801697540_1_MenuItemsList_GlobalDep : AttributeDependency
{
	public override void DoCalculate(CalcInfo calcInfo )
	{
		EDDMenuDataObject calcMenuItems = this.DataObject as EDDMenuDataObject;
		EDDBitEnumerated32DataObject calcCommand34 = _arguments[0] as EDDBitEnumerated32DataObject;
		// The argument is checked before its Value is read.
		calcInfo.CheckArgument(calcCommand34);
		// Raise trace event
		Log.Debug( this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatSDI20_395407312_801697540_1" );
		// Item 0 needs only the bit with value 32, while item 1 needs both 32 and 64. A value of
		// 96 enables both items, 32 enables only item 0, and 64 alone enables neither.
		if ( ((calcCommand34.Value & 32)== 32))
		{
			calcMenuItems.SetItemValidity( 0, true );
			calcMenuItems.SetItemPrintability( 0, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 0, false );
			calcMenuItems.SetItemPrintability( 0, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20" );
		// Raise trace event
		Log.Debug( this, "Dependency:IsSwOptionEnabledHeartbeatVerificationAndMonitoring started to change menu item visibility from Online_HeartbeatSDI20_395407312_801697540_1" );
		if ( ((calcCommand34.Value & 32)== 32) && ((calcCommand34.Value & 64)== 64))
		{
			calcMenuItems.SetItemValidity( 1, true );
			calcMenuItems.SetItemPrintability( 1, true );
		}
		else
		{
			calcMenuItems.SetItemValidity( 1, false );
			calcMenuItems.SetItemPrintability( 1, false );
		}
		calcInfo.CheckAttribute(calcMenuItems, "MenuItems");
		// Raise trace event
		Log.Debug( this, "Menu Item Visibility Dependencies of menu HeartbeatSDI20" );
	}
} // end of class Online_HeartbeatSDI20_395407312_801697540_1_MenuItemsList_GlobalDep
} // end of namespace
