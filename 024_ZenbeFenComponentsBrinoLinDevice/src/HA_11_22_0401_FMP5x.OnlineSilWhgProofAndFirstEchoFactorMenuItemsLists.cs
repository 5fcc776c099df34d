/*
 * Supplies fixed menu layouts. Each class implements IEDDMenuItemsListProvider, and its GetList
 * builds a new array on every call, filling it slot by slot with items that name submenus,
 * parameters, images or localized text by string. The lists made only of MenuMenuListItem entries
 * name other menus. Two of those names match provider classes in this file once the _MenuItemsList
 * suffix is removed. The page lists put parameters first, then a ColumnbreakMenuListItem, then an
 * image and, on two pages, a second break followed by text. No state is shared between classes or
 * calls, and no call order is required.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;

#region Collection declarations
#region Menu declarations
#region Online

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Navigation list for the SIL/WHG proof sequence: 50 MenuMenuListItem entries and no
    /// parameter, image or text items. Every entry name ends in 879462605_1, the numeric segment
    /// that follows SILWHGProof in this class name.
    /// </summary>
    internal class Online_SILWHGProof_879462605_50537946_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call allocates a new array and new items, so a caller that alters the returned
        /// array does not change what later calls return.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size must equal the highest index used plus one. With a larger size the trailing
            // slots stay null, and with a smaller one the first out-of-range assignment throws
            // IndexOutOfRangeException. Inserting an entry therefore means raising this number and
            // renumbering every later index.
            MenuListItem[] menuListItemsList = new MenuListItem[50];

            // By their names, indices 0 to 3 are the general steps (welcome, device information,
            // SIL or WHG selection, procedure selection) that come before the lettered groups.
            menuListItemsList[0] = new MenuMenuListItem("Online_Wizard_SILProofWelcome_797133978_879462605_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_Wizard_SILProofDeviceInformation_12006612_879462605_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_Wizard_SILProofSelectSILOrWHG_570906231_879462605_1");
            menuListItemsList[3] = new MenuMenuListItem("Online_Wizard_SILProofSelectProcedure_617172100_879462605_1");
            // Indices 4 to 9 carry the prefixes A1 to A6.
            menuListItemsList[4] = new MenuMenuListItem("Online_Wizard_A1_SILStartTest_639445782_879462605_1");
            menuListItemsList[5] = new MenuMenuListItem("Online_Wizard_A2_LevelLimitMaxBelow_795008585_879462605_1");
            menuListItemsList[6] = new MenuMenuListItem("Online_Wizard_A3_LevelLimitMaxAbove_718331934_879462605_1");
            menuListItemsList[7] = new MenuMenuListItem("Online_Wizard_A4_LevelLimitMinAbove_2011256391_879462605_1");
            menuListItemsList[8] = new MenuMenuListItem("Online_Wizard_A5_LevelLimitMinBelow_1846917424_879462605_1");
            menuListItemsList[9] = new MenuMenuListItem("Online_Wizard_A6_RangeMonitoring_454036225_879462605_1");
            // Indices 10 to 17 form group B. It has eight entries for seven prefixes because B2
            // appears twice, as a liquid variant at 11 and a solid variant at 12.
            menuListItemsList[10] = new MenuMenuListItem("Online_Wizard_B1_ReferenceMediumMethod_844196428_879462605_1");
            menuListItemsList[11] = new MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsLiquid_379794986_879462605_1");
            menuListItemsList[12] = new MenuMenuListItem("Online_Wizard_B2_MeasurementAdjustmentsSolid_488604109_879462605_1");
            menuListItemsList[13] = new MenuMenuListItem("Online_Wizard_B3_LevelLimitMaxBelow_370079273_879462605_1");
            menuListItemsList[14] = new MenuMenuListItem("Online_Wizard_B4_LevelLimitMaxAbove_293402622_879462605_1");
            menuListItemsList[15] = new MenuMenuListItem("Online_Wizard_B5_LevelLimitMinAbove_1586327079_879462605_1");
            menuListItemsList[16] = new MenuMenuListItem("Online_Wizard_B6_LevelLimitMinBelow_1421988112_879462605_1");
            menuListItemsList[17] = new MenuMenuListItem("Online_Wizard_B7_RangeMonitoring_1740507937_879462605_1");
            // Indices 18 to 23 carry the prefixes C1 to C6. After them, from 24 on, the names have
            // no letter prefix.
            menuListItemsList[18] = new MenuMenuListItem("Online_Wizard_C1_SimulationAndSelfTest_1208337938_879462605_1");
            menuListItemsList[19] = new MenuMenuListItem("Online_Wizard_C2_SimulationMaxLimitBelow_1353361621_879462605_1");
            menuListItemsList[20] = new MenuMenuListItem("Online_Wizard_C3_SimulationMaxLimitAbove_809700684_879462605_1");
            menuListItemsList[21] = new MenuMenuListItem("Online_Wizard_C4_SimulationMinLimitAbove_772504003_879462605_1");
            menuListItemsList[22] = new MenuMenuListItem("Online_Wizard_C5_SimulationMinLimitBelow_141180750_879462605_1");
            menuListItemsList[23] = new MenuMenuListItem("Online_Wizard_C6_RangeMonitoring_2142674752_879462605_1");
            menuListItemsList[24] = new MenuMenuListItem("Online_Wizard_SILSequencePage_1528684803_879462605_1");
            menuListItemsList[25] = new MenuMenuListItem("Online_Wizard_SILSequenceMode_1543500813_879462605_1");
            menuListItemsList[26] = new MenuMenuListItem("Online_Wizard_SILSequencePreparation_724509588_879462605_1");
            menuListItemsList[27] = new MenuMenuListItem("Online_Wizard_SILSequenceDistSim_1312380097_879462605_1");
            menuListItemsList[28] = new MenuMenuListItem("Online_Wizard_SILSimulationOK_1525955916_879462605_1");
            menuListItemsList[29] = new MenuMenuListItem("Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1");
            // Indices 30 to 42 are all ...Confirm entries, one after another; the sequence pages
            // before them run from 24 to 29.
            menuListItemsList[30] = new MenuMenuListItem("Online_Wizard_SILEmptyConfirm_1405571044_879462605_1");
            menuListItemsList[31] = new MenuMenuListItem("Online_Wizard_SILFullConfirm_1461201569_879462605_1");
            menuListItemsList[32] = new MenuMenuListItem("Online_Wizard_SILMeasurementModeConfirm_50377467_879462605_1");
            menuListItemsList[33] = new MenuMenuListItem("Online_Wizard_SILCOInputSelectorConfirm_1639637980_879462605_1");
            menuListItemsList[34] = new MenuMenuListItem("Online_Wizard_SILTankTypeConfirm_637820231_879462605_1");
            menuListItemsList[35] = new MenuMenuListItem("Online_Wizard_SILBinTypeConfirm_1176790362_879462605_1");
            menuListItemsList[36] = new MenuMenuListItem("Online_Wizard_SILProcessPropertyConfirm_391228809_879462605_1");
            menuListItemsList[37] = new MenuMenuListItem("Online_Wizard_SILSpecialProcessConditionConfirm_665495400_879462605_1");
            menuListItemsList[38] = new MenuMenuListItem("Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1");
            menuListItemsList[39] = new MenuMenuListItem("Online_Wizard_SILTankFullnessPropertyConfirm_1693234726_879462605_1");
            menuListItemsList[40] = new MenuMenuListItem("Online_Wizard_SILTubeDiameterConfirm_636306912_879462605_1");
            menuListItemsList[41] = new MenuMenuListItem("Online_Wizard_SILUpperMediumFixedDCConfirm_265505707_879462605_1");
            // Written as Uppermedium, while the entry above uses UpperMedium. The string is passed
            // exactly as written, and the compiler checks none of these names.
            menuListItemsList[42] = new MenuMenuListItem("Online_Wizard_SILUppermediumFixedDCRangeConfirm_517810170_879462605_1");
            menuListItemsList[43] = new MenuMenuListItem("Online_Wizard_SILFunctionTest_482248608_879462605_1");
            menuListItemsList[44] = new MenuMenuListItem("Online_Wizard_SILSequenceLastPage_1482802990_879462605_1");
            menuListItemsList[45] = new MenuMenuListItem("Online_Wizard_SILReenterCode_1849036098_879462605_1");
            menuListItemsList[46] = new MenuMenuListItem("Online_Wizard_SILSetWriteProtecion_2014218828_879462605_1");
            menuListItemsList[47] = new MenuMenuListItem("Online_Wizard_SILStatusCheck_111496612_879462605_1");
            menuListItemsList[48] = new MenuMenuListItem("Online_Wizard_VisualInspection_490227646_879462605_1");
            // The proof test result is the last slot, 49, which matches the array size of 50.
            menuListItemsList[49] = new MenuMenuListItem("Online_Wizard_SILProofTestResult_214331890_879462605_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Page layout with three first-echo parameters, a column break and one image. The image
    /// reference name is this class name with the Online_ prefix and _MenuItemsList suffix removed
    /// and _Image appended, for example FirstEchoFactorPage_880311224_2114572128_1_Image. Every
    /// image item in this file follows that pattern.
    /// </summary>
    internal class Online_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[5];

            // Parameters are named only by string. The order of these assignments is the order of
            // the items in the returned array.
            menuListItemsList[0] = new ParameterMenuListItem("SB_FirstEchoMode_1");
            menuListItemsList[1] = new ParameterMenuListItem("SB_FixFactFromHighestEcho_1");
            menuListItemsList[2] = new ParameterMenuListItem("SB_FixFactFromEwc_1");
            // The break sits between the parameters and the image, so moving it changes which
            // items fall before and after it.
            menuListItemsList[3] = new ColumnbreakMenuListItem(0);
            // The attribute is the integer 64 cast to MenuListItemAttribute, and the last argument
            // is false. Both values are the same in every image item in this file.
            menuListItemsList[4] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"), false);
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Single-entry navigation list whose only item names a measured values page, so the array size
    /// is 1.
    /// </summary>
    internal class Online_MeasuredValues_890409726_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[1];

            menuListItemsList[0] = new MenuMenuListItem("Online_PageMeasuredValues_498909632_890409726_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Seven expert linearization pages, in the shape order base, sphere, angled bottom,
    /// cylindrical, pyramid, table, linear. Online_Linearization below uses the same order, with
    /// LinearizationPage_ names in place of LinPage_..._Expert.
    /// </summary>
    internal class Online_LinearizationExpert_890879634_1538731136_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[7];

            menuListItemsList[0] = new MenuMenuListItem("Online_LinPage_BaseExpert_1609357596_890879634_1");
            // This name and the one at index 5 match the provider classes
            // Online_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList and
            // Online_LinPage_TableExpert_928032480_890879634_1_MenuItemsList, minus the
            // _MenuItemsList suffix.
            menuListItemsList[1] = new MenuMenuListItem("Online_LinPage_SphereExpert_960193118_890879634_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_LinPage_AngledBottomExpert_2127401846_890879634_1");
            menuListItemsList[3] = new MenuMenuListItem("Online_LinPage_CylindricalExpert_611582464_890879634_1");
            menuListItemsList[4] = new MenuMenuListItem("Online_LinPage_PyramidExpert_235761631_890879634_1");
            menuListItemsList[5] = new MenuMenuListItem("Online_LinPage_TableExpert_928032480_890879634_1");
            menuListItemsList[6] = new MenuMenuListItem("Online_LinPage_LinearExpert_1873205778_890879634_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Page with one parameter, a column break and an image. An array of 3 leaves no slot unused.
    /// </summary>
    internal class Online_MappingExpertPage2_893299165_1225973031_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[3];

            menuListItemsList[0] = new ParameterMenuListItem("SB_MappingGapToLn_1");
            menuListItemsList[1] = new ColumnbreakMenuListItem(0);
            menuListItemsList[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image"), false);
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Three min/max value pages, named Page1, Page2 and Page4, in that order.
    /// </summary>
    internal class Online_MinMaxValues_894375163_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[3];

            menuListItemsList[0] = new MenuMenuListItem("Online_MinMaxValuesPage1_1210599111_894375163_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_MinMaxValuesPage2_274996680_894375163_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_MinMaxValuesPage4_551275465_894375163_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Four simulation pages in ascending page order, with indices 0 to 3 holding Page1 to Page4.
    /// </summary>
    internal class Online_Simulation_894512733_1010250155_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[4];

            menuListItemsList[0] = new MenuMenuListItem("Online_SimulationPage1_1537991008_894512733_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_SimulationPage2_1561545441_894512733_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_SimulationPage3_1585099873_894512733_1");
            menuListItemsList[3] = new MenuMenuListItem("Online_SimulationPage4_1608654306_894512733_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Largest page layout here: six parameters, a column break, an image, a second break, then a
    /// heading and a help text. Both texts pass the name of the edit-mode parameter that sits at
    /// index 0.
    /// </summary>
    internal class Online_LinPage_TableExpert_928032480_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 11 covers indices 0 to 10. Six parameters, two breaks, one image and two texts
            // add up to 11.
            MenuListItem[] menuListItemsList = new MenuListItem[11];

            menuListItemsList[0] = new ParameterMenuListItem("LE_CT_EditMode_1");
            menuListItemsList[1] = new ParameterMenuListItem("LE_CT_SelPoint_1");
            menuListItemsList[2] = new ParameterMenuListItem("LE_CT_SelectedXpoint_1");
            menuListItemsList[3] = new ParameterMenuListItem("LE_SemiautomaticXValue_1");
            menuListItemsList[4] = new ParameterMenuListItem("LE_CT_SelectedYpoint_1");
            menuListItemsList[5] = new ParameterMenuListItem("LE_CT_ActTable_1");
            // The first break separates the parameters from the image. The second break, at 8,
            // separates the image from the two texts.
            menuListItemsList[6] = new ColumnbreakMenuListItem(0);
            menuListItemsList[7] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_TableExpert_928032480_890879634_1_Image"), false);
            menuListItemsList[8] = new ColumnbreakMenuListItem(0);
            // The heading and the help text below use Fonts that differ only in their first and
            // third flags, which are true here and false below. The trailing true and the array
            // {"Parameters.LE_CT_EditMode_1"} pass the name of the parameter at index 0, with a
            // "Parameters." prefix that the ParameterMenuListItem itself does not use.
            menuListItemsList[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TableMode", "120c00c7-4a15-fef8-0ffa-f22ef808b4b9", "Table mode", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"});
            // The whole help text is one literal, with line and paragraph breaks written as \n.
            // The heading above and this text share the same resource name,
            // "DeviceModelResources", and the same last argument, "Wizard help text".
            menuListItemsList[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CT_EditMode_OH", "c077483f-ab90-423e-6069-389265896b7c", "Defines the editing mode of the linearization table.\n\n'Manual'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n'Semiautomatic'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n'Clear table'\nDeletes the existing linearization table.\n\n'Sort table'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: 'Additional functions' -> 'Linearization table'\nFieldCare: 'Device Operation' -> 'Device Functions' -> 'Additional functions' -> 'Linearization table'", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.LE_CT_EditMode_1"});
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Standard counterpart of the expert list above, with the same seven shapes in the same order.
    /// Each entry name ends in 939484704_1, the first numeric segment of this class name.
    /// </summary>
    internal class Online_Linearization_939484704_1939043483_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[7];

            menuListItemsList[0] = new MenuMenuListItem("Online_LinearizationPage_Base_1962683640_939484704_1");
            menuListItemsList[1] = new MenuMenuListItem("Online_LinearizationPage_Sphere_289960886_939484704_1");
            menuListItemsList[2] = new MenuMenuListItem("Online_LinearizationPage_AngledBottom_393019966_939484704_1");
            menuListItemsList[3] = new MenuMenuListItem("Online_LinearizationPage_Cylindrical_477291458_939484704_1");
            menuListItemsList[4] = new MenuMenuListItem("Online_LinearizationPage_Pyramid_1500772003_939484704_1");
            menuListItemsList[5] = new MenuMenuListItem("Online_LinearizationPage_Table_805527906_939484704_1");
            menuListItemsList[6] = new MenuMenuListItem("Online_LinearizationPage_Linear_723812610_939484704_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Single-entry navigation list for the expert device check page.
    /// </summary>
    internal class Online_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[1];

            menuListItemsList[0] = new MenuMenuListItem("Online_DeviceCheckExpertPage_496136554_941698157_1");
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Confirmation page that shows one read-back parameter, followed by a column break and its
    /// image.
    /// </summary>
    internal class Online_SILProcessPropertyConfirm_946765235_1987159740_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[3];

            menuListItemsList[0] = new ParameterMenuListItem("SIL_ReadBackSBProcessPropertyEnum_1");
            menuListItemsList[1] = new ColumnbreakMenuListItem(0);
            menuListItemsList[2] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILProcessPropertyConfirm_946765235_1987159740_1_Image"), false);
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Sphere page of the expert list: maximum scale and diameter parameters, a column break, then
    /// the image.
    /// </summary>
    internal class Online_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[4];

            menuListItemsList[0] = new ParameterMenuListItem("LE_MaximumScale_1");
            menuListItemsList[1] = new ParameterMenuListItem("LE_Diameter_1");
            menuListItemsList[2] = new ColumnbreakMenuListItem(0);
            menuListItemsList[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("LinPage_SphereExpert_960193118_890879634_1_Image"), false);
            return menuListItemsList;
        }
    }

    /// <summary>
    /// Page with two parameters, a column break, an image and a second break, followed by four
    /// texts: a locking note, a blank line, a heading and a help text for the reset. Size 9 matches
    /// indices 0 to 8.
    /// </summary>
    internal class Online_DeviceInformation1_961216210_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItemsList = new MenuListItem[9];

            // The locking state is listed first. The reset parameter at index 1 is the one the
            // texts at 7 and 8 name.
            menuListItemsList[0] = new ParameterMenuListItem("STD_LockingState_1");
            menuListItemsList[1] = new ParameterMenuListItem("Local_ResetWriteProtection_1");
            menuListItemsList[2] = new ColumnbreakMenuListItem(0);
            menuListItemsList[3] = new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("DeviceInformation1_961216210_2044722606_1_Image"), false);
            menuListItemsList[4] = new ColumnbreakMenuListItem(0);
            // Indices 5 and 6 use the shorter StringMenuListItem form, with only text and font and
            // no boolean or parameter names, unlike the items at 7 and 8.
            menuListItemsList[5] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceInformationLocking_OH", "caddd30e-24fc-e09d-9fb2-94a34b31a033", "The device is locked and must be unlocked before it can be commissioned.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // Its key is WizardEmptyLine and both text arguments are a single space, which puts an
            // empty line between the locking note and the reset heading.
            menuListItemsList[6] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty));
            // The first and third Font flags are true here, as in the table-mode heading, and
            // false in the help text that follows. Both texts pass
            // "Parameters.Local_ResetWriteProtection_1", the prefixed form of the parameter at
            // index 1.
            menuListItemsList[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCode", "847b742d-ad87-6c79-764d-6c9563171a0a", "Reset write protection", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"});
            // The last item at index 8 fills the final slot, so no entry of the size-9 array stays
            // null.
            menuListItemsList[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetWriteProtectionCodeHART_OH", "3129323a-883d-0324-403c-27f5b5f00b06", "Enter SIL or WHG locking code in order to unlock the device.", "Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {"Parameters.Local_ResetWriteProtection_1"});
            return menuListItemsList;
        }
    }
}
#endregion
#endregion
#endregion
