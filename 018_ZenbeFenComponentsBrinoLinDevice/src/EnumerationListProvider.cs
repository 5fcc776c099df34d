/*
 * Supplies fixed lists that a device-description framework reads through two provider interfaces:
 * one enumeration list of remedy codes and several menu item lists for the identification area and
 * the device health display. The enumeration provider builds its items from a nested uint enum,
 * while each menu provider returns a hard-coded array of items that refer to menus, images and
 * parameters only by string name. No fields or shared state exist, and every menu provider
 * allocates a new array on each call, so the providers can be called in any order and any number
 * of times. The identification-area providers come in online and offline pairs, and the
 * health-status root list names one sub-menu per device state.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	/// Enumeration list provider for the remedy information codes.
	/// </summary>
	public class RemedyInformation_ENUM32 :  IEDDEnumerationListProvider 
	{
	    /// <summary>
	    /// Passes the Type of the nested RemedyInformation_ENUM32_List enum to
	    /// EnumListItems.FromEnum, so the returned items are derived from that enum's declared
	    /// members rather than from anything kept in this class. Adding, renaming or renumbering an
	    /// enum member therefore changes what this method returns without any edit here. The enum
	    /// is backed by uint, and the member Information_DeviceOK_1 is 0 while every other member
	    /// is non-zero.
	    /// </summary>
	    public global::BrinoLin.Extension.EDDDataTypes.List.EnumItemsList GetList() { return EnumListItems.FromEnum(typeof(RemedyInformation_ENUM32_List)); }

		/// <summary>
		/// Remedy information codes.
		/// </summary>
		public enum RemedyInformation_ENUM32_List : uint
		{
			/// <summary>
			/// Failure_SensorConnection_1_go
			/// </summary>
			Failure_SensorConnection_1_go = 213054,
			/// <summary>
			/// Check_ConfigurationInitializationCSensor1_1_go
			/// </summary>
			Check_ConfigurationInitializationCSensor1_1_go = 74130,
			/// <summary>
			/// Out_of_specification_RangeOvershootSensor2S_1_go
			/// </summary>
			Out_of_specification_RangeOvershootSensor2S_1_go = 135270,
			/// <summary>
			/// Check_SimulationCurrentOutput_1_go
			/// </summary>
			Check_SimulationCurrentOutput_1_go = 729579,
			/// <summary>
			/// Out_of_specification_RangeUndershootSensor2S_1_go
			/// </summary>
			Out_of_specification_RangeUndershootSensor2S_1_go = 135269,
			/// <summary>
			/// Failure_CurrentLoopBackup_1_go
			/// </summary>
			Failure_CurrentLoopBackup_1_go = 803619,
			/// <summary>
			/// Failure_ShortCircuit_1_go
			/// </summary>
			Failure_ShortCircuit_1_go = 81963,
			/// <summary>
			/// Failure_ElectronicError_1_go
			/// </summary>
			Failure_ElectronicError_1_go = 16585,
			/// <summary>
			/// Failure_CurrentLoop_1_go
			/// </summary>
			Failure_CurrentLoop_1_go = 738083,
			/// <summary>
			/// Maintenance_CalibrationIntervalM_1_go
			/// </summary>
			Maintenance_CalibrationIntervalM_1_go = 12393,
			/// <summary>
			/// Failure_SensorConnectionSensor2_1_go
			/// </summary>
			Failure_SensorConnectionSensor2_1_go = 147518,
			/// <summary>
			/// Failure_RangeOvershootSensor2F_1_go
			/// </summary>
			Failure_RangeOvershootSensor2F_1_go = 147558,
			/// <summary>
			/// Maintenance_ProcessLimitUndershootM_1_go
			/// </summary>
			Maintenance_ProcessLimitUndershootM_1_go = 734026,
			/// <summary>
			/// Failure_RangeUndershootSensor2F_1_go
			/// </summary>
			Failure_RangeUndershootSensor2F_1_go = 147557,
			/// <summary>
			/// Check_SimulationValueCSensor2_1_go
			/// </summary>
			Check_SimulationValueCSensor2_1_go = 139749,
			/// <summary>
			/// Out_of_specification_ProcessLimitUndershootS_1_go
			/// </summary>
			Out_of_specification_ProcessLimitUndershootS_1_go = 725834,
			/// <summary>
			/// Check_ConfigurationInitializationC_1_go
			/// </summary>
			Check_ConfigurationInitializationC_1_go = 8594,
			/// <summary>
			/// Failure_Sensor2Corroded_1_go
			/// </summary>
			Failure_Sensor2Corroded_1_go = 147498,
			/// <summary>
			/// Maintenance_Sensor2RedundancyActiveM_1_go
			/// </summary>
			Maintenance_Sensor2RedundancyActiveM_1_go = 143366,
			/// <summary>
			/// Check_SimulationInputCSensor2_1_go
			/// </summary>
			Check_SimulationInputCSensor2_1_go = 139747,
			/// <summary>
			/// Check_UpDownloadC_1_go
			/// </summary>
			Check_UpDownloadC_1_go = 8603,
			/// <summary>
			/// Failure_SensorConnectionSensor1_1_go
			/// </summary>
			Failure_SensorConnectionSensor1_1_go = 81982,
			/// <summary>
			/// Failure_SensorCorroded_1_go
			/// </summary>
			Failure_SensorCorroded_1_go = 81962,
			/// <summary>
			/// Maintenance_Sensor1CorrodedM_1_go
			/// </summary>
			Maintenance_Sensor1CorrodedM_1_go = 77866,
			/// <summary>
			/// Maintenance_ProcessLimitOvershootM_1_go
			/// </summary>
			Maintenance_ProcessLimitOvershootM_1_go = 734026,
			/// <summary>
			/// Failure_ProcessLimitUndershootF_1_go
			/// </summary>
			Failure_ProcessLimitUndershootF_1_go = 738122,
			/// <summary>
			/// Failure_SensorDrift_1_go
			/// </summary>
			Failure_SensorDrift_1_go = 868396,
			/// <summary>
			/// Failure_DeviceErrorDeviceTemperature_1_go
			/// </summary>
			Failure_DeviceErrorDeviceTemperature_1_go = 212993,
			/// <summary>
			/// Out_of_specification_ProcessLimitOvershootS_1_go
			/// </summary>
			Out_of_specification_ProcessLimitOvershootS_1_go = 725834,
			/// <summary>
			/// Check_SimulationValueCSensor1_1_go
			/// </summary>
			Check_SimulationValueCSensor1_1_go = 74213,
			/// <summary>
			/// Failure_DataTransfer_1_go
			/// </summary>
			Failure_DataTransfer_1_go = 16909,
			/// <summary>
			/// Failure_DeviceError_1_go
			/// </summary>
			Failure_DeviceError_1_go = 16385,
			/// <summary>
			/// Maintenance_LastParaDownloadWithWarnings_1_go
			/// </summary>
			Maintenance_LastParaDownloadWithWarnings_1_go = 12726,
			/// <summary>
			/// Information_DeviceOK_1
			/// </summary>
			Information_DeviceOK_1 = 0,
			/// <summary>
			/// Out_of_specification_RangeOvershootSensor1S_1_go
			/// </summary>
			Out_of_specification_RangeOvershootSensor1S_1_go = 69734,
			/// <summary>
			/// Out_of_specification_RangeUndershootSensor1S_1_go
			/// </summary>
			Out_of_specification_RangeUndershootSensor1S_1_go = 69733,
			/// <summary>
			/// Check_SimulationInputCSensor1_1_go
			/// </summary>
			Check_SimulationInputCSensor1_1_go = 74211,
			/// <summary>
			/// Check_FactoryResetC_1_go
			/// </summary>
			Check_FactoryResetC_1_go = 8593,
			/// <summary>
			/// Failure_ShortCircuitSensor2_1_go
			/// </summary>
			Failure_ShortCircuitSensor2_1_go = 147499,
			/// <summary>
			/// Maintenance_SensorDriftM_1_go
			/// </summary>
			Maintenance_SensorDriftM_1_go = 864300,
			/// <summary>
			/// Failure_SupplyVoltage_1_go
			/// </summary>
			Failure_SupplyVoltage_1_go = 16685,
			/// <summary>
			/// Out_of_specification_SensorDriftS_1_go
			/// </summary>
			Out_of_specification_SensorDriftS_1_go = 856108,
			/// <summary>
			/// Failure_RangeOvershootSensor1F_1_go
			/// </summary>
			Failure_RangeOvershootSensor1F_1_go = 82022,
			/// <summary>
			/// Failure_ElectronicMemory_1_go
			/// </summary>
			Failure_ElectronicMemory_1_go = 16666,
			/// <summary>
			/// Maintenance_BackupNotAvailableM_1_go
			/// </summary>
			Maintenance_BackupNotAvailableM_1_go = 143466,
			/// <summary>
			/// Failure_Dataset_1_go
			/// </summary>
			Failure_Dataset_1_go = 16822,
			/// <summary>
			/// Failure_ElectronicSoftware_1_go
			/// </summary>
			Failure_ElectronicSoftware_1_go = 16625,
			/// <summary>
			/// Failure_RangeUndershootSensor1F_1_go
			/// </summary>
			Failure_RangeUndershootSensor1F_1_go = 82021,
			/// <summary>
			/// Failure_ConfigurationSensor2_1_go
			/// </summary>
			Failure_ConfigurationSensor2_1_go = 147893,
			/// <summary>
			/// Failure_Linearization_1_go
			/// </summary>
			Failure_Linearization_1_go = 213427,
			/// <summary>
			/// Failure_LinearizationSensor2_1_go
			/// </summary>
			Failure_LinearizationSensor2_1_go = 147891,
			/// <summary>
			/// Failure_OperatingRangeSensor2_1_go
			/// </summary>
			Failure_OperatingRangeSensor2_1_go = 147501,
			/// <summary>
			/// Failure_Sensor1BrokenTemperature_1_go
			/// </summary>
			Failure_Sensor1BrokenTemperature_1_go = 81961,
			/// <summary>
			/// Failure_SoftwareIncompatible_1_go
			/// </summary>
			Failure_SoftwareIncompatible_1_go = 16626,
			/// <summary>
			/// Check_CDIConnection_1_go
			/// </summary>
			Check_CDIConnection_1_go = 8693,
			/// <summary>
			/// Failure_ElectronicMemoryContent_1_go
			/// </summary>
			Failure_ElectronicMemoryContent_1_go = 16667,
			/// <summary>
			/// Failure_OperatingRange_1_go
			/// </summary>
			Failure_OperatingRange_1_go = 81965,
			/// <summary>
			/// Failure_DeviceErrorSensor2_1_go
			/// </summary>
			Failure_DeviceErrorSensor2_1_go = 147457,
			/// <summary>
			/// Out_of_specification_AmbientTemperatureS_1_go
			/// </summary>
			Out_of_specification_AmbientTemperatureS_1_go = 5021,
			/// <summary>
			/// Failure_FactoryCalibrationSensor2_1_go
			/// </summary>
			Failure_FactoryCalibrationSensor2_1_go = 147887,
			/// <summary>
			/// Maintenance_BackupActiveM_1_go
			/// </summary>
			Maintenance_BackupActiveM_1_go = 77928,
			/// <summary>
			/// Failure_ElectronicModule_1_go
			/// </summary>
			Failure_ElectronicModule_1_go = 16645,
			/// <summary>
			/// Failure_ElectronicReference_1_go
			/// </summary>
			Failure_ElectronicReference_1_go = 213213,
			/// <summary>
			/// Failure_ConfigurationSensor1_1_go
			/// </summary>
			Failure_ConfigurationSensor1_1_go = 82357,
			/// <summary>
			/// Out_of_specification_RangeOvershootDevTempS_1_go
			/// </summary>
			Out_of_specification_RangeOvershootDevTempS_1_go = 200806,
			/// <summary>
			/// Failure_LinearizationSensor1_1_go
			/// </summary>
			Failure_LinearizationSensor1_1_go = 82355,
			/// <summary>
			/// Out_of_specification_RangeUndershootDevTempS_1_go
			/// </summary>
			Out_of_specification_RangeUndershootDevTempS_1_go = 200805,
			/// <summary>
			/// Maintenance_ModuleConnectionM_1_go
			/// </summary>
			Maintenance_ModuleConnectionM_1_go = 12550,
			/// <summary>
			/// Failure_FactoryCalibration_1_go
			/// </summary>
			Failure_FactoryCalibration_1_go = 737711,
			/// <summary>
			/// Failure_AmbientTemperatureF_1_go
			/// </summary>
			Failure_AmbientTemperatureF_1_go = 17309,
			/// <summary>
			/// Failure_DeviceErrorSensor1_1_go
			/// </summary>
			Failure_DeviceErrorSensor1_1_go = 81921,
			/// <summary>
			/// Failure_FactoryCalibrationSensor1_1_go
			/// </summary>
			Failure_FactoryCalibrationSensor1_1_go = 82351,
			/// <summary>
			/// Check_SimulationInputC_1_go
			/// </summary>
			Check_SimulationInputC_1_go = 205283,
			/// <summary>
			/// Maintenance_Sensor2CorrodedM_1_go
			/// </summary>
			Maintenance_Sensor2CorrodedM_1_go = 143402,
			/// <summary>
			/// Check_ConfigurationInitializationCSensor2_1_go
			/// </summary>
			Check_ConfigurationInitializationCSensor2_1_go = 139666,
			/// <summary>
			/// Failure_RangeOvershootDevTempF_1_go
			/// </summary>
			Failure_RangeOvershootDevTempF_1_go = 213094,
			/// <summary>
			/// Maintenance_Sensor1RedundancyActiveM_1_go
			/// </summary>
			Maintenance_Sensor1RedundancyActiveM_1_go = 77830,
			/// <summary>
			/// Failure_RangeUndershootDevTempF_1_go
			/// </summary>
			Failure_RangeUndershootDevTempF_1_go = 213093,
			/// <summary>
			/// Check_ConfigurationInitializationDeviceTemperatureC_1_go
			/// </summary>
			Check_ConfigurationInitializationDeviceTemperatureC_1_go = 205202,
			/// <summary>
			/// Failure_LastParaDownloadNotSuccessful_1_go
			/// </summary>
			Failure_LastParaDownloadNotSuccessful_1_go = 16794,
			/// <summary>
			/// Failure_Sensor2BrokenTemperature_1_go
			/// </summary>
			Failure_Sensor2BrokenTemperature_1_go = 147497,
			/// <summary>
			/// Failure_CalibrationInterval_1_go
			/// </summary>
			Failure_CalibrationInterval_1_go = 16489,
			/// <summary>
			/// Check_SimulationValueC_1_go
			/// </summary>
			Check_SimulationValueC_1_go = 205285,
			/// <summary>
			/// Failure_Configuration_1_go
			/// </summary>
			Failure_Configuration_1_go = 16821,
			/// <summary>
			/// Failure_ProcessLimit_1_go
			/// </summary>
			Failure_ProcessLimit_1_go = 738122,
			/// <summary>
			/// Check_DataHandlingC_1_go
			/// </summary>
			Check_DataHandlingC_1_go = 8643,
		}
	}

    /// <summary>
    /// MenuImagesItemsLists
    /// </summary>
    class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the three entries of the online identification-area menu: two image menus
        /// followed by the online parameter menu. Only the third name differs from
        /// OfflineIdentificationAreaMenuItemsList.GetList, so a change to the first two entries
        /// should normally be made in both classes.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Each call builds a new array, so a caller that edits or reorders the returned items
            // does not affect later calls. The first two strings match the leading part of the
            // class names IdentificationAreaMenuImageLeftItemsList and
            // IdentificationAreaMenuImageRightItemsList declared further down.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OnlineIdentificationAreaParameters")
            };
        }
    }

    /// <summary>
    /// Offline counterpart of OnlineIdentificationAreaMenuItemsList, declared without an access
    /// modifier and therefore internal to its assembly.
    /// </summary>
    class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Produces the same left and right image entries as the online list, but its third entry
        /// names the offline parameter menu instead of the online one.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // A fresh three-element array is allocated on every call. The image menus come first
            // and the parameter menu last, the same order the online list uses.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageLeft"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("IdentificationAreaMenuImageRight"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("OfflineIdentificationAreaParameters")
            };
        }
    }

    /// <summary>
    /// ItemLists for the Parameter Items on the identification area.
    /// </summary>
    class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single image entry for the left side of the identification area. The entry is
        /// an ImageMenuListItem, not a MenuMenuListItem, so it names an image rather than another
        /// menu.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The image is referred to only by its string name, so renaming that image elsewhere
            // without updating this literal leaves the entry pointing at a name that no longer
            // matches.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("AreaMenuImageLeft_1348997780_2113184250_1_Image")
            };
        }
    }

    /// <summary>
    /// Right-hand image counterpart of IdentificationAreaMenuImageLeftItemsList, with the same
    /// one-entry shape.
    /// </summary>
    class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns one image entry for the right side of the identification area and nothing else.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // As with the left image, the reference is a plain string, and a new one-element array
            // is returned on each call.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Image_ehlogo")
            };
        }
    }

    /// <summary>
    /// Parameter list for the offline identification area. Its contents are identical, entry for
    /// entry, to OnlineIdentificationAreaParameterItemsList, so both must be edited together to
    /// keep the online and offline views the same.
    /// </summary>
    class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns seven items: three parameter references, a column break, then three more
        /// parameter references.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The column break sits at index 3, after the device name, tag and icon entries and
            // before the output, primary value and device temperature entries. Inserting or
            // removing an entry before it moves which parameters end up on each side of the break,
            // so the array order is significant.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HeaderNamurIcon"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempValue_1")
            };
        }
    }
    /// <summary>
    /// Online twin of OfflineIdentificationAreaParameterItemsList, returning the same seven items
    /// in the same order.
    /// </summary>
    class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the online parameter list. The position of the column break in the array is what
        /// separates the first group of three parameters from the second.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every parameter is referenced by name only, and a new array is created per call, so
            // callers never share or alter a common instance.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceName_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HeaderNamurIcon"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(3),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DV_PVValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TRJ_DeviceTempValue_1")
            };
        }
    }

    /// <summary>
    /// The following lists are related to the Device State Images in the Identification Area.
    /// Each of the overlays has to be at the same coordinate, in order to create the effect of 
    /// different device states!
	/// </summary>
    class InstrumentHealthStatus_root_Online_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Root list for the online health-status display: one header image followed by five
        /// sub-menus, one per state (OK, Failure, Check, OutOfSpec, Maintenance).
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The header image comes first, and the five state menus follow it in a fixed order.
            // Only the OK sub-menu's list is shown in this file, as
            // InstrumentHealthStatus_OK_Online_MenuItemsList. A state added to or removed from
            // this array also needs its own sub-menu list to match.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Image_NE107_header_Online"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_OK"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_Failure"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_Check"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_OutOfSpec"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("InstrumentHealthStatus_Maintenance")
            };
        }
    }

    /// <summary>
    /// Contents of the online OK state entry: an image, a column break and a localized text label.
    /// </summary>
    class InstrumentHealthStatus_OK_Online_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three items. The column break is built with argument 0, in contrast with the 3
        /// used in the identification-area parameter lists, and it splits the state image from its
        /// text.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The StringMenuListItem wraps a LocalizedString built from the resource set name
            // DeviceModelResources, a resource key and, among its other arguments, the literal
            // text "OK" and an empty object array. The key is a plain string, so it has to match
            // an entry in that resource set.
            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]{
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem("Image_FMCS_ok_Online"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources","NE107DeviceStates_DeviceOK_DiagEvent","380ae30a-adad-c8db-b8ae-c497ddc2dbaa","OK","no description available",new object[0]))
            };
        }
    }

}
