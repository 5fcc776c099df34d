/*
 * Defines the menus of the DOCal_PAOAirVariable procedure: one root provider lists five page
 * identifiers, and five page providers each return the entries of one of those pages. Every
 * provider implements IEDDMenuItemsListProvider with a single GetList that keeps no state and
 * builds a new array on each call. Page entries mix localized text lines with references to device
 * parameters by name. Each text line is built from a resource set name, a key, an identifier and
 * English default text. Each root reference string equals the name of a page provider here with
 * the _menuItemList suffix dropped, so renaming one side means renaming the other.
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
	/// <summary>
	/// Abort page with a single localized text line; the abort pages of the other procedures use
	/// the same ABORT key and identifier.
	/// </summary>
	internal class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"))};
        }
	}
	/// <summary>
	/// Entry page with three text lines: the hold-activating start, the plain start, and the
	/// request to clean the sensor before immersing. The class name spells CAlEntry with that
	/// capitalization, and so does the root reference to it, so the two must stay identical.
	/// </summary>
	internal class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CAlEntry_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "DOCal_PutSensorInMedium", "bc27fa8f-2e0e-3e49-ae03-a75d8199fe46", "Please clean sensor before immersing in medium/air."))};
        }
	}
	internal class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Exit page with four outcome messages in this order: sensor failure, invalid
            // calibration, finished with hold disabled, and finished without hold; both finished
            // texts end with the cleaning reminder.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_HOLD_Clean", "fc5c6432-a72a-3558-80c6-003f93ab5db9", "Calibration is finished. (Hold will be disabled)  Please clean sensor before immersing in process medium.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_NO_HOLD_Clean", "f2d76cad-905a-3317-8323-5124458e8863", "Calibration finished.  Please clean sensor before immersing in process medium."))};
        }
	}
	internal class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_ResultOK_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Result page with five calibration parameters, each marked ReadOnly, followed by the
            // question asking whether to accept the data for adjustment as the last entry; the
            // other PAO procedures return the same list.
            return new MenuListItem[] { new ParameterMenuListItem ("HA_paramDOCalPAOCurTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOCurKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalTempCalQuality_DO_0", MenuListItemAttribute.ReadOnly), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?"))};
        }
	}
	internal class DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Waiting page: the waiting message and the retry hint come first, then three
            // read-only online values, named for Tau, raw current and the temperature value shared
            // with the other procedures.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Unstable_Repeat", "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", "The stability criterion is not fulfilled. Press Previous to repeat the measurement!")), new ParameterMenuListItem ("HA_paramMeasDOTau_DO_0_COLL_66_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasRawCurrentValue_DO_0_COLL_67_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ReadOnly)};
        }
	}
	internal class DOCal_PAOAirVariable_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Root list of five submenu references in the order entry, waiting, result, exit,
            // abort; each string's position in the array is its position in the returned list.
            return new MenuListItem[] { new MenuMenuListItem ("DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CAlEntry"), new MenuMenuListItem ("DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_WaitForStableValue"), new MenuMenuListItem ("DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_ResultOK"), new MenuMenuListItem ("DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_CalExit"), new MenuMenuListItem ("DOCal_PAOAirVariable_Page_DOCal_PAOAirVariable_Abort")};
        }
	}
 }
