/*
 * Builds the menu content for a device model. Each class implements IEDDMenuItemsListProvider, and
 * its GetList creates a new array of menu entries on every call. The entries are parameter
 * references, submenu references, method buttons, fixed localized texts, a column break and an
 * image, and each is named only by strings. The classes hold no state and never call each other.
 * They are linked only by name: several lists hold MenuMenuListItem names such as
 * "Online_SILStartPage" or "Offline_Setup" that match the prefix of another class here. The online
 * lists cover trim and linearization for ST1 and ST2, three burst slots, min/max values and the
 * SIL activation and deactivation pages, and the offline lists cover a root menu with its setup,
 * diagnostics and expert branches.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Interfaces;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Supplies the first sensor trim menu, in which every parameter name carries the ST1 prefix.
    /// Online_Sensor2Trim_MenuItemsList has the same five-entry layout with ST2 names and its own
    /// reset button.
    /// </summary>
    internal class Online_SensorTrim_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // A fresh array is returned on each call, so a caller can change the array it gets
            // without affecting later calls. The four trim parameters come first and the
            // MethodMenuListItem comes last; it names a method by string and passes the integers
            // 125 and 30 to its constructor. All names are plain string literals, so the compiler
            // does not catch a mistyped name.
            return new MenuListItem[]
            {
                
                new ParameterMenuListItem("ST1_SensorTrim_1"),
                new ParameterMenuListItem("ST1_SensorTrimLo_1"),
                new ParameterMenuListItem("ST1_SensorTrimHi_1"),
                new ParameterMenuListItem("ST1_SensorTrimMinSpan_1"),
                new MethodMenuListItem("Button_ResetSensor1Trim_SensorTrimPage", 125, 30)
            };
        }

        #endregion
    }

    /// <summary>
    /// Supplies the ST1 linearization menu, which holds two coefficient groups followed by the
    /// sensor limits. Online_Linearization2_MenuItemsList repeats the same nine names with the ST2
    /// prefix, so a change to one list usually needs the matching change in the other to keep the
    /// two sensors alike.
    /// </summary>
    internal class Online_Linearization1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The order is CalVandusen R0, A, B, C, then PolyNickelCopper R0, A, B, then the lower
            // and upper limit. The comma after the last entry is allowed in a C# array initializer
            // and adds no element, so the array holds nine entries.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST1_CalVandusenR0_1"),
                new ParameterMenuListItem("ST1_CalVandusenA_1"),
                new ParameterMenuListItem("ST1_CalVandusenB_1"),
                new ParameterMenuListItem("ST1_CalVandusenC_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperR0_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperA_1"),
                new ParameterMenuListItem("ST1_PolyNickelCopperB_1"),
                new ParameterMenuListItem("ST1_SensorLowerLimit_1"),
                new ParameterMenuListItem("ST1_SensorUpperLimit_1"),

            };
        }

        #endregion
    }

    /// <summary>
    /// ST2 counterpart of Online_SensorTrim_MenuItemsList: the same four trim parameters in the
    /// same order, followed by a reset button for the second sensor's trim page.
    /// </summary>
    internal class Online_Sensor2Trim_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The layout matches the ST1 list entry for entry: SensorTrim, Lo, Hi and MinSpan,
            // then the MethodMenuListItem with the same two integer arguments, 125 and 30. Only
            // the prefixes and the button name differ.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST2_SensorTrim_1"),
                new ParameterMenuListItem("ST2_SensorTrimLo_1"),
                new ParameterMenuListItem("ST2_SensorTrimHi_1"),
                new ParameterMenuListItem("ST2_SensorTrimMinSpan_1"),
                new MethodMenuListItem("Button_ResetSensor2Trim_Sensor2TrimPage", 125, 30)
            };
        }

        #endregion
    }

    /// <summary>
    /// ST2 counterpart of Online_Linearization1_MenuItemsList, with the same coefficient groups and
    /// limits.
    /// </summary>
    internal class Online_Linearization2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Nine entries in the same order as the ST1 list: four CalVandusen values, three
            // PolyNickelCopper values, then the lower and upper sensor limits. The trailing comma
            // adds no entry.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("ST2_CalVandusenR0_1"),
                new ParameterMenuListItem("ST2_CalVandusenA_1"),
                new ParameterMenuListItem("ST2_CalVandusenB_1"),
                new ParameterMenuListItem("ST2_CalVandusenC_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperR0_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperA_1"),
                new ParameterMenuListItem("ST2_PolyNickelCopperB_1"),
                new ParameterMenuListItem("ST2_SensorLowerLimit_1"),
                new ParameterMenuListItem("ST2_SensorUpperLimit_1"),

            };
        }

        #endregion
    }

    /// <summary>
    /// First of three burst configuration menus. The three classes differ only in the numeric
    /// suffix (_1, _2, _3) at the end of every parameter name.
    /// </summary>
    internal class Online_HARTBurstConfig1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Ten parameters in a fixed order: control, command, four device variable codes,
            // trigger mode, trigger level, and minimum and maximum period. Keeping this order the
            // same in all three burst lists keeps the slots laid out alike.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1"),

            };
        }

        #endregion
    }

    /// <summary>
    /// Second burst configuration menu, the same as the first but with the _2 suffix on each name.
    /// </summary>
    internal class Online_HARTBurstConfig2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Same ten entries and order as Online_HARTBurstConfig1_MenuItemsList. A parameter
            // added here without a matching one in the other two slots makes the slot menus
            // differ.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_2"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2"),

            };
        }

        #endregion
    }

    /// <summary>
    /// Third burst configuration menu, using the _3 suffix.
    /// </summary>
    internal class Online_HARTBurstConfig3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Same ten-entry layout as the other two burst lists. The trailing comma after the max
            // period entry adds no element.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_3"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_3"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_3"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_3"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_3"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_3"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_3"),

            };
        }

        #endregion
    }

    /// <summary>
    /// Gathers min/max indicators for both sensors and for the device temperature into one expert
    /// menu.
    /// </summary>
    internal class Online_MinMaxValuesExpert_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The first four entries are the ST1 min and max and then the ST2 min and max,
            // followed by one reset entry, ST1_ResetMinMaxValues_1. The device temperature min,
            // max and its own reset entry come next. The blank lines inside the initializer do not
            // affect the array, which has eight entries.
            return new MenuListItem[]
            {
              new ParameterMenuListItem("ST1_SensorMinIndicator_1"),
              new ParameterMenuListItem("ST1_SensorMaxIndicator_1"),
              new ParameterMenuListItem("ST2_SensorMinIndicator_1"),
              new ParameterMenuListItem("ST2_SensorMaxIndicator_1"),
              new ParameterMenuListItem("ST1_ResetMinMaxValues_1"),
              
              new ParameterMenuListItem("TRJ_DeviceTempMin_1"),
              new ParameterMenuListItem("TRJ_DeviceTempMax_1"),
              new ParameterMenuListItem("TRJ_ResetDevTempMinMax_1"),


            };
        }

        #endregion
    }

    /// <summary>
    /// Top of the SIL activation sequence. It holds only submenu references, no parameters.
    /// </summary>
    internal class Online_ActivateSILDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The four names match the prefixes of the next four classes: the start page, final
            // dialog, error dialog and config error dialog. The array keeps them in that order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SILStartPage"),
                new MenuMenuListItem("Online_SILFinalDialog"),
                new MenuMenuListItem("Online_SILErrorDialog"),
                new MenuMenuListItem("Online_SILConfigErrorDialog")
            };
        }

        #endregion
    }

    /// <summary>
    /// Start page of the SIL activation sequence, mixing an access code parameter, fixed help texts
    /// and the device serial number.
    /// </summary>
    internal class Online_SILStartPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Each StringMenuListItem uses NoItemMarker and a LocalizedString built from a
            // resource set name, a key, an identifier string, default text, a description and an
            // empty argument array. The three SafeParaEmptyLine entries are identical separate
            // items whose default text is five spaces; they sit between the access code texts and
            // the serial number. The serial number parameter is the only entry here with an
            // attribute, MenuListItemAttribute.ConfigurationInformation.
            return new MenuListItem[]
            {
              new ParameterMenuListItem("STD_AccessCode_1_SIL_Local"),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaHelpEnterAccessCode_UsedInSILComissioning", "19253e69-ef0a-0e18-f4f5-02120a082945", "Please enter SIL access code:", "SIL sequence special text", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaHelpAccessCode_UsedInSILComissioning", "d5b5d904-ef06-0307-f4f6-34f116071bd1", "After entering the correct access code the device will reset the SIL user parameters to default values.", "SIL sequence special text", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0])),
              new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1", MenuListItemAttribute.ConfigurationInformation),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaHelpSerialNumber_UsedInSILComissioning", "200b0d0c-1a28-e5fb-e40b-1d0c19269cc4", "In this step of the wizard the devices serial number is displayed. Make sure you are working at the right device.", "SIL sequence special text", new object[0]))
            };
        }

        #endregion
    }

    /// <summary>
    /// Final page of the SIL activation sequence. It holds a single fixed text and no parameters.
    /// </summary>
    internal class Online_SILFinalDialog_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The escaped quotes put literal quote marks around Next in the default text. That
            // text is a fallback stored with the key, so the displayed wording may come from the
            // resource set instead.
            return new MenuListItem[]
            {
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaHelpFinalDialog_UsedInSILComissioning", "200b0010-1620-f0d3-00f6-1c191bb39cc4", "By click on \"Next\" button, the safe parameterization will be finished and the device will be restarted. , After restart the device will be ready to start in SIL mode.", "SIL sequence special text", new object[0]))
            };
        }

        #endregion
    }

    /// <summary>
    /// Error page of the SIL activation sequence, made up of three DS status parameters.
    /// </summary>
    internal class Online_SILErrorDialog_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The safe-parameterization status comes first, then the operational state and the SIL
            // state. The last two also end Online_SILConfigErrorDialog_MenuItemsList in the same
            // order.
            return new MenuListItem[]
            {
              new ParameterMenuListItem("DS_SILSafeParaStatus_1"),
              new ParameterMenuListItem("DS_OperationalState_1"),
              new ParameterMenuListItem("DS_SILState_1"),
            };
        }

        #endregion
    }

    /// <summary>
    /// Configuration error page of the SIL activation sequence. It shows the current diagnostics,
    /// fixed texts for a configuration event, and then the same two state parameters as the error
    /// page.
    /// </summary>
    internal class Online_SILConfigErrorDialog_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Seven entries in order: the actual diagnostics parameter, a text keyed
            // NE107DeviceStates_F437Configuration_DiagEvent, a text keyed
            // ConfigurationSensor1_CauseRemedy, two SafeParaEmptyLine texts with the same key and
            // identifier as on the start page, then the operational and SIL state parameters.
            return new MenuListItem[]
            {
              new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "NE107DeviceStates_F437Configuration_DiagEvent", "2b14e5c3-aee4-0a4d-1d40-34295ed3d5d9", "F437-Configuration", "no description available", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "ConfigurationSensor1_CauseRemedy", "b6dee097-c8aa-d6e7-d4d9-bbd4dbb8c9e7", "", "no description available", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0])),
              new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "SafeParaEmptyLine", "240f33f2-112d-e98f-9695-afa9b3b399cc", "     ", "SIL sequence special text", new object[0])),
              new ParameterMenuListItem("DS_OperationalState_1"),
              new ParameterMenuListItem("DS_SILState_1"),
            };
        }

        #endregion
    }

    /// <summary>
    /// Top of the SIL deactivation sequence, listing its three pages as submenu references.
    /// </summary>
    internal class Online_DeActivateSILDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Each name matches the prefix of one of the next three classes, in the same order:
            // the deactivate page, the confirmation page and the error page.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Page_DeActivateSILDTM"),
                new MenuMenuListItem("Online_DeActivateSILConfirm"),
                new MenuMenuListItem("Online_DeActivateSILnoHARTError")
            };
        }

        #endregion
    }

    /// <summary>
    /// First page of SIL deactivation. It holds one instruction text.
    /// </summary>
    internal class Online_Page_DeActivateSILDTM_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // A single NoItemMarker text. The escaped quotes enclose the button caption in the
            // default wording.
            return new MenuListItem[]
            {
                new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "DeActivateSILDTM_Menu_OH", "19fb1d1b-1135-e716-fac5-1e09b5c1c2a3", "Use button \"Deactivate SIL\" to exit SIL- operation mode.", "SIL sequence special text", new object[0]))
            };
        }

        #endregion
    }

    /// <summary>
    /// Confirmation page of SIL deactivation. Like the previous page, it holds only one text.
    /// </summary>
    internal class Online_DeActivateSILConfirm_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The default text quotes both the button caption and the target mode name. It
            // contains two spaces before "to", which are kept as written.
            return new MenuListItem[]
            {
                new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "DeActivateSILConfirm_Menu_OH", "170f231d-0933-d9f0-e7e2-c8baae96b9c0", "Use button \"Deactivate SIL\"  to confirm changing to \"Normal mode\" operation.", "SIL sequence special text", new object[0]))
            };
        }

        #endregion
    }

    /// <summary>
    /// Error page of SIL deactivation, shown with the device's operational state.
    /// </summary>
    internal class Online_DeActivateSILnoHARTError_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The operational state parameter comes before the error text, the same parameter that
            // the two activation error pages also list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DS_OperationalState_1"),
                new StringMenuListItem(StringMenuListItemType.NoItemMarker, new LocalizedString("DeviceModelResources", "DeActivateSILnoHARTError_Menu_OH", "1d111b1b-0d12-bfec-a29f-d18ca6b3b7d3", "Error occured. The device did not change its operating mode. Try to restart configuration tool and device. Then try again.", "no description available", new object[0]))
            };
        }

        #endregion
    }

    /// <summary>
    /// Root of the offline menu tree, made up of four submenu references.
    /// </summary>
    internal class Offline_root_menu_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // Offline_Setup, Offline_Diagnostics and Offline_Expert match classes further down.
            // The array order sets the order of the four branches.
            return new MenuListItem[]
            {
                new MenuMenuListItem("RootPageWithDeviceImage"),
                new MenuMenuListItem("Offline_Setup"),
                new MenuMenuListItem("Offline_Diagnostics"),
                new MenuMenuListItem("Offline_Expert")
            };
        }

        #endregion
    }

    /// <summary>
    /// Offline setup menu: basic device parameters for both sensors, a column break, an image and a
    /// link to advanced setup.
    /// </summary>
    internal class Offline_Setup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // After the tag and unit come two groups of five sensor parameters with the same names
            // in ST1 and then ST2 form, followed by PV assignment, backup acknowledge mode and the
            // 4 mA and 20 mA inputs. The entries after ColumnbreakMenuListItem, the image built
            // with EditorAttribute from the "Image_DeviceBig" reference and the
            // Offline_AdvancedSetup submenu, follow the break.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ENPDeviceTag_1"),
                new ParameterMenuListItem("MS_Unit_1"),

                new ParameterMenuListItem("ST1_SensorType_1"),
                new ParameterMenuListItem("ST1_SensorConnection_1"),
                new ParameterMenuListItem("ST1_WireCompensation_1"),
                new ParameterMenuListItem("ST1_RjType_1"),
                new ParameterMenuListItem("ST1_FixedRjValue_1"),

                new ParameterMenuListItem("ST2_SensorType_1"),
                new ParameterMenuListItem("ST2_SensorConnection_1"),
                new ParameterMenuListItem("ST2_WireCompensation_1"),
                new ParameterMenuListItem("ST2_RjType_1"),
                new ParameterMenuListItem("ST2_FixedRjValue_1"),


                new ParameterMenuListItem("DV_PVAssign_1"),

                new ParameterMenuListItem("DS_BackupRecoveryAckMode_1"),
                new ParameterMenuListItem("CO_Input04mA_1"),
                new ParameterMenuListItem("CO_Input20mA_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem(ImageMenuListItemType.Image, MenuListItemAttribute.EditorAttribute, new DataObjectReferenceValue("Image_DeviceBig")),
                new MenuMenuListItem("Offline_AdvancedSetup")
                
            };
        }

        #endregion
    }

    /// <summary>
    /// Offline diagnostics menu: three diagnostic parameters followed by five submenus.
    /// </summary>
    internal class Offline_Diagnostics_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The actual and last diagnostics and the operating time come first. The submenus are
            // the diagnostic list, event logbook, device info, measured values and simulation, in
            // that order.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DS_ActualDiagnostics1_1"),
                new ParameterMenuListItem("DS_LastDiagnostics1_1"),
                new ParameterMenuListItem("DS_OperatingTime_1"),
                new MenuMenuListItem("Offline_DiagnosticList"),
                new MenuMenuListItem("Offline_EventLogBook"),
                new MenuMenuListItem("Offline_DeviceInfo"),
                new MenuMenuListItem("Offline_MeasuredValues"),
                new MenuMenuListItem("Offline_Simulation")
            };
        }

        #endregion
    }

    /// <summary>
    /// Offline expert menu: access control parameters followed by five submenus.
    /// </summary>
    internal class Offline_Expert_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The first three entries, access code, user level and locking state, are the same
            // three that open Offline_AdvancedSetup_MenuItemsList. Changing them in one list
            // without the other makes the two menus differ.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new MenuMenuListItem("Offline_System"),
                new MenuMenuListItem("Offline_Sensors"),
                new MenuMenuListItem("Offline_Output"),
                new MenuMenuListItem("Offline_Communication"),
                new MenuMenuListItem("Offline_DiagnosticsExpert")
                
            };
        }

        #endregion
    }

    /// <summary>
    /// Offline advanced setup menu, reached from the last entry of Offline_Setup_MenuItemsList.
    /// </summary>
    internal class Offline_AdvancedSetup_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMenuItemsListProvider Members

        /// <summary>
        /// Returns a menu listItems.
        /// </summary>
        /// <returns>The menu items.</returns>
        public MenuListItem[] GetList()
        {
            // The same three access control parameters as the expert menu come first, then the
            // device temperature alarm and three submenus: sensors, current output and display.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_AccessCode_1"),
                new ParameterMenuListItem("STD_UserLevel_1"),
                new ParameterMenuListItem("STD_LockingState_1"),
                new ParameterMenuListItem("DS_DeviceTempAlarm_1"),
                new MenuMenuListItem("Offline_SensorsAdvSetup"),
                new MenuMenuListItem("Offline_CurrentOutputX"),
                new MenuMenuListItem("Offline_Display")

            };
        }

        #endregion
    }
}
