/*
 * Supplies the fixed contents of a set of offline menus. Each class has one GetList method that
 * builds a new array of either parameter references (ParameterMenuListItem) or submenu references
 * (MenuMenuListItem), each naming its target only by a string. No class holds state or calls
 * anything but constructors, so every call yields an equal, independent array. Only two submenu
 * names match classes here once the "_MenuItemsList" suffix is dropped:
 * Offline_DisplayOperation_794822474_0_1 names Offline_Display_541393398_794822474_1 and
 * Offline_Operation_717960339_794822474_1, which chains three of these lists into one path. No
 * list in this file mixes parameter and submenu entries.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Services;
    using global::BrinoLin.Extension.Services;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    
    /// <summary>
    /// Returns six parameter references that all share the VTX_ prefix and the _1 suffix; each
    /// entry's array index is its position in the returned list, so moving an assignment reorders
    /// the menu.
    /// </summary>
    internal class Offline_SystemValuesExpertPage_511127832_1672282812_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        /// <summary>
        /// A new array is allocated on every call, so a caller that overwrites or reorders entries
        /// changes only its own copy and not the result of the next call.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length is fixed by hand and must equal the number of assignments below: a larger
            // size leaves trailing null slots in the result, and a smaller one throws
            // IndexOutOfRangeException, for example when index 6 is written into an array of
            // length 6.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_Amplitude_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacity_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_GapCapacityDelta_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemperaturePT1_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCTemperaturePT2_1");
            // The last index written is 5, one less than the declared length of 6, so the array
            // has no null slots.
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DSCLeakageC0_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Holds no parameters, only one submenu reference, so its menu leads on to the named page
    /// instead of listing values itself.
    /// </summary>
    internal class Offline_HARTInfo_525422106_1822041878_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // MenuMenuListItem takes a menu name rather than a parameter name; the string is
            // passed unchanged and nothing in this class checks that a menu by that name exists.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInfoPage_2044886349_525422106_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// This class's name without the "_MenuItemsList" suffix is index 1 of the
    /// Offline_DisplayOperation list below, so it is the middle level of the path from
    /// DisplayOperation to the DisplayPage menu.
    /// </summary>
    internal class Offline_Display_541393398_794822474_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Renaming this class or the entry in Offline_DisplayOperation without the other
            // breaks the only link between them, because the two meet solely through equal
            // strings.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayPage_144783868_541393398_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Another single-submenu list; its one entry is the page that actually carries the content,
    /// and this list only points to it.
    /// </summary>
    internal class Offline_HARTOutputOutput_548018628_1822041878_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTOutputOutputPage_1708408225_548018628_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Builds the largest DISP_ list in the file, fourteen parameter references, and returns them
    /// in fixed index order.
    /// </summary>
    internal class Offline_Display_1_580533385_132785585_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length is 14 because the entries count as 1 main format + 4 for slot 01 + 2 for
            // slot 02 + 4 for slot 03 + 2 for slot 04 + 1 language; adding an entry means raising
            // this to 15 and writing index 14.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[14];
            // The main measurement format comes first and the language entry last, with the four
            // numbered slots between them in ascending order.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1");
            // Slots 01 and 03 each carry a selector, a 0 percent value, a 100 percent value and
            // decimal places, while slots 02 and 04 list only a selector and decimal places, so
            // the slots are not uniform in size.
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1");
            // Slot 02 ends here after two entries, so slot 03 starts at index 7 rather than at the
            // index a four-entry slot 02 would give.
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1");
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1");
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1");
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1");
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1");
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1");
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1");
            // Index 13 is the last valid index of a length-14 array.
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns seven VTX_ parameter references; VTX_EnthalpyType_1 at index 6 is also index 0 of
    /// Offline_FluidPropPage below, and each list builds its own item object for it.
    /// </summary>
    internal class Offline_MediumSelectionPage_587497426_1148614556_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Seven assignments fill indices 0 to 6 of the length-7 array, leaving no null slot.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_MediumSelector_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorGas_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FluidSelectorLiquid_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixPressure_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyCalcSelector_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_DensityCalcSelector_1");
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyType_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Groups two submenus under one list, so the returned menu offers two pages and no parameters
    /// of its own.
    /// </summary>
    internal class Offline_FluidPropsExpert_600042102_932971485_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            // Offline_FluidPropPageExpert is a different name from the class
            // Offline_FluidPropPage_677036767_1509807083_1 in this file, so this entry does not
            // point at that list.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_FluidPropPageExpert_1504355381_600042102_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_GasCompositionExpert_2012740746_600042102_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Gathers five parameters from three prefixes (DISP_, STD_ and SPV_) into one menu, showing
    /// that a list is not bound to one parameter group.
    /// </summary>
    internal class Offline_ManagementPage_655941537_1281737793_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            // DISP_PrivateCode_1 also forms the whole of Offline_AdministrationPage below, so the
            // same parameter is reachable from two lists.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LicenseCode_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ResetWriteProtection_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_PowerOnCounter_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns four input selectors numbered 1 to 4 followed by the trend interval, so the
    /// selectors fill indices 0 to 3 and the interval is index 4.
    /// </summary>
    internal class Offline_TrendExpertPage_675189738_1588579056_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 5 covers exactly four selectors plus one interval; a fifth selector would
            // need length 6 and the interval moved to index 5 or kept last at a new index.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[5];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector1_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector2_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector3_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_InputSelector4_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HB_TrendInterval_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Builds the longest list in the file, fifteen VTX_ parameter references, in a fixed order
    /// that starts with the enthalpy type.
    /// </summary>
    internal class Offline_FluidPropPage_677036767_1509807083_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Fifteen assignments fill indices 0 to 14, matching the declared length.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[15];
            // The same name is index 6 of Offline_MediumSelectionPage above; each list holds a
            // separate ParameterMenuListItem built from the same string.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_EnthalpyType_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_CalorificValueType_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceCombustionTemperature_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceDensity_1");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceGrossCalorificValue_1");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferencePressure_1");
            returnValue[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceTemperature_1");
            returnValue[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ReferenceZFactor_1");
            returnValue[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_ExpansionCoeff_1");
            returnValue[9] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_RelativeDensity_1");
            returnValue[10] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_SpecificHeatCapacity_1");
            // The four VTX_Fix entries sit together at indices 11 to 14 after the reference and
            // coefficient entries.
            returnValue[11] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixCalorificValue_1");
            returnValue[12] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixZFactor_1");
            returnValue[13] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixViscosityGas_1");
            returnValue[14] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("VTX_FixViscosityLiquid_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// A one-entry parameter list; its array has length 1, so index 0 is both the first and the
    /// last entry.
    /// </summary>
    internal class Offline_CommonPFSPageExpert_689776479_1130685986_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_OperatingMode_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// The three TotalInventoryCounter classes differ only in the final digit of the class name and
    /// of the page name they return: _1 points to page _1, _2 to page _2 and _3 to page _3.
    /// </summary>
    internal class Offline_TotalInventoryCounter_706992485_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // Copying this class to add another instance requires changing the final digit in both
            // the class name and this string, or the new list points to an existing page.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_20208909_706992485_1");
            return returnValue;
        }
        #endregion
    }
    
    internal class Offline_TotalInventoryCounter_706992485_1939043483_2_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The string ends in _2, matching the _2 in this class's name.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_20208909_706992485_2");
            return returnValue;
        }
        #endregion
    }
    
    internal class Offline_TotalInventoryCounter_706992485_1939043483_3_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The string ends in _3, matching the _3 in this class's name.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TotalInventoryCounterPage_20208909_706992485_3");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// One submenu entry and no parameters, so this list only leads on to the named page.
    /// </summary>
    internal class Offline_VortexFrequencyMinMax_713271688_604793346_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_VortexFrequencyMinMaxPage_1876542003_713271688_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// This class's name without the suffix is index 2 of the Offline_DisplayOperation list, making
    /// it the third branch of that menu.
    /// </summary>
    internal class Offline_Operation_717960339_794822474_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            // The target name differs from this class's name (OperationTotPage rather than
            // Operation), so this entry leads to a separate menu, not back to this list.
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_OperationTotPage_1647780875_717960339_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns four submenus whose order in the array is the order a caller receives them.
    /// </summary>
    internal class Offline_System_728164689_962678328_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 4 matches the four assignments; no parameters are listed here.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_1923872392_728164689_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDispExpert_1173887028_728164689_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandling_1172743278_728164689_1");
            // Offline_Management_1281737793_728164689_1 is not the same string as the class
            // Offline_ManagementPage_655941537_1281737793_1 above, so this entry does not resolve
            // to that list by name.
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Management_1281737793_728164689_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Mixes prefixes: one CO_ value with suffix _2 followed by three PFS_ values with suffix _1;
    /// the suffixes are part of the names and are passed unchanged.
    /// </summary>
    internal class Offline_Output2Page_744582676_1976310294_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Four assignments fill indices 0 to 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CO_OutValue_2");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_PulseOutValue_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_FrequencyOutValue_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PFS_StateOutValue_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// One submenu entry; the returned array has length 1.
    /// </summary>
    internal class Offline_ConfigurationBackupDisplay_779640807_1939043483_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ConfigurationBackupDisplayPage_2053999203_779640807_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// One submenu entry; the list only forwards to the named page.
    /// </summary>
    internal class Offline_CurrentInputExpert_784264572_1537400847_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_CurrentInputPage_1738649187_784264572_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns three SPV_ parameter references in fixed order: failsafe mode, then event, then
    /// diagnostic code.
    /// </summary>
    internal class Offline_SimulationPage3_788805727_894512733_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationFailsafeMode_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulationEvent_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SPV_SimulateDiagCode_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// The only list whose entries name other lists in this file: index 1 is
    /// Offline_Display_541393398_794822474_1 and index 2 is
    /// Offline_Operation_717960339_794822474_1, while index 0 names no class shown here.
    /// </summary>
    internal class Offline_DisplayOperation_794822474_0_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 3 matches the three submenu entries below.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayOperationPage_451175113_794822474_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Display_541393398_794822474_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Operation_717960339_794822474_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns three value and overflow pairs, one pair per suffix _1, _2 and _3, with each value
    /// immediately followed by its overflow entry.
    /// </summary>
    internal class Offline_TotalizerPage_805860835_1950729933_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 6 equals three pairs times two entries; adding a fourth pair needs length 8.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[6];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_2");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_2");
            returnValue[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_Value_3");
            returnValue[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TIC_OverflowValue_3");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns four HO_ parameter references in fixed order, all with suffix _1.
    /// </summary>
    internal class Offline_HARTDeviceInfoPage2_834304163_1660735139_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[4];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_RevDevice_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceID_1");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_DeviceType_1");
            returnValue[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HO_VendorID_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// A one-entry list whose only parameter is also index 0 of Offline_ManagementPage above.
    /// </summary>
    internal class Offline_AdministrationPage_878029999_441430093_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_PrivateCode_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// One submenu entry and no parameters.
    /// </summary>
    internal class Offline_HARTInputConfiguration_888670436_1859556039_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTInputConfigurationPage_2094640498_888670436_1");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// Returns three submenu references whose names differ only in the final suffix _1, _2 and _3,
    /// in ascending order.
    /// </summary>
    internal class Offline_HARTBurstConfig_894870544_1822041878_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Length 3 equals the three suffixes; adding a fourth entry needs length 4 and index
            // 3.
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[3];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfigX_1857431272_894870544_1");
            returnValue[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfigX_1857431272_894870544_2");
            returnValue[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HARTBurstConfigX_1857431272_894870544_3");
            return returnValue;
        }
        #endregion
    }
    
    /// <summary>
    /// The last list in the file, again a single submenu entry that forwards to the named page.
    /// </summary>
    internal class Offline_PreamplifierTemperature_927075243_604793346_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        
        #region Public Methods
        
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] returnValue = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            returnValue[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PreamplifierTemperaturePage_1957475763_927075243_1");
            return returnValue;
        }
        #endregion
    }
}
