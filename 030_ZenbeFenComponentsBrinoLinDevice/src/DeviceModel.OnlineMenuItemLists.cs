/*
 * Each internal class supplies the contents of one menu through IEDDMenuItemsListProvider. Its
 * GetList method builds and returns a new array of MenuListItem entries, and consumers receive
 * them in array order. There are three kinds of entry. MenuMenuListItem names another menu by
 * identifier, ParameterMenuListItem names a parameter by identifier (sometimes with
 * MenuListItemAttribute.DisplayValue), and StringMenuListItem carries localized text with a font.
 * Some menu identifiers equal another provider's class name here without the "_MenuItemsList"
 * suffix, such as "Online_SensPropertiesPage_397266054_516771491_1". No class declares fields or
 * shares state, so GetList can be called any number of times, in any order.
 */
using System.Drawing;

using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    /// <summary>
    /// Holds a single submenu entry, so this menu's only content is the nested menu
    /// "Online_ISMInfoPage_1350222660_383566468_1".
    /// </summary>
    internal class Online_ModuleISM_383566468_1006060825_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Each call allocates a fresh array and fresh item objects, so a caller that changes the
        /// returned array does not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must match the number of index assignments that follow. Assigning
            // to a higher index throws IndexOutOfRangeException, and any slot left unassigned
            // stays null in the returned list.
            MenuListItem[] menuItems = new MenuListItem[1];
            // The identifier is passed exactly as written, and the provider does no lookup or
            // validation of it.
            menuItems[0] = new MenuMenuListItem("Online_ISMInfoPage_1350222660_383566468_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Mixes three parameter entries and one submenu entry, then ends with four blank text lines.
    /// </summary>
    internal class Online_VerifyProtocol_395537926_199904117_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The length of 8 counts three parameters, one submenu and four string items; adding
            // or removing any of them means changing this number.
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem("Dev_CustomerName_1");
            menuItems[1] = new ParameterMenuListItem("Dev_PlantSection_1");
            // Parameter and menu entries may be interleaved freely, because the array holds them
            // through the common MenuListItem base type.
            menuItems[2] = new ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
            menuItems[3] = new MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
            // The first blank line uses the resource set "DeviceModelResources" and key
            // "WizardEmptyLine", and both literal text arguments are a single space. The 0 and the
            // identifier string are passed through unchanged.
            menuItems[4] = new StringMenuListItem(0
                        , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" ")
                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                        );
            // Font is written with its full global:: path because System.Drawing, imported for
            // Color, also declares a Font type. An unqualified Font would clash with the BrinoLin
            // Font brought in by the using directives.
            menuItems[5] = new StringMenuListItem(0
                        , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" ")
                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                        );
            // The four blank lines are separate but identical instances. Changing their text or
            // font means editing all four, and dropping one also requires shrinking the array from
            // 8.
            menuItems[6] = new StringMenuListItem(0
                        , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" ")
                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                        );
            // This last string item fills index 7, the final slot of the 8-element array.
            menuItems[7] = new StringMenuListItem(0
                        , new LocalizedString("DeviceModelResources", "WizardEmptyLine", "12301700-5929-8f88-97aa-92d1aa8bcccf", @" ", @" ")
                        , new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty)
                        );

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Lists five parameter entries. The Online_SensProperties provider further down returns this
    /// menu's identifier as its only entry.
    /// </summary>
    internal class Online_SensPropertiesPage_397266054_516771491_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Five slots, one for each MID_ parameter assigned below.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("MID_NominalDiameter_1");
            menuItems[1] = new ParameterMenuListItem("MID_InnerDiameter_1");
            menuItems[2] = new ParameterMenuListItem("MID_TemperatureSensorType_1");
            menuItems[3] = new ParameterMenuListItem("MID_EPDElectrodeAvailable_1");
            menuItems[4] = new ParameterMenuListItem("MID_ConductivityAvailable_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Contains only a submenu entry, so opening this menu leads straight to the one nested menu.
    /// </summary>
    internal class Online_CalibrationSelection_398875353_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_CalibrationSelection_1442742129_398875353_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Returns two parameter entries, with CTY_ClearLogBook_1 first and CTY_LogBookFillingLevel_1
    /// second.
    /// </summary>
    internal class Online_CustodyActivateClearLogBook_405517640_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new ParameterMenuListItem("CTY_ClearLogBook_1");
            menuItems[1] = new ParameterMenuListItem("CTY_LogBookFillingLevel_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Holds a single parameter entry and no submenus or text.
    /// </summary>
    internal class Online_CustodyDeactivateSequencePerson_407882067_1373050966_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("CTY_AuthorizedPersonLogin_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Six parameter entries whose identifiers end in _4 rather than the _1 seen elsewhere. They
    /// are passed as written, so any change must keep the exact suffix.
    /// </summary>
    internal class Online_DisplayInfoPage_408969700_752839411_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 6 matches the six MDI_ parameter assignments.
            MenuListItem[] menuItems = new MenuListItem[6];
            menuItems[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
            menuItems[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
            menuItems[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
            menuItems[3] = new ParameterMenuListItem("MDI_ModuleName_4");
            menuItems[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
            menuItems[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Eight MB_ parameter entries with no nested menus.
    /// </summary>
    internal class Online_ModbusConfigPage_409409566_1917649151_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // If a parameter is added here, this length must grow with it, or the new index
            // assignment throws.
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem("MB_BusAddress_1");
            menuItems[1] = new ParameterMenuListItem("MB_Baudrate_1");
            menuItems[2] = new ParameterMenuListItem("MB_DataTransMode_1");
            menuItems[3] = new ParameterMenuListItem("MB_Parity_1");
            menuItems[4] = new ParameterMenuListItem("MB_ByteOrder_1");
            menuItems[5] = new ParameterMenuListItem("MB_TelegramDelay_1");
            menuItems[6] = new ParameterMenuListItem("MB_FailSafeMode_1");
            menuItems[7] = new ParameterMenuListItem("MB_FieldbusWriteLock_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A one-parameter list holding STD_ChangeLoginPasswordFirst_1.
    /// </summary>
    internal class Online_LoginPasswordNewFirst_416333447_836281133_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Two submenu entries. The menu named at index 0 comes before the one at index 1 in the
    /// returned array.
    /// </summary>
    internal class Online_Operation_446572410_57981347_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_OperationTotPage_1139748978_446572410_1");
            menuItems[1] = new MenuMenuListItem("Online_OperationPage_806832437_446572410_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Eight parameter entries. The first three use the one-argument constructor, and the last five
    /// add MenuListItemAttribute.DisplayValue.
    /// </summary>
    internal class Online_HeartbeatVerificationResult_457859367_110133165_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[8];
            menuItems[0] = new ParameterMenuListItem("HBT_VerificationDateTime_1");
            menuItems[1] = new ParameterMenuListItem("HBT_VerificationCounter_1");
            menuItems[2] = new ParameterMenuListItem("HBT_OperationHours_1");
            // From index 3 onward the DisplayValue attribute is passed as a second constructor
            // argument. Removing it switches that entry back to the one-argument constructor used
            // for indexes 0 to 2.
            menuItems[3] = new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.DisplayValue);
            menuItems[4] = new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.DisplayValue);
            menuItems[5] = new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.DisplayValue);
            menuItems[6] = new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.DisplayValue);
            menuItems[7] = new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.DisplayValue);

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single parameter, CTY_LogBookMinute_1.
    /// </summary>
    internal class Online_CustodyActivateSequenceMinute_473309235_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("CTY_LogBookMinute_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single parameter, CTY_LogBookDay_1, built the same way as the minute provider above.
    /// </summary>
    internal class Online_CustodyActivateSequenceDay_494243401_1544188790_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new ParameterMenuListItem("CTY_LogBookDay_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Three IC_ parameter entries in the order value, overflow, unit.
    /// </summary>
    internal class Online_InventoryCounterPage_495226481_13832722_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new ParameterMenuListItem("IC_Value_1");
            menuItems[1] = new ParameterMenuListItem("IC_Overflow_1");
            menuItems[2] = new ParameterMenuListItem("IC_TotUnit_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Two submenu entries, each naming a menu identifier.
    /// </summary>
    internal class Online_DisplaySetup_506600970_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[2];
            menuItems[0] = new MenuMenuListItem("Online_Display_1_887128560_506600970_1");
            menuItems[1] = new MenuMenuListItem("Online_Display_2_306115151_506600970_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single submenu entry.
    /// </summary>
    internal class Online_CalibrationHistory_509439384_2018584441_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_CalibrationHistoryPage_1069367908_509439384_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Its only entry names "Online_SensPropertiesPage_397266054_516771491_1", which is the class
    /// name of the SensPropertiesPage provider earlier in this file minus its suffix. Renaming
    /// either side breaks that correspondence.
    /// </summary>
    internal class Online_SensProperties_516771491_1084656871_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // A length of 1 is enough because the detailed parameters live in the referenced
            // page's own provider.
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_SensPropertiesPage_397266054_516771491_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single submenu entry and nothing else.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_526962679_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1410274059_526962679_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Five CTY_ parameter entries, with no DisplayValue attribute on any of them.
    /// </summary>
    internal class Online_CustodyTransferExpert_530246491_54306670_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 5 matches the assignments to indexes 0 through 4.
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("CTY_TransferMode_1");
            menuItems[1] = new ParameterMenuListItem("CTY_Checksum_1");
            menuItems[2] = new ParameterMenuListItem("CTY_SelectLockingMode_1");
            menuItems[3] = new ParameterMenuListItem("CTY_StateChangeCounter_1");
            menuItems[4] = new ParameterMenuListItem("CTY_StateChangeTimestamp_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// One submenu entry, following the same single-reference pattern as the other wrapper
    /// providers.
    /// </summary>
    internal class Online_VerifyProtocolExpert_531490044_845866969_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_VerifyProtocolExpert_23507096_531490044_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Five MID_ECC parameter entries.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_566081798_1641207842_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[5];
            menuItems[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            menuItems[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            menuItems[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            menuItems[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            menuItems[4] = new ParameterMenuListItem("MID_ECCPolarity_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// Three submenu entries, so this menu is made up entirely of nested menus.
    /// </summary>
    internal class Online_MeasuredValues_574974572_1629954066_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // Length 3 covers the three MenuMenuListItem assignments at indexes 0 to 2.
            MenuListItem[] menuItems = new MenuListItem[3];
            menuItems[0] = new MenuMenuListItem("Online_ProcessValues_642202141_574974572_1");
            menuItems[1] = new MenuMenuListItem("Online_OutputValues_18673021_574974572_1");
            menuItems[2] = new MenuMenuListItem("Online_Totalizers_174169524_574974572_1");

            return menuItems;
        }

        #endregion
    }

    /// <summary>
    /// A single submenu entry, the last provider in this namespace.
    /// </summary>
    internal class Online_HeartbeatSetup_579299463_1773614324_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            MenuListItem[] menuItems = new MenuListItem[1];
            menuItems[0] = new MenuMenuListItem("Online_HeartbeatBaseSettings_1567807015_579299463_1");

            return menuItems;
        }

        #endregion
    }
}
