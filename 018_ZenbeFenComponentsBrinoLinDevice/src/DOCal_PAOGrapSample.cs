/*
 * Defines the menus of the DOCal_PAOGrapSample procedure: a root provider returns seven page
 * identifiers, and seven page providers return each page's entries. Unlike the air-based
 * procedures, it adds EnterReference and CheckValue pages between the waiting and result pages.
 * Its EnterReference page is the only page in this document whose parameters are ReadWrite; every
 * other parameter reference is ReadOnly. All GetList methods keep no state and build a fresh array
 * per call from localized text lines and parameter references. Root reference strings equal the
 * page class names minus _menuItemList.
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
	/// Abort page with one localized text line, sharing its key and identifier with the other
	/// procedures' abort pages.
	/// </summary>
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_Abort_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "ABORT", "f92ba083-147f-36bd-991f-4533afda5738", "Abort"))};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalEntry_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Entry page with only two lines, the hold-activating start and the plain start.
            // Unlike the AirVariable and H2OairSaturated entry pages, it has no line asking to
            // clean the sensor before immersing.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_ACTIVATE_HOLD", "4879771b-471d-3d34-95ea-852905fcccb7", "Start calibration (hold turns to active).")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_START_CAL", "6c4286ec-c848-3a4a-b892-f342ee78fc1e", "Start calibration."))};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalExit_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Exit page: sensor failure, invalid calibration, then the two finished texts in their
            // noClean and NoHOLD forms. These omit the cleaning reminder that the air procedures
            // append to their finished messages.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CalFailure", "2e9c9bc9-fe17-3f56-aab9-adb27eda6489", "Calibration failed. Sensor disconnected due to sensor failure.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Invalid", "887ee4c0-156e-3a64-89d8-23f862dfa40d", "The calibration is invalid.  Please repeat calibration.")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_HOLD_noClean", "57681e0a-0950-385e-99d2-ca220bab48be", "Calibration is finished. (Hold will be disabled)")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_FINISHED_NoHOLD", "5d99e05b-5dd8-3b62-8495-1a9f0bba55bb", "Calibration is finished."))};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CheckValue_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // CheckValue page: a waiting message taken from the UPGRADECODE_CHECKNOW resource key,
            // then the prompt to press Next; this page shows no parameters.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "UPGRADECODE_CHECKNOW", "01de5f44-f0f3-378b-a693-56f2031b0ce1", "Please wait...")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "PressNextToContinue", "8ec9377a-ce41-322c-a9b9-afcabf2aabae", "Press Next to continue the calibration."))};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_EnterReference_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Reference entry page with five parameters, each marked ReadWrite rather than
            // ReadOnly. The stable value comes first, then four slope values whose names mention
            // partial pressure, saturation, liquid concentration and gas concentration.
            return new MenuListItem[] { new ParameterMenuListItem ("HA_paramDOPartialPressureRefCalStableValueNew_DO_0", MenuListItemAttribute.ReadWrite), new ParameterMenuListItem ("HA_paramDOPartialPressureRefCalValueSlopePartialPressure_DO_0", MenuListItemAttribute.ReadWrite), new ParameterMenuListItem ("HA_paramDOPartialPressureRefCalValueSlopeSaturation_Grap_DO_0", MenuListItemAttribute.ReadWrite), new ParameterMenuListItem ("HA_paramDOPartialPressureRefCalValueSlopeConcLiquid_Grap_DO_0", MenuListItemAttribute.ReadWrite), new ParameterMenuListItem ("HA_paramDOPartialPressureRefCalValueSlopeConcGas_Grap_DO_0", MenuListItemAttribute.ReadWrite)};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_ResultOK_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Result page with the same five read-only calibration parameters and closing accept
            // question as the other PAO procedures, so a change here must be repeated in those
            // lists to keep them alike.
            return new MenuListItem[] { new ParameterMenuListItem ("HA_paramDOCalPAOCurTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempTau0_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOCurKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalPAOTempKsv_DO_0", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramDOCalTempCalQuality_DO_0", MenuListItemAttribute.ReadOnly), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Accept", "f5529c51-865d-330b-bfc8-a3167da66c05", "Do you want to accept the calibration data for adjustment?"))};
        }
	}
	internal class DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_WaitForStableValue_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Waiting page: the waiting text and retry hint, then five read-only online values for
            // damped pressure, gas concentration, concentration, saturation and the shared
            // temperature value.
            return new MenuListItem[] { new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "WAIT_FOR_STABLE_MEAS_VALUE", "6f37241c-79d6-3478-a38e-547ad737b546", "Waiting for stable measurement value...")), new StringMenuListItem (dummyValue:0, value:new LocalizedString ("DeviceModelResources", "CAL_Unstable_Repeat", "2ef23e98-ff14-3bb1-bc60-089cfe9d07b7", "The stability criterion is not fulfilled. Press Previous to repeat the measurement!")), new ParameterMenuListItem ("HA_paramMeasDampedPressureValue_DO_0_COLL_68_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasDOConcentrationGasValue_DO_0_COLL_69_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasDOConcentrationValue_DO_0_COLL_70_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasDOSaturationValue_DO_0_COLL_71_ONLINE", MenuListItemAttribute.ReadOnly), new ParameterMenuListItem ("HA_paramMeasTempValue_Common_0", MenuListItemAttribute.ReadOnly)};
        }
	}
	internal class DOCal_PAOGrapSample_menuItemList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lists of menu items.
		/// </summary>
        public MenuListItem[] GetList ()
        {
            // Root list of seven submenu references in the order entry, waiting, reference entry,
            // check, result, exit, abort; each string must equal a page provider name above minus
            // its suffix.
            return new MenuListItem[] { new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalEntry"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_WaitForStableValue"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_EnterReference"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CheckValue"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_ResultOK"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_CalExit"), new MenuMenuListItem ("DOCal_PAOGrapSample_Page_DOCal_PAOGrapSample_Abort")};
        }
	}
 }
