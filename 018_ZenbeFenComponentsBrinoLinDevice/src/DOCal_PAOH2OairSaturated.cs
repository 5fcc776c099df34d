/*
 * Defines four page menus of the DOCal_PAOH2OairSaturated procedure: abort, entry, exit and
 * result. Each provider implements IEDDMenuItemsListProvider through a GetList that keeps no state
 * and constructs a new array per call. The entries match, item for item, the corresponding pages
 * of the DOCal_PAOAirVariable procedure, with the same resource keys and identifiers, so keeping
 * the two procedures alike means editing both.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Services;
using System.Xml.Serialization;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	internal class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Abort page with one localized text line, built from the resource set name, the ABORT
            // key, a fixed identifier and the English default.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"))};
        }
	}
	internal class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalEntry_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Entry page with three items in this order: the hold-activating start, the plain
            // start, then the request to clean the sensor before immersing in medium or air.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "DOCal_PutSensorInMedium", "bc27fa8f-2e0e-3e49-ae03-a75d8199fe46", "Please clean sensor before immersing in medium/air."))};
        }
	}
	internal class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Exit page with four outcome texts: sensor failure, invalid calibration, finished
            // with hold disabled, and finished without hold. Both finished texts end with the
            // reminder to clean the sensor before immersing in the process medium.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_HOLD_Clean", "fc5c6432-a72a-3558-80c6-003f93ab5db9", "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_NO_HOLD_Clean", "f2d76cad-905a-3317-8323-5124458e8863", "Calibration finished.  Please clean sensor before immersing in process medium."))};
        }
	}
	internal class DOCal_PAOH2OairSaturated_Page_DOCal_PAOH2OairSaturated_ResultOK_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Result page with five calibration parameters, each ReadOnly, named for Tau0 and Ksv
            // of current and temperature plus calibration quality, then the accept question as the
            // last entry.
            return new MenuListItem[] { new ParameterMenuListItem ("HA_paramDOCalPAOCurTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOCurKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalTempCalQuality_DO_0", MenuListItemAttribute.ReadOnly), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?"))};
        }
	}
 }
