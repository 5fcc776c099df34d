/*
 * Defines, as fixed data, the entries of several online device menus, and two rules that show or
 * hide some of those entries from device values. Each provider class returns a new array from
 * GetList, and an entry's position in that array is its index. The two dependency classes reach
 * entries only by that index through SetItemValidity and SetItemPrintability, so reordering a list
 * changes which entry a rule controls. The dependencies read their inputs from _arguments by
 * position and cast them to specific data object types.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Builds the calibration page as a fixed layout: seven parameter fields, a column break, then
	/// a block of help text for six of those parameters.
	/// </summary>
	internal class Online_CalibrationPage_1024624321_1795908090_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new array is created on every call, so callers never share or mutate one another's
			// list. Order here is display order.
			MenuListItem[] _menuItems = 
			{
				new ParameterMenuListItem( "Dev_NominalDiameter_1" ),
				new ParameterMenuListItem( "MID_CalibrationFactor_1" ),
				new ParameterMenuListItem( "MID_ZeroPoint_1" ),
				new ParameterMenuListItem( "MID_ConductivityCalFactor_1" ),
				new ParameterMenuListItem( "Dev_CalTimeString_1" ),
				new ParameterMenuListItem( "MID_CoatingPRef_1" ),
				new ParameterMenuListItem( "MID_CoatingPRef2_1" ),
				new ColumnbreakMenuListItem( (0) ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "NominalDiameter", "7b4b7b83-8898-6745-351f-0f0d050c0405", "Nominal diameter", "Wizard help text"), new Font( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_NominalDiameter_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "NominalDiameter_OH", "ebccf7b4-f1f7-d393-dff6-16bb83c97076", "Shows the nominal diameter of the sensor.", "Wizard help text"), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_NominalDiameter_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_NominalDiameter_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CalibrationFactor", "707b7b91-8979-5443-378e-76fe040cf716", "Calibration factor", "Wizard help text"), new Font( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_CalibrationFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CalibrationFactor_OH", "2d2ee213-e919-d07e-c6d5-07cfc1d2b7cd", "", "Wizard help text"), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_CalibrationFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_CalibrationFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ZeroPoint", "78758622-1b33-f2df-c21f-1b030a12e513", "Zero point", "Wizard help text"), new Font( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ZeroPoint_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ZeroPoint_OH", "aec1889a-9394-532e-699b-816c5b767c72", "Shows the zero point correction value for the sensor.", "Wizard help text"), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ZeroPoint_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ZeroPoint_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ConductivityCalibrationFactor", "f1b6e9ee-041c-a841-2f88-667f677b7476", "Conductivity calibration factor", "Wizard help text"), new Font( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ConductivityCalFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ConductivityCalibrationFactor_OH", "b27e3977-6577-4c15-1d3d-7510255e2e38", "Shows calibration factor for conductivity measurement.", "Wizard help text"), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ConductivityCalFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.MID_ConductivityCalFactor_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CalibrationDateTime", "707b7b91-8977-5454-2873-6d6c690cf716", "Calibration date/time", "Wizard help text"), new Font( true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_CalTimeString_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "CalibrationDateTime_OH", "d9ebedee-02eb-c3ab-c3df-ddcbacccb3b2", "Shows date and time of the last calibration.", "Wizard help text"), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_CalTimeString_1" ),
				new StringMenuListItem( 0, new global::BrinoLin.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest "), new Font( false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.Dev_CalTimeString_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// Holds one entry, a nested menu referenced by name, so this menu only leads into that page.
	/// </summary>
	internal class Online_HARTInputInput_1035235890_1938473950_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuItems = 
			{
				new MenuMenuListItem( "Online_HARTInputInputPage_1611685750_1035235890_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// Lists just the two simulation parameters, mode first and value second.
	/// </summary>
	internal class Online_SimulationExpertPage4_1047491840_1303501545_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuItems = 
			{
				new ParameterMenuListItem( "SI_SimulationMode_1" ),
				new ParameterMenuListItem( "SI_SimulationValue_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// The order here matters: the Administration dependency below addresses entries by index, so
	/// position 0 is the change-login-code menu and position 1 is the reset-login-code menu.
	/// </summary>
	internal class Online_Administration_1051878436_1904910005_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuItems = 
			{
				new MenuMenuListItem( "Online_ChangeLoginCode_1020947855_1051878436_1" ),
				new MenuMenuListItem( "Online_ResetLoginCode_1834531252_1051878436_1" ),
				new MenuMenuListItem( "Online_AdministrationPage_627225479_1051878436_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// Sets the validity and printability of menu entries 0 and 1 from bit 0 of a 16-bit
	/// bit-enumerated argument. Entry 2 is never changed by this rule. Both properties always get
	/// the same value for a given entry.
	/// </summary>
	public class Online_Administration_1051878436_1904910005_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The `as` casts give null if DataObject or the first argument has a different type;
			// the argument is passed to CheckArgument before its Value is read.
			var _dataObject_Administration = DataObject as EDDMenuDataObject;
			var _dataObject_DeviceRights1 = _arguments[0] as EDDBitEnumerated16DataObject;
			calcInfo.CheckArgument(_dataObject_DeviceRights1);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1051878436_1904910005_1");
			// Only the lowest bit counts. For example, Value 5 gives 5 & 1 = 1, so the entry is
			// shown; Value 4 gives 0, so it is hidden and also left out of printing.
			if((_dataObject_DeviceRights1.Value & 1) == 1)
			{
				_dataObject_Administration.SetItemValidity( 0, true );
				_dataObject_Administration.SetItemPrintability( 0, true );
			}
			else
			{
				_dataObject_Administration.SetItemValidity( 0, false );
				_dataObject_Administration.SetItemPrintability( 0, false );
			}
			// CheckAttribute is called with the "MenuItems" attribute after each entry's update,
			// once per block.
			calcInfo.CheckAttribute( _dataObject_Administration, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsChangeLoginCodeAuthorized started to change menu item visibility from Online_Administration_1051878436_1904910005_1");
			// The test is the same bit as for entry 0, so entries 0 and 1 are always shown or
			// hidden together.
			if((_dataObject_DeviceRights1.Value & 1) == 1)
			{
				_dataObject_Administration.SetItemValidity( 1, true );
				_dataObject_Administration.SetItemPrintability( 1, true );
			}
			else
			{
				_dataObject_Administration.SetItemValidity( 1, false );
				_dataObject_Administration.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( _dataObject_Administration, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu Administration");
		}
	}

	/// <summary>
	/// Contains only the password confirmation parameter.
	/// </summary>
	internal class Online_LoginPasswordNewConfirmExpert_1056942354_1008293006_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuItems = 
			{
				new ParameterMenuListItem( "STD_ChangeLoginPasswordConfirm_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// Five nested menus. The Heartbeat dependency below addresses them by index 0 to 4 in exactly
	/// this order.
	/// </summary>
	internal class Online_HeartbeatExpert_1065226778_1572103234_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] _menuItems = 
			{
				new MenuMenuListItem( "Online_HeartbeatBaseSettingsExpert_248517032_1065226778_1" ),
				new MenuMenuListItem( "Online_HeartbeatPerformVerificationExpert_1080116982_1065226778_1" ),
				new MenuMenuListItem( "Online_HeartbeatVerificationResultExpert_1420643222_1065226778_1" ),
				new MenuMenuListItem( "Online_VerifyProtocolExpert_504316283_1065226778_1" ),
				new MenuMenuListItem( "Online_HeartbeatMonitoringResultExpert_1844780623_1065226778_1" )
			};
			return _menuItems;
		}
	}

	/// <summary>
	/// Derives the visibility of Heartbeat menu entries 0, 1, 2 and 4 from four device values.
	/// Entry 3, the verify-protocol menu, is not set by this rule. Each entry's validity and
	/// printability are always set to the same value.
	/// </summary>
	public class Online_HeartbeatExpert_1065226778_1572103234_1_MenuItemsList_GlobalDep : global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{
			var _dataObject_HeartBeatExpert_Dependency = DataObject as EDDMenuDataObject;
			// The argument order is fixed: index 0 is a 32-bit bit-enumerated value, 1 and 3 are
			// 16-bit enumerated values, and 2 is another 32-bit bit-enumerated value.
			var _dataObject_SigCorr = _arguments[0] as EDDBitEnumerated32DataObject;
			var _dataObject_B = _arguments[1] as EDDEnumerated16DataObject;
			var _dataObject_HeartbeatSWOption = _arguments[2] as EDDBitEnumerated32DataObject;
			var _dataObject_Verification = _arguments[3] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument(_dataObject_SigCorr);
			calcInfo.CheckArgument(_dataObject_B);
			calcInfo.CheckArgument(_dataObject_HeartbeatSWOption);
			calcInfo.CheckArgument(_dataObject_Verification);
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsPackageHeartbeatTechnology started to change menu item visibility from Online_HeartbeatExpert_1065226778_1572103234_1");
			// Entry 0 is shown when bit 14 (16384) or bit 15 (32768) of the first argument is set.
			// For example, 16384 shows it, 32768 shows it, and 0 hides it.
			if(((_dataObject_SigCorr.Value & 16384u) == 16384u)
				|| ((_dataObject_SigCorr.Value & 32768u) == 32768u))
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 0, true );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 0, true );
			}
			else
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 0, false );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 0, false );
			}
			calcInfo.CheckAttribute( _dataObject_HeartBeatExpert_Dependency, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_1065226778_1572103234_1");
			// Entry 1 needs bit 15 alone. With Value 16384, entry 0 is shown but entry 1 is
			// hidden.
			if((_dataObject_SigCorr.Value & 32768u) == 32768u)
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 1, true );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 1, true );
			}
			else
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 1, false );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 1, false );
			}
			calcInfo.CheckAttribute( _dataObject_HeartBeatExpert_Dependency, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSwOptionHeartbeatVerification started to change menu item visibility from Online_HeartbeatExpert_1065226778_1572103234_1");
			// The condition matches entry 1 exactly, so entries 1 and 2 always have the same
			// visibility.
			if((_dataObject_SigCorr.Value & 32768u) == 32768u)
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 2, true );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 2, true );
			}
			else
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 2, false );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 2, false );
			}
			calcInfo.CheckAttribute( _dataObject_HeartBeatExpert_Dependency, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Dependency:IsSWOptionHeartbeatMonitoringOrCoatingDetectionOn started to change menu item visibility from Online_HeartbeatExpert_1065226778_1572103234_1");
			// Entry 4 is shown if bit 14 of the first argument is set, or if all three of these
			// hold: argument 1 is not 33004, argument 3 equals 33006, and bit 9 (512) of argument
			// 2 is set. For example, with the first argument at 0, argument 1 at 33004 hides the
			// entry whatever the other values are.
			if(((_dataObject_B.Value != 33004)
					&& (_dataObject_Verification.Value == 33006)
					&& ((_dataObject_HeartbeatSWOption.Value & 512u) == 512u))
				|| ((_dataObject_SigCorr.Value & 16384u) == 16384u))
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 4, true );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 4, true );
			}
			else
			{
				_dataObject_HeartBeatExpert_Dependency.SetItemValidity( 4, false );
				_dataObject_HeartBeatExpert_Dependency.SetItemPrintability( 4, false );
			}
			calcInfo.CheckAttribute( _dataObject_HeartBeatExpert_Dependency, "MenuItems" );
			global::BrinoLin.Infrastructure.Logging.Log.Debug(this, "Menu Item Visibility Dependencies of menu HeartbeatExpert");
		}
	}
}
