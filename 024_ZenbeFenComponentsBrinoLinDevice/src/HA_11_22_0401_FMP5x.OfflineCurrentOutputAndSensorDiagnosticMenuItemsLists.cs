using System;
using System.Drawing;
using ImageColor = System.Drawing.Color;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using Infrastructure = BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Services;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
/// <summary>
/// This class provides the actual data for the list provider.
/// </summary>
    [Serializable]
        internal class Offline_CurrentOutputX_830124269_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The current output menu for instance _1 holds one page. The page name's trailing _1
            // matches this class's instance number.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrentOutput_X_Page1_81223318_830124269_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_CurrentOutputX_830124269_1939043483_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This is instance _2 of the current output menu. It must reference the page ending in
            // _2 so that each output opens its own page.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CurrentOutput_X_Page1_81223318_830124269_2")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_SensorDiagnostic_838010839_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The sensor diagnostic menu shows its two pages in this order.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SensorDiagnosticPage1_1740298870_838010839_1"),
                new MenuMenuListItem("Offline_SensorDiagnosticPage2_1117575734_838010839_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_AdministrationPage_878029999_441430093_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // Parameters go in the first column and the page image after the column break. The
            // image item has no text and the NoWrap attribute, and its reference name must match
            // an image data object of exactly that name. The same parameter, column break, image
            // pattern is repeated on the other single-image pages in this file.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("DISP_PrivateCode_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("AdministrationPage_878029999_441430093_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_FirstEchoFactorPage_880311224_2114572128_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The three first-echo parameters are shown in this order above the column break, with
            // the page image in the second column. The image reference is built from this page's
            // own name and numbers, so renaming the page means renaming the image object too.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_FirstEchoMode_1"),
                new ParameterMenuListItem("SB_FixFactFromHighestEcho_1"),
                new ParameterMenuListItem("SB_FixFactFromEwc_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("FirstEchoFactorPage_880311224_2114572128_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_LinearizationExpert_890879634_1538731136_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // These are the seven expert linearization sub-pages, in display order: base, sphere,
            // angled bottom, cylindrical, pyramid, table, linear. The order matches the non-expert
            // linearization list, so both views present the shapes in the same sequence.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LinPage_BaseExpert_1609357596_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_SphereExpert_960193118_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_AngledBottomExpert_2127401846_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_CylindricalExpert_611582464_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_PyramidExpert_235761631_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_TableExpert_928032480_890879634_1"),
                new MenuMenuListItem("Offline_LinPage_LinearExpert_1873205778_890879634_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_MappingExpertPage2_893299165_1225973031_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // There is one parameter on this page, with the mapping image in the second column.
            // The image reference follows the same naming rule as the page name.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_MappingGapToLn_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("MappingExpertPage2_893299165_1225973031_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_MinMaxValues_894375163_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The min/max menu lists pages 1, 2 and 4 in that order. The names are used exactly as
            // they stand, so the page numbers here need not be consecutive.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_MinMaxValuesPage1_1210599111_894375163_1"),
                new MenuMenuListItem("Offline_MinMaxValuesPage2_274996680_894375163_1"),
                new MenuMenuListItem("Offline_MinMaxValuesPage4_551275465_894375163_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_Simulation_894512733_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The simulation menu lists pages 1 and 4 in that order. The page names must match the
            // menu objects exactly.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SimulationPage1_1537991008_894512733_1"),
                new MenuMenuListItem("Offline_SimulationPage4_1608654306_894512733_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_LinPage_TableExpert_928032480_890879634_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The table page is laid out in three columns separated by the two column breaks: the
            // three table parameters, the page image, then the help text. Both text items list
            // "Parameters.LE_CT_EditMode_1" as a dependency, so they are re-evaluated whenever the
            // edit mode changes. If the edit mode parameter is renamed or moved to another
            // instance suffix, these dependency strings must change with it, or the help text will
            // no longer follow the selection. The localized string keys "TableMode" and
            // "CT_EditMode_OH", and their identifiers, look up resources in
            // "DeviceModelResources". The English text passed alongside them is the default
            // content, so editing only the English text leaves other languages unchanged.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_CT_EditMode_1"),
                new ParameterMenuListItem("LE_CT_SelPoint_1"),
                new ParameterMenuListItem("LE_CT_ActTable_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("LinPage_TableExpert_928032480_890879634_1_Image")),
                new ColumnbreakMenuListItem(),
                   (new StringMenuListItem( 0,new Infrastructure.Localization.LocalizedString("DeviceModelResources","TableMode","120c00c7-4a15-fef8-0ffa-f22ef808b4b9","Table mode","Wizard help text"),(new Font(true,false,true, 100, System.Drawing.Color.Black))/* Original font color: [000000] */,true,new String[]{"Parameters.LE_CT_EditMode_1"}))
                  ,(new StringMenuListItem( 0,new Infrastructure.Localization.LocalizedString("DeviceModelResources","CT_EditMode_OH","c077483f-ab90-423e-6069-389265896b7c","Defines the editing mode of the linearization table.\n\n\'Manual\'\nThe level and the associated linearized value are entered manually for each linearization point.\n\n\'Semiautomatic\'\nThe level is measured by the device for each linearization point. The associated linearized value is entered manually.\n\n\'Clear table\'\nDeletes the existing linearization table.\n\n\'Sort table\'\nRearranges the linerization points into an ascending order.\n\n\nNote:\nDeviceCare and FieldCare contain a graphical tool for the easy creation of a linearization table.\nDevice Care: \'Additional functions\' -> \'Linearization table\'\nFieldCare: \'Device Operation\' -> \'Device Functions\' -> \'Additional functions\' -> \'Linearization table\'","Wizard help text"),(new Font(false,false,false, 100, System.Drawing.Color.Black))/* Original font color: [000000] */,true,new String[]{"Parameters.LE_CT_EditMode_1"}))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_Linearization_939484704_1939043483_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // These are the seven linearization sub-pages, in the same shape order as the expert
            // list. Keep the two lists aligned when adding or reordering pages.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_LinearizationPage_Base_1962683640_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_Sphere_289960886_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_AngledBottom_393019966_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_Cylindrical_477291458_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_Pyramid_1500772003_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_Table_805527906_939484704_1"),
                new MenuMenuListItem("Offline_LinearizationPage_Linear_723812610_939484704_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_DeviceCheckExpert_941698157_1744647730_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The device check expert menu holds a single page.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DeviceCheckExpertPage_496136554_941698157_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_LinPage_SphereExpert_960193118_890879634_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The sphere page in expert view offers only maximum scale and diameter. The image
            // follows the column break, as on the other linearization expert pages.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("LE_MaximumScale_1"),
                new ParameterMenuListItem("LE_Diameter_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("LinPage_SphereExpert_960193118_890879634_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_Expert_962678328_0_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // These are the top-level expert menu entries; array order is the order in which they
            // are shown. Every entry ends in the expert menu's number (962678328_1), which ties
            // the sub-menus to this parent.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ExpertPage_1261946916_962678328_1"),
                new MenuMenuListItem("Offline_System_728164689_962678328_1"),
                new MenuMenuListItem("Offline_Sensors_1538731136_962678328_1"),
                new MenuMenuListItem("Offline_Output_1117937851_962678328_1"),
                new MenuMenuListItem("Offline_Communication_1624790834_962678328_1"),
                new MenuMenuListItem("Offline_DiagnosticsExpert_1744647730_962678328_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_SensorPropertiesPage4_970523191_1880348950_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // There is one parameter on this page, with the sensor properties image beside it
            // after the column break.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SB_InactiveLength_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("SensorPropertiesPage4_970523191_1880348950_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_DiagnosticsPage_988653483_1010250155_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // The diagnostic values are listed as current condition and timestamp, then previous
            // condition and timestamp, then the two operating hour counters. Each condition is
            // kept next to its timestamp so the pairs read together. The page image sits in a
            // second column.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
                new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
                new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
                new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
                new ParameterMenuListItem("SPV_OperationHours_1"),
                new ColumnbreakMenuListItem(),
                new ImageMenuListItem( (MenuListItemAttribute)(MenuListItemAttribute.NoWrap), new DataObjectReferenceValue("DiagnosticsPage_988653483_1010250155_1_Image"))
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_HARTBurstConfigXPage_1003254968_110918657_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This burst configuration page holds a single sub-menu: the burst message record with
            // the same trailing instance number (_1). The _1, _2 and _3 page classes differ only
            // in that number, which must stay in step with the class name's suffix.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1003254968_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_Record_BurstMessage_1690508002_1003254968_1_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This is burst message record 1. Every parameter here carries the suffix _1, matching
            // the record's own suffix, and record 2 repeats the same fourteen names with _2.
            // Mixing suffixes would make this page show or edit another record's settings. The
            // order is the display order: control and command first, the eight device variable
            // codes in numeric order, then trigger mode, trigger level and the minimum and maximum
            // periods.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_1"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_1"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_1"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_1"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_1")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_HARTBurstConfigXPage_1003254968_110918657_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This is the second burst configuration instance. It must point to the _2 record so
            // that each page opens its own burst message settings.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1003254968_2")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_Record_BurstMessage_1690508002_1003254968_2_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This is burst message record 2. It mirrors record 1 entry for entry, differing only
            // in the _2 suffix. Any parameter added to or removed from one record should be
            // changed in the other as well, so that the records present the same layout.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SELDAVIK_BurstControl_2"),
                new ParameterMenuListItem("SELDAVIK_BurstCommand_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode1_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode2_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode3_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode4_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode5_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode6_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode7_2"),
                new ParameterMenuListItem("SELDAVIK_BurstDeviceVariableCode8_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerMode_2"),
                new ParameterMenuListItem("SELDAVIK_BurstTriggerLevel_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMinPeriod_2"),
                new ParameterMenuListItem("SELDAVIK_BurstMaxPeriod_2")
            };
        }
                //<<endmarker_for_GetList>>//
    }
        /// <summary>
    /// This class provides the actual data for the list provider.
    /// </summary>
    [Serializable]
        internal class Offline_HARTBurstConfigXPage_1003254968_110918657_3_MenuItemsList: IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the List items Data that are required to render the MenuItems of this list.
        /// [Do not remove the comment tags that are required by the build process.]
        /// </summary>
        /// <returns></returns>
                //<<startmarker_for_GetList>>//
        public MenuListItem[] GetList()
        {
            // This is the third burst configuration instance. It points to the _3 record by the
            // same suffix rule as instances _1 and _2.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Record_BurstMessage_1690508002_1003254968_3")
            };
        }
                //<<endmarker_for_GetList>>//
    }
}
