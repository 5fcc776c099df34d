/*
 * Defines the "Diagnosis and Behavior" configuration menus of the online menu. A top-level list
 * links five submenus, and the electronics, process and configuration submenus are filled here,
 * each with a headline text at index 0 followed by diagnostic behaviour parameters. An attribute
 * dependency hides or shows the second-sensor entries of the configuration submenu by item index,
 * so it relies on the exact order of Online_DiagBehaviourConfiguration_MenuItemsList. Adding or
 * removing an entry there shifts every index after it and makes the dependency toggle the wrong
 * rows.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;





namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    //
    //  ***Used for Local function"Diagnosis and Behavior Config" in Online Menu
    //
    class Online_DiagBehaviourConfig_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The top-level list has four plain submenu links plus the FCG-specific parameter submenu,
        /// which alone carries MenuListItemAttribute.Advanced. Its position as the last entry keeps
        /// the four ordinary submenus first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            var items = new MenuListItem[5];

            items[0] = new MenuMenuListItem("Online_DiagBehaviourSensor");
            items[1] = new MenuMenuListItem("Online_DiagBehaviourElectronics");
            items[2] = new MenuMenuListItem("Online_DiagBehaviourProcess");
            items[3] = new MenuMenuListItem("Online_DiagBehaviourConfiguration");
            items[4] = new MenuMenuListItem("Online_DiagBehaviour_FCGSpecificParameter", MenuListItemAttribute.Advanced);

            return items;
        }
    }



    //
    //  ***Used for Local function"Diagnosis and Behavior Config" in Online Menu
    //
    class Online_DiagBehaviourConfiguration_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The array size must cover the highest index used: 28 entries for indices 0 to 27,
            // and an unfilled slot would stay null. Index 0 is the headline, so parameter entries
            // start at 1, and the indices used by Online_DiagBehaviourConfiguration_GlobalDep are
            // positions in this array.
            var items = new MenuListItem[28];
            items[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                "Configuration_DiagBehaviourHeadline",
                "0e4516cb-d1c8-ebdb-d0e9-dbb7d3c0a8d5",
                "",
                "no description available"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty));
            items[1] = new ParameterMenuListItem("DiagBehaviour_401_FactoryReset_1", MenuListItemAttribute.Live);
            // Entries come in sensor groups, for example 2, 3 and 4 for CSensor1, CSensor2 and the
            // RJ sensor. The Sensor2 entry of each group sits at 3, 10, 15, 21, 24 and 27, the
            // exact indices the global dependency toggles, so new entries must not be inserted
            // before them.
            items[2] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor1_1", MenuListItemAttribute.Live);
            items[3] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationCSensor2_1", MenuListItemAttribute.Live);
            items[4] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitializationRJSensor_1", MenuListItemAttribute.Live);
            items[5] = new ParameterMenuListItem("DiagBehaviour_402_ConfigurationInitialization_1", MenuListItemAttribute.Live);
            items[6] = new ParameterMenuListItem("DiagBehaviour_410_LastParaDownloadNotSuccessful_1", MenuListItemAttribute.Live);
            items[7] = new ParameterMenuListItem("DiagBehaviour_411_UpDownloadC_1", MenuListItemAttribute.Live);
            items[8] = new ParameterMenuListItem("DiagBehaviour_412_ProcessingDownload_1", MenuListItemAttribute.Live);
            items[9] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor1_1", MenuListItemAttribute.Live);
            items[10] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationSensor2_1", MenuListItemAttribute.Live);
            items[11] = new ParameterMenuListItem("DiagBehaviour_435_LinearizationRJSensor_1", MenuListItemAttribute.Live);
            items[12] = new ParameterMenuListItem("DiagBehaviour_438_Dataset_1", MenuListItemAttribute.Live);
            items[13] = new ParameterMenuListItem("DiagBehaviour_439_SafeParaError_1", MenuListItemAttribute.Live);
            items[14] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor1_1", MenuListItemAttribute.Live);
            items[15] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueCSensor2_1", MenuListItemAttribute.Live);
            items[16] = new ParameterMenuListItem("DiagBehaviour_485_SimulationValueDeviceTemperature_1", MenuListItemAttribute.Live);
            // Unlike the neighbouring entries, the 491 and 495 simulation parameters at indices 17
            // and 18 are added without MenuListItemAttribute.Live.
            items[17] = new ParameterMenuListItem("DiagBehaviour_491_SimulationCurrentOutput_1");
            items[18] = new ParameterMenuListItem("DiagBehaviour_495_DiagnosticEventSimulation_1");
            items[19] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibration_1", MenuListItemAttribute.Live);
            items[20] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor1_1", MenuListItemAttribute.Live);
            items[21] = new ParameterMenuListItem("DiagBehaviour_531_FactoryCalibrationSensor2_1", MenuListItemAttribute.Live);
            items[22] = new ParameterMenuListItem("DiagBehaviour_537_Configuration_1", MenuListItemAttribute.Live);
            items[23] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor1_1", MenuListItemAttribute.Live);
            items[24] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationSensor2_1", MenuListItemAttribute.Live);
            items[25] = new ParameterMenuListItem("DiagBehaviour_537_ConfigurationCurrentOutput_1", MenuListItemAttribute.Live);
            items[26] = new ParameterMenuListItem("DiagBehaviour_583_SimulationInputCSensor1_1", MenuListItemAttribute.Live);
            items[27] = new ParameterMenuListItem("DiagBehaviour_583_SimulationInputCSensor2_1", MenuListItemAttribute.Live);

            return items;
        }
    }
   



    //
    //  ***Used for Local function --> Menuitem "Diagnosis and Behavior Configuration" 
    //  /////////////////////////////////////////////////////////////
    public class Online_DiagBehaviourConfiguration_GlobalDep : AttributeDependency
    {
        /// <summary>
        /// Reads the first argument as an 8-bit enumerated value and switches the Sensor2 entries
        /// of the configuration menu. Value 1 marks indices 3, 10, 15, 21, 24 and 27 invalid, and
        /// value 2 marks them valid. Any other value leaves their validity as it was, while the
        /// menu attribute is still checked afterwards.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo) 
        {
            // Expects the owning data object to be the EDDMenuDataObject whose items come from the
            // configuration list. Because the cast uses "as", a different type gives null here
            // rather than an exception at the cast.
            var menu = this.DataObject as EDDMenuDataObject;

            // The argument order is fixed by the dependency setup; index 0 must be the enumerated
            // value whose 1 and 2 select the two cases below.
            var V = _arguments[0] as EDDEnumerated8DataObject;

            switch (V.Value)
            { 
                // For example, with value 1 the entry at index 10,
                // DiagBehaviour_435_LinearizationSensor2_1, becomes invalid, while index 9 for
                // Sensor1 keeps its current validity.
                case 1:
                    menu.SetItemValidity(3, false);
                    menu.SetItemValidity(10, false);
                    menu.SetItemValidity(15, false);
                    menu.SetItemValidity(21, false);
                    menu.SetItemValidity(24, false);
                    menu.SetItemValidity(27, false);
                    break;

                // Value 2 restores exactly the six entries that value 1 removes, so switching back
                // and forth leaves the menu as before.
                case 2:
                    menu.SetItemValidity(3, true);
                    menu.SetItemValidity(10, true);
                    menu.SetItemValidity(15, true);
                    menu.SetItemValidity(21, true);
                    menu.SetItemValidity(24, true);
                    menu.SetItemValidity(27, true);
                    break;
            }

            // make sure that the items are really put to the menu
            calcInfo.CheckAttribute(menu, "MenuItems");
        }
    }







    //
    //  ***Used for Local function"Diagnosis and Behavior Config" in Online Menu
    //
    class Online_DiagBehaviourElectronics_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The electronics submenu has a headline at index 0 followed by seven parameters, all
            // with the Live attribute. No dependency in this file addresses it by index, so its
            // order only affects display.
            var items = new MenuListItem[8];
            items[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                "Electronics_DiagBehaviourHeadline",
                "ecd1cdc4-eadb-dee3-dbab-d8c0a8d5cad5",
                "",
                "no description available"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty));
            items[1] = new ParameterMenuListItem("DiagBehaviour_201_ElectronicError_1", MenuListItemAttribute.Live);
            items[2] = new ParameterMenuListItem("DiagBehaviour_221_ElectronicReferenceRJSensor_1", MenuListItemAttribute.Live);
            items[3] = new ParameterMenuListItem("DiagBehaviour_241_ElectronicSoftware_1", MenuListItemAttribute.Live);
            items[4] = new ParameterMenuListItem("DiagBehaviour_242_SoftwareIncompatible_1", MenuListItemAttribute.Live);
            items[5] = new ParameterMenuListItem("DiagBehaviour_261_ElectronicModule_1", MenuListItemAttribute.Live);
            items[6] = new ParameterMenuListItem("DiagBehaviour_283_ElectronicMemoryContent_1", MenuListItemAttribute.Live);
            items[7] = new ParameterMenuListItem("DiagBehaviour_286_DataStorageInconsistent_1", MenuListItemAttribute.Live);

            return items;
        }
    }





    //
    //  ***Used for Local function"Diagnosis and Behavior Config- Process" in Online Menu
    //
    class Online_DiagBehaviourProcess_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The process submenu has a headline and three parameters. Only the supply voltage
            // entry is Live; the ambient temperature and process limit entries at indices 2 and 3
            // are added without attributes.
            var items = new MenuListItem[4];
            items[0] = new StringMenuListItem(0,
                new LocalizedString("DeviceModelResources",
                "Process_DiagBehaviourHeadline",
                "c6dbded8-d7bb-d8c0-a8d5-cad5a7656861",
                "",
                "no description available"),
                new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty));
            items[1] = new ParameterMenuListItem("DiagBehaviour_801_SupplyVoltage_1", MenuListItemAttribute.Live);
            items[2] = new ParameterMenuListItem("DiagBehaviour_825_AmbientTemperature_1");
            items[3] = new ParameterMenuListItem("DiagBehaviour_844_ProcessLimitOvershoot_1");


            return items;
        }
    }




} // END namespace ZenbeFen.Components.BrinoLin.DeviceModel
