/*
 * Supplies fixed menu contents for offline device pages. Each class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of items. Each item names either a
 * device parameter (ParameterMenuListItem) or another menu (MenuMenuListItem) by an identifier
 * string. No class holds fields or shared state, so GetList can be called any number of times and
 * in any order, and each call returns a fresh array with the same elements in the same order.
 * Menus link to each other only through those identifier strings: for example, the Setup list
 * names the SetupPage and FluidSelection menus, whose providers also appear in this file.
 */
using System.Collections.Generic;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using System.ComponentModel.Design;
using System.ComponentModel.Design.Serialization;
using System.Resources;
using System.Linq;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region ENP_Revision (CommDTM)
    /// <summary>
    /// This is the only provider here that builds its result in a List instead of a sized array, so
    /// adding an entry needs only another Add call, with no length to keep in step.
    /// </summary>
    class Offline_Record_ENPDeviceOrderCodeAPS_1201013961_1634785567_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The list is typed as List<ParameterMenuListItem>, so ToArray yields a
            // ParameterMenuListItem[] that is returned as MenuListItem[] through array covariance.
            // A caller that stores a MenuMenuListItem into that returned array gets an
            // ArrayTypeMismatchException, which cannot happen with the arrays the other providers
            // return.
            List<ParameterMenuListItem> retValue = new List<ParameterMenuListItem>();

            // Add appends, so the three entries come back in the order 1, 2, 3.
            retValue.Add(new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS1_1" ));
            retValue.Add(new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS2_1" ));
            retValue.Add(new ParameterMenuListItem( "STD_ENPDeviceOrderCodeAPS3_1" ));

            return retValue.ToArray();
        }
    }
    #endregion
    #region "Viscosity (844A)"
    class Offline_DynamicViscosity_1647443185_288151014_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The array length must equal the number of slots filled below. A skipped index leaves
            // null in the returned array, and an index of 4 or more throws
            // IndexOutOfRangeException. The same rule holds for every sized array in this file, so
            // an added entry means raising the length too.
            MenuListItem[] retValue = new MenuListItem[4];

            // The built-in entry comes first, followed by its three user entries for text, factor
            // and offset.
            retValue[0] = new ParameterMenuListItem( "SU_DynamicViscosity_1" );
            retValue[1] = new ParameterMenuListItem( "SU_UserDynamicViscosityText_1" );
            retValue[2] = new ParameterMenuListItem( "SU_UserDynamicViscosityFactor_1" );
            retValue[3] = new ParameterMenuListItem( "SU_UserDynamicViscosityOffset_1" );

            return retValue;
        }
    }
    #endregion    
    #region DampingFilterPage (CommDTM)
    class Offline_DampingFilterPage_1656611015_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The four slots hold two base names, each at index 0 and 1.
            MenuListItem[] retValue = new MenuListItem[4];

            // These names take the form base[i].base. Both indices of one base name sit next to
            // each other: slots 0–1 hold the first name and slots 2–3 the second.
            retValue[0] = new ParameterMenuListItem( "C4W_DampFilterEstConst_1[0].C4W_DampFilterEstConst_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_DampFilterEstConst_1[1].C4W_DampFilterEstConst_1" );
            retValue[2] = new ParameterMenuListItem( "C4W_DampingFilterMaxQ_1[0].C4W_DampingFilterMaxQ_1" );
            retValue[3] = new ParameterMenuListItem( "C4W_DampingFilterMaxQ_1[1].C4W_DampingFilterMaxQ_1" );

            return retValue;
        }
    }
    #endregion    
    #region Controllers (CommDTM)
    class Offline_Controllers_1658010110_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The 16 slots come from eight base names times the two indices [0] and [1]; for
            // example, slot 2k is index 0 of the k-th name and slot 2k+1 is its index 1.
            MenuListItem[] retValue = new MenuListItem[16];

            // There are three Disable flags (slots 0–5), then three times (slots 6–11), then two
            // thresholds (slots 12–15), all in pairs.
            retValue[0] = new ParameterMenuListItem( "C4W_AmplControlDisable_1[0].C4W_AmplControlDisable_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_AmplControlDisable_1[1].C4W_AmplControlDisable_1" );
            retValue[2] = new ParameterMenuListItem( "C4W_FreqControlDisable_1[0].C4W_FreqControlDisable_1" );
            retValue[3] = new ParameterMenuListItem( "C4W_FreqControlDisable_1[1].C4W_FreqControlDisable_1" );
            retValue[4] = new ParameterMenuListItem( "C4W_FreqSweepDisable_1[0].C4W_FreqSweepDisable_1" );
            retValue[5] = new ParameterMenuListItem( "C4W_FreqSweepDisable_1[1].C4W_FreqSweepDisable_1" );
            retValue[6] = new ParameterMenuListItem( "C4W_SettleTime_1[0].C4W_SettleTime_1" );
            retValue[7] = new ParameterMenuListItem( "C4W_SettleTime_1[1].C4W_SettleTime_1" );
            retValue[8] = new ParameterMenuListItem( "C4W_SweepTime_1[0].C4W_SweepTime_1" );
            retValue[9] = new ParameterMenuListItem( "C4W_SweepTime_1[1].C4W_SweepTime_1" );
            retValue[10] = new ParameterMenuListItem( "C4W_GuardTime_1[0].C4W_GuardTime_1" );
            retValue[11] = new ParameterMenuListItem( "C4W_GuardTime_1[1].C4W_GuardTime_1" );
            retValue[12] = new ParameterMenuListItem( "C4W_PhaseErrorThreshold_1[0].C4W_PhaseErrorThreshold_1" );
            retValue[13] = new ParameterMenuListItem( "C4W_PhaseErrorThreshold_1[1].C4W_PhaseErrorThreshold_1" );
            retValue[14] = new ParameterMenuListItem( "C4W_AmplErrorThreshold_1[0].C4W_AmplErrorThreshold_1" );
            retValue[15] = new ParameterMenuListItem( "C4W_AmplErrorThreshold_1[1].C4W_AmplErrorThreshold_1" );

            return retValue;
        }
    }
    #endregion    
    #region OscDamping2Page (CommDTM)
    class Offline_OscDamping2Page_1662167784_16586422_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The minimum comes before the maximum, so index 0 is the lower bound entry.
            MenuListItem[] retValue = new MenuListItem[2];

            retValue[0] = new ParameterMenuListItem( "C4W_OscDamping2Min_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_OscDamping2Max_1" );

            return retValue;
        }
    }
    #endregion    
    #region SetupPage (CommDTM)
    class Offline_SetupPage_1687795278_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // There is one parameter, so index 0 is the only valid slot.
            MenuListItem[] retValue = new MenuListItem[1];

            retValue[0] = new ParameterMenuListItem( "PNIO_NameOfStationShort_1" );

            return retValue;
        }
    }
    #endregion    
    #region AdvancedSetupPage (CommDTM)
    class Offline_AdvancedSetupPage_1693690162_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // This is a single parameter entry; an added item needs the length raised from 1.
            MenuListItem[] retValue = new MenuListItem[1];

            retValue[0] = new ParameterMenuListItem( "STD_AccessCode_1" );

            return retValue;
        }
    }
    #endregion    
    #region DisplayPage2 (CommDTM)
    class Offline_DisplayPage2_1705299103_467282343_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Seven parameters fill indices 0 to 6 with no gaps, so no slot of the returned array
            // is null.
            MenuListItem[] retValue = new MenuListItem[7];

            retValue[0] = new ParameterMenuListItem( "DISP_AlternatingTime_1" );
            retValue[1] = new ParameterMenuListItem( "DISP_DampingTime_1" );
            retValue[2] = new ParameterMenuListItem( "DISP_MainMeasDesignation_1" );
            retValue[3] = new ParameterMenuListItem( "DISP_FreeText_1" );
            retValue[4] = new ParameterMenuListItem( "DISP_SeparationCharacter_1" );
            retValue[5] = new ParameterMenuListItem( "DISP_Contrast_1" );
            retValue[6] = new ParameterMenuListItem( "DISP_BackLight_1" );

            return retValue;
        }
    }
    #endregion    
    #region MeasurementMode (CommDTM)
    class Offline_MeasurementMode_1713029214_717085600_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // This list holds no parameters, only one link to another menu.
            MenuListItem[] retValue = new MenuListItem[1];

            // No class in this file carries this identifier with the _MenuItemsList suffix, so its
            // contents come from elsewhere.
            retValue[0] = new MenuMenuListItem("Offline_MeasurementModePage_2049929912_1713029214_1");

            return retValue;
        }
    }
    #endregion    
    #region CommunicationSetup (CommDTM)
    class Offline_CommunicationSetup_1748731958_826867852_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The five entries fill slots 0 to 4, starting with the string form of the MAC address
            // and followed by the DHCP switch and the three address fields.
            MenuListItem[] retValue = new MenuListItem[5];

            retValue[0] = new ParameterMenuListItem( "CDIIP_MACAddressString_1" );
            retValue[1] = new ParameterMenuListItem( "CDIIP_DHCPClientOnOff_1" );
            retValue[2] = new ParameterMenuListItem( "CDIIP_DeviceIPAddress_1" );
            retValue[3] = new ParameterMenuListItem( "CDIIP_DeviceSubnetMask_1" );
            retValue[4] = new ParameterMenuListItem( "CDIIP_DeviceStandardGateway_1" );

            return retValue;
        }
    }
    #endregion    
    #region ADC (CommDTM)
    class Offline_ADC_1755806360_640669447_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // There are five single parameters, none indexed, in slots 0 to 4.
            MenuListItem[] retValue = new MenuListItem[5];

            retValue[0] = new ParameterMenuListItem( "C4W_ADCRRef_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_kADC_1" );
            retValue[2] = new ParameterMenuListItem( "C4W_SamplingRate_1" );
            retValue[3] = new ParameterMenuListItem( "C4W_kDAC_1" );
            retValue[4] = new ParameterMenuListItem( "C4W_GlobalGroupDelay_1" );

            return retValue;
        }
    }
    #endregion    
    #region Setup (CommDTM)
    class Offline_Setup_1764911074_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // All seven entries are menu links, not parameters.
            MenuListItem[] retValue = new MenuListItem[7];

            // This identifier plus _MenuItemsList matches the SetupPage provider in this file, and
            // slot 3 likewise matches the FluidSelection provider. Slot 2 (826867852_1764911074)
            // and slot 6 (1023245531_1764911074) differ from the CommunicationSetup and
            // AdvancedSetupPage providers here (1748731958_826867852 and 1693690162_1023245531),
            // so those are distinct identifiers.
            retValue[0] = new MenuMenuListItem("Offline_SetupPage_1687795278_1764911074_1");
            retValue[1] = new MenuMenuListItem("Offline_SystemUnits_1618384000_1764911074_1");
            retValue[2] = new MenuMenuListItem("Offline_CommunicationSetup_826867852_1764911074_1");
            retValue[3] = new MenuMenuListItem("Offline_FluidSelection_1789046265_1764911074_1");
            retValue[4] = new MenuMenuListItem("Offline_LowFlowCutOffSelection_1570317615_1764911074_1");
            retValue[5] = new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1257549087_1764911074_1");
            retValue[6] = new MenuMenuListItem("Offline_AdvancedSetup_1023245531_1764911074_1");

            return retValue;
        }
    }
    #endregion    
    #region "Viscosity (OCS)"
    class Offline_Viscosity_1780343587_1023245531_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Three menu links in a three-slot array.
            MenuListItem[] retValue = new MenuListItem[3];

            retValue[0] = new MenuMenuListItem("Offline_ViscosityTemperatureCompensation_1278366630_1780343587_1");
            // The numbers here read 288151014_1780343587, while the DynamicViscosity provider at
            // the top of this file is 1647443185_288151014, so the two names are not the same
            // identifier.
            retValue[1] = new MenuMenuListItem("Offline_DynamicViscosity_288151014_1780343587_1");
            retValue[2] = new MenuMenuListItem("Offline_KinematicViscosity_63075059_1780343587_1");

            return retValue;
        }
    }
    #endregion    
    #region OscillationAmplitude (CommDTM)
    class Offline_OscillationAmplitude_1781251741_1257793122_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The one slot holds a menu link rather than a parameter.
            MenuListItem[] retValue = new MenuListItem[1];

            retValue[0] = new MenuMenuListItem("Offline_OscAmplitudePage_1886907005_1781251741_1");

            return retValue;
        }
    }
    #endregion    
    #region InputSimulation (CommDTM)
    class Offline_InputSimulation_1785901244_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The 21 slots add up as follows: 2 single entries, 2 frequency indices, 1 phase
            // entry, 2 current indices, 8 resistance indices [0] to [7], 2 indices for each of the
            // two sensor amplitudes, and 2 final single entries. That gives 2+2+1+2+8+4+2 = 21.
            MenuListItem[] retValue = new MenuListItem[21];

            retValue[0] = new ParameterMenuListItem( "C4W_DemoModeActive_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_DemoModeNoiseLevel_1" );
            retValue[2] = new ParameterMenuListItem( "C4W_DemoModeFrequency_1[0].C4W_DemoModeFrequency_1" );
            retValue[3] = new ParameterMenuListItem( "C4W_DemoModeFrequency_1[1].C4W_DemoModeFrequency_1" );
            retValue[4] = new ParameterMenuListItem( "C4W_DemoModePhaseDifference_1" );
            retValue[5] = new ParameterMenuListItem( "C4W_DemoModeExciterCurrent_1[0].C4W_DemoModeExciterCurrent_1" );
            retValue[6] = new ParameterMenuListItem( "C4W_DemoModeExciterCurrent_1[1].C4W_DemoModeExciterCurrent_1" );
            // The eight resistance entries run from index 0 to 7 in slots 7 to 14; adding a ninth
            // would need the length raised and every later slot number shifted by one.
            retValue[7] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[0].C4W_DemoModeResistanceValue_1" );
            retValue[8] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[1].C4W_DemoModeResistanceValue_1" );
            retValue[9] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[2].C4W_DemoModeResistanceValue_1" );
            retValue[10] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[3].C4W_DemoModeResistanceValue_1" );
            retValue[11] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[4].C4W_DemoModeResistanceValue_1" );
            retValue[12] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[5].C4W_DemoModeResistanceValue_1" );
            retValue[13] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[6].C4W_DemoModeResistanceValue_1" );
            retValue[14] = new ParameterMenuListItem( "C4W_DemoModeResistanceValue_1[7].C4W_DemoModeResistanceValue_1" );
            // Sensor 0 then sensor 1, each at indices 0 and 1, fill slots 15 to 18.
            retValue[15] = new ParameterMenuListItem( "C4W_DemoModeSensor0Amplitude_1[0].C4W_DemoModeSensor0Amplitude_1" );
            retValue[16] = new ParameterMenuListItem( "C4W_DemoModeSensor0Amplitude_1[1].C4W_DemoModeSensor0Amplitude_1" );
            retValue[17] = new ParameterMenuListItem( "C4W_DemoModeSensor1Amplitude_1[0].C4W_DemoModeSensor1Amplitude_1" );
            retValue[18] = new ParameterMenuListItem( "C4W_DemoModeSensor1Amplitude_1[1].C4W_DemoModeSensor1Amplitude_1" );
            retValue[19] = new ParameterMenuListItem( "C4W_DemoModeCSIValue_1" );
            retValue[20] = new ParameterMenuListItem( "C4W_DemoModeQualityFactor_1" );

            return retValue;
        }
    }
    #endregion    
    #region FluidSelection (CommDTM)
    class Offline_FluidSelection_1789046265_1764911074_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Two menu links in a two-slot array.
            MenuListItem[] retValue = new MenuListItem[2];

            // This identifier (1010715153_1789046265) differs from this provider's own
            // 1789046265_1764911074, so the list does not link to itself.
            retValue[0] = new MenuMenuListItem("Offline_FluidSelection_1010715153_1789046265_1");
            retValue[1] = new MenuMenuListItem("Offline_PressureCompensation_786854672_1789046265_1");

            return retValue;
        }
    }
    #endregion    
    #region ISMInfoPage (CommDTM)
    class Offline_ISMInfoPage_1798707964_128307883_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Six parameters fill slots 0 to 5.
            MenuListItem[] retValue = new MenuListItem[6];

            // Every name in this list ends in _5, while the other lists use _1, so the entries
            // must be written exactly as shown.
            retValue[0] = new ParameterMenuListItem( "MDI_ModuleFirmwareRevision_5" );
            retValue[1] = new ParameterMenuListItem( "MDI_ModuleFirmwareBuildNumber_5" );
            retValue[2] = new ParameterMenuListItem( "MDI_ModuleHardwareRevision_5" );
            retValue[3] = new ParameterMenuListItem( "MDI_ModuleName_5" );
            retValue[4] = new ParameterMenuListItem( "MDI_ModuleSerialNumber_5" );
            retValue[5] = new ParameterMenuListItem( "MDI_ModuleBootloaderRevision_5" );

            return retValue;
        }
    }
    #endregion    
    #region DisplayOperationPage (CommDTM)
    class Offline_DisplayOperationPage_1802047690_140488843_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Three parameters in slots 0 to 2: language, then user level, then locking state.
            MenuListItem[] retValue = new MenuListItem[3];

            retValue[0] = new ParameterMenuListItem( "DISP_Language_1" );
            retValue[1] = new ParameterMenuListItem( "STD_UserLevel_1" );
            retValue[2] = new ParameterMenuListItem( "STD_LockingState_1" );

            return retValue;
        }
    }
    #endregion
    #region SignalAsymmetryPage (CommDTM)
    class Offline_SignalAsymmetryPage_1802281394_97306499_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The minimum entry is at index 0 and the maximum at index 1, in the same order as the
            // other Min/Max pair.
            MenuListItem[] retValue = new MenuListItem[2];

            retValue[0] = new ParameterMenuListItem( "C4W_AsymmetryMin_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_AsymmetryMax_1" );

            return retValue;
        }
    }
    #endregion    
    #region AmpSupervision (CommDTM)
    class Offline_AmpSupervision_1813326963_2008152965_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // One menu link in a one-slot array.
            MenuListItem[] retValue = new MenuListItem[1];

            // This identifier does not match any provider class in this file.
            retValue[0] = new MenuMenuListItem("Offline_Temperatures_1338315338_1813326963_1");

            return retValue;
        }
    }
    #endregion    
    #region SimulationPage1 (CommDTM)
    class Offline_SimulationPage1_1813937377_182763133_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The selector entry comes before the value entry.
            MenuListItem[] retValue = new MenuListItem[2];

            retValue[0] = new ParameterMenuListItem( "FLOW_SimulationSelector_1" );
            retValue[1] = new ParameterMenuListItem( "FLOW_SimulationValue_1" );

            return retValue;
        }
    }
    #endregion    
    #region CSI (CommDTM)
    class Offline_CSI_1853815839_1094496211_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // The ten slots are six single settings in slots 0 to 5, then four coefficients in
            // slots 6 to 9. Coefficient n sits at slot n+5; for example, Coefficient4 is at slot
            // 9, the last valid index.
            MenuListItem[] retValue = new MenuListItem[10];

            retValue[0] = new ParameterMenuListItem( "C4W_RigidityCycleAmplSensitivity_1" );
            retValue[1] = new ParameterMenuListItem( "C4W_RigidityCycleFreqSensitivity_1" );
            retValue[2] = new ParameterMenuListItem( "C4W_RigidityCycleTime_1" );
            retValue[3] = new ParameterMenuListItem( "C4W_RigidityControl_1" );
            retValue[4] = new ParameterMenuListItem( "C4W_RigidityPostfilter_1" );
            retValue[5] = new ParameterMenuListItem( "C4W_RigidityFrequencyRatio_1" );
            retValue[6] = new ParameterMenuListItem( "C4W_RigidityCorrectionCoefficient1_1" );
            retValue[7] = new ParameterMenuListItem( "C4W_RigidityCorrectionCoefficient2_1" );
            retValue[8] = new ParameterMenuListItem( "C4W_RigidityCorrectionCoefficient3_1" );
            retValue[9] = new ParameterMenuListItem( "C4W_RigidityCorrectionCoefficient4_1" );

            return retValue;
        }
    }
    #endregion    
}
