/*
 * Menu dependency rules that decide which items of the Display20, Diagnostics20 and
 * PSHeartbeatVerification menus are shown; Display20 and Diagnostics20 each have an Online and an
 * Offline class. Each DoCalculate casts its DataObject to an EDDMenuDataObject, reads device
 * parameters from _arguments in a fixed slot order, and passes each one to calcInfo.CheckArgument
 * before its Value is used. Where a rule acts, a condition on those values sets validity and
 * printability of one menu item index together, in both the true and the false branch, so every
 * run fully overwrites that item's earlier state. After each item change the rule calls
 * calcInfo.CheckAttribute on "MenuItems".
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Infrastructure.Exceptions;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Shows item 0 of the online Display20 menu only when the single U8 argument equals exactly 1.
	/// </summary>
	public class Online_Display20_1270201275_1059806839_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The as cast yields null when DataObject is not an EDDMenuDataObject, so the rule
			// relies on being attached to a menu object; _arguments[0] likewise must hold an
			// EDDU8DataObject.
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Read parameter ParameterSWOptionDisplayTransducer from DataObject
			EDDU8DataObject ParameterSWOptionDisplayTransducer = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDisplayTransducer);
			// *****************************************************************
			//  Begin generated code (method "IsDisplayAvailable").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsDisplayAvailable" + " started to change menu item visibility from " + "Online_Display20_1270201275_1059806839_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((ParameterSWOptionDisplayTransducer.Value 
						== 1))
			{
				// Any other value hides the item: Value 1 makes item 0 valid and printable, while
				// 0 or 2 clears both flags in the else branch.
				localDataObject.SetItemValidity(0, true);
				localDataObject.SetItemPrintability(0, true);
			}
			else
			{
				localDataObject.SetItemValidity(0, false);
				localDataObject.SetItemPrintability(0, false);
			}
			// Reported once, after the if/else has settled item 0, so the attribute check sees the
			// final state of the item.
			calcInfo.CheckAttribute(localDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
		}
	}
	/// <summary>
	/// Offline counterpart of the rule above with identical logic, so a change to the condition or
	/// the item index has to be made in both classes.
	/// </summary>
	public class Offline_Display20_1270201275_1059806839_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Read parameter ParameterSWOptionDisplayTransducer from DataObject
			EDDU8DataObject ParameterSWOptionDisplayTransducer = _arguments[0] as EDDU8DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDisplayTransducer);
			// *****************************************************************
			//  Begin generated code (method "IsDisplayAvailable").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsDisplayAvailable" + " started to change menu item visibility from " + "Offline_Display20_1270201275_1059806839_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((ParameterSWOptionDisplayTransducer.Value 
						== 1))
			{
				localDataObject.SetItemValidity(0, true);
				localDataObject.SetItemPrintability(0, true);
			}
			else
			{
				localDataObject.SetItemValidity(0, false);
				localDataObject.SetItemPrintability(0, false);
			}
			calcInfo.CheckAttribute(localDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Display20");
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
		}
	}
	/// <summary>
	/// Drives two independent items from two bit-enumerated arguments: slot 0 decides item 5 and
	/// slot 1 decides item 6, so swapping the argument order would swap which bits decide which
	/// item.
	/// </summary>
	public class Online_Diagnostics20_1282846955_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Read parameter ParameterSWOptionDescription from DataObject
			EDDBitEnumerated32DataObject ParameterSWOptionDescription = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDescription);
			// Read parameter ParameterSWOptionDescription from DataObject
			EDDBitEnumerated32DataObject ParameterSWOptionDescription2 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDescription2);
			// *****************************************************************
			//  Begin generated code (method "IsSwOptionEnabledHeartbeatVerificationAndMonitoring").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsSwOptionEnabledHeartbeatVerificationAndMonitoring" + " started to change menu item visibility from " + "Online_Diagnostics20_1282846955_0_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((((ParameterSWOptionDescription.Value & 32) == 32) 
						&& ((ParameterSWOptionDescription.Value & 64) == 64)))
			{
				// Both bit values 32 and 64 must be set: Value 96 gives 96 & 32 = 32 and 96 & 64 =
				// 64, so item 5 shows; Value 32 gives 32 & 64 = 0 and hides it.
				localDataObject.SetItemValidity(5, true);
				localDataObject.SetItemPrintability(5, true);
			}
			else
			{
				localDataObject.SetItemValidity(5, false);
				localDataObject.SetItemPrintability(5, false);
			}
			// CheckAttribute runs after each item block, so "MenuItems" is reported twice per
			// calculation, once after item 5 and once after item 6.
			calcInfo.CheckAttribute(localDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
			// *****************************************************************
			//  Begin generated code (method "IsSwOptionSILLocking").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsSwOptionSILLocking" + " started to change menu item visibility from " + "Online_Diagnostics20_1282846955_0_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((((ParameterSWOptionDescription2.Value & 8) == 8)))
			{
				// Only bit value 8 of the second argument counts: Value 12 gives 12 & 8 = 8 and
				// shows item 6, Value 4 gives 0 and hides it; all other bits are ignored.
				localDataObject.SetItemValidity(6, true);
				localDataObject.SetItemPrintability(6, true);
			}
			else
			{
				localDataObject.SetItemValidity(6, false);
				localDataObject.SetItemPrintability(6, false);
			}
			calcInfo.CheckAttribute(localDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu Diagnostics20");
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
		}
	}
	/// <summary>
	/// Reads both arguments and passes them to CheckArgument like its online twin, but changes no
	/// menu item and calls no CheckAttribute.
	/// </summary>
	public class Offline_Diagnostics20_1282846955_0_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Read parameter ParameterSWOptionDescription from DataObject
			EDDBitEnumerated32DataObject ParameterSWOptionDescription = _arguments[0] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDescription);
			// Read parameter ParameterSWOptionDescription from DataObject
			EDDBitEnumerated32DataObject ParameterSWOptionDescription2 = _arguments[1] as EDDBitEnumerated32DataObject;
			calcInfo.CheckArgument(ParameterSWOptionDescription2);
		}
	}
	/// <summary>
	/// Shows item 4 of PSHeartbeatVerification only when the 16-bit enumerated argument equals the
	/// single value 33138.
	/// </summary>
	public class Online_PSHeartbeatVerification_1353375631_209306361_1_MenuItemsList_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			EDDMenuDataObject localDataObject = this.DataObject as EDDMenuDataObject;
			// Read parameter PSPrintHeartbeatProtocol from DataObject
			EDDEnumerated16DataObject PSPrintHeartbeatProtocol = _arguments[0] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(PSPrintHeartbeatProtocol);
			// *****************************************************************
			//  Begin generated code (method "IsPrintHBProtocolYes").. 
			// *****************************************************************
			Log.Debug(this, "Dependency:" + "IsPrintHBProtocolYes" + " started to change menu item visibility from " + "Online_PSHeartbeatVerification_1353375631_209306361_1");
			// *****************************************************************
			//  Currently method is implemented with implementation code. In this case all code must be provided manually. 
			// *****************************************************************
			if ((PSPrintHeartbeatProtocol.Value 
						== 33138))
			{
				// This is an exact match, not a bit test: every other enumeration value, including
				// ones sharing bits with 33138, falls to the else branch and hides the item.
				localDataObject.SetItemValidity(4, true);
				localDataObject.SetItemPrintability(4, true);
			}
			else
			{
				localDataObject.SetItemValidity(4, false);
				localDataObject.SetItemPrintability(4, false);
			}
			calcInfo.CheckAttribute(localDataObject, "MenuItems");
			Log.Debug(this, "Menu Item Visibility Dependencies of menu PSHeartbeatVerification");
			// *****************************************************************
			//  End generated code... 
			// *****************************************************************
		}
	}
}
