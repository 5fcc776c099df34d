/*
 * Supplies the fixed contents of a set of device menus: each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array of
 * string-keyed entries. An entry is either a ParameterMenuListItem, which names one device
 * parameter (array members use paths like Name[3].Name), or a MenuMenuListItem, which names
 * another menu, so nested menus are reached by following these names from list to list. In every
 * menu reference shown, the referenced name carries the referencing class's first numeric segment
 * as its second one, which keeps parent and child names in step. The classes have no fields and
 * share no state, so GetList can be called in any order and any number of times.
 */
using System.Collections.Generic;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region SpecialFormulas_779515235_1011189841_1_MenuItemsList
    /// <summary>
    /// <para>SpecialFormulas List</para>
    /// </summary>
    internal class Online_SpecialFormulas_779515235_1011189841_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fourteen parameter entries, kept in this order in the returned array. Every key ends
            // in the _1 suffix, which is part of the string and must be kept exactly. Thirteen
            // keys end in Assignable_1; the sixth, C4W_BoardTemperatureFormula_1, does not, so
            // check its spelling against the others before editing the list.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_MassFlowAssignable_1"),
                              new ParameterMenuListItem("C4W_VolumeFlowAssignable_1"),
                              new ParameterMenuListItem("C4W_CorrVolumeFlowAssignable_1"),
                              new ParameterMenuListItem("C4W_DensityAssignable_1"),
                              new ParameterMenuListItem("C4W_RefDensityAssignable_1"),
                              new ParameterMenuListItem("C4W_BoardTemperatureFormula_1"),
                              new ParameterMenuListItem("C4W_TemperatureAssignable_1"),
                              new ParameterMenuListItem("C4W_DynamicViscosityAssignable_1"),
                              new ParameterMenuListItem("C4W_KinematicViscosityAssignable_1"),
                              new ParameterMenuListItem("C4W_DynViscosityTempCompAssignable_1"),
                              new ParameterMenuListItem("C4W_KinViscosityTempCompAssignable_1"),
                              new ParameterMenuListItem("C4W_ConcentrationAssignable_1"),
                              new ParameterMenuListItem("C4W_TargetMassFlowAssignable_1"),
                              new ParameterMenuListItem("C4W_CarrierMassFlowAssignable_1")
            
            };
            // A new array is built on each call and nothing is cached, so a caller that sorts or
            // overwrites elements of its copy does not change what the next call returns.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region ProfinetInfo_779639578_1472756437_1_MenuItemsList
    /// <summary>
    /// <para>ProfinetInfo List</para>
    /// </summary>
    internal class Online_ProfinetInfo_779639578_1472756437_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three parameter entries with the PNIO_ prefix. Each string is the only link the
            // entry holds to its parameter, so a typo here is not caught in this file.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("PNIO_DeviceType_1"),
                              new ParameterMenuListItem("PNIO_IdentNumber_1"),
                              new ParameterMenuListItem("PNIO_DeviceRevision_1")
            
            };
            // The result always has length 3. It is never null and never empty, so callers need no
            // empty-menu path for this list.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region PressureCompensation_786854672_1789046265_1_MenuItemsList
    /// <summary>
    /// <para>PressureCompensation List</para>
    /// </summary>
    internal class Online_PressureCompensation_786854672_1789046265_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three C4W_ parameter entries, all plain keys with no array index. The position of
            // each key in this initializer is its position in the result.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_PressureMode_1"),
                              new ParameterMenuListItem("C4W_FixPressure_1"),
                              new ParameterMenuListItem("C4W_InputPressure_1")
            
            };
            // Each call allocates a fresh three-element array. No state is kept between calls, so
            // the order of calls across providers does not matter.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region OscFrequency2Page_820621864_72828649_1_MenuItemsList
    /// <summary>
    /// <para>OscFrequency2Page List</para>
    /// </summary>
    internal class Online_OscFrequency2Page_820621864_72828649_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two entries, with Min before Max; swapping the two lines swaps their positions in
            // the returned array.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_Frequency2Min_1"),
                              new ParameterMenuListItem("C4W_Frequency2Max_1")
            
            };
            // The result always has exactly two elements, at index 0 and index 1.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region CommunicationSetup_826867852_1764911074_1_MenuItemsList
    /// <summary>
    /// <para>CommunicationSetup List</para>
    /// </summary>
    internal class Online_CommunicationSetup_826867852_1764911074_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A single submenu reference and no parameters. The name's second numeric segment,
            // 826867852, is this class's first segment, following the pattern used by every menu
            // reference in this file.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_CommunicationSetup_1748731958_826867852_1")
            
            };
            // The result always has length 1, so the whole content of this menu is one nested
            // menu.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region OutputSamplingRates_829962124_1993691617_1_MenuItemsList
    /// <summary>
    /// <para>OutputSamplingRates List</para>
    /// </summary>
    internal class Online_OutputSamplingRates_829962124_1993691617_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six entries address one array parameter element by element, using the form
            // Name[i].Name with i running from 0 to 5. Element i sits at array position i, so a
            // seventh element would be written with [6] and appended last to keep that mapping.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[0].C4W_OutputSamplingRate_1"),
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[1].C4W_OutputSamplingRate_1"),
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[2].C4W_OutputSamplingRate_1"),
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[3].C4W_OutputSamplingRate_1"),
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[4].C4W_OutputSamplingRate_1"),
                              new ParameterMenuListItem("C4W_OutputSamplingRate_1[5].C4W_OutputSamplingRate_1")
            
            };
            // The result always has length 6, one slot per indexed element listed above.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList
    /// <summary>
    /// <para>DynamicViscosityExpert List</para>
    /// </summary>
    internal class Online_DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One submenu reference. Its name reuses the DynamicViscosityExpert stem and carries
            // 832606707, this class's first segment, in second place, so changing either class's
            // numbers means changing both names together.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_DynamicViscosityExpert_509180979_832606707_1")
            
            };
            // Always a one-element array holding the submenu reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region InventoryCounterPage_867598569_1383435211_1_MenuItemsList
    /// <summary>
    /// <para>InventoryCounterPage List</para>
    /// </summary>
    internal class Online_InventoryCounterPage_867598569_1383435211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Three parameter entries, all with the IC_ prefix and no array index.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("IC_Value_1"),
                              new ParameterMenuListItem("IC_Overflow_1"),
                              new ParameterMenuListItem("IC_TotUnit_1")
            
            };
            // The result always has three elements. Nothing is filtered out at run time, so all
            // three keys are always offered.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region EmptyPipeDetPage_875436940_176744455_1_MenuItemsList
    /// <summary>
    /// <para>EmptyPipeDetPage List</para>
    /// </summary>
    internal class Online_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five entries. The first four use the FLOW_ prefix and the last uses C4W_, so the
            // prefix alone does not tell which list a key belongs to; the full string is what
            // identifies each entry.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                              new ParameterMenuListItem("FLOW_MinMeasVarValue_1"),
                              new ParameterMenuListItem("FLOW_MaxMeasVarValue_1"),
                              new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                              new ParameterMenuListItem("C4W_DampingMax_1")
            
            };
            // The result always has length 5, with C4W_DampingMax_1 last at index 4.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region ProcessParametersPage_879590776_223552939_1_MenuItemsList
    /// <summary>
    /// <para>ProcessParametersPage List</para>
    /// </summary>
    internal class Online_ProcessParametersPage_879590776_223552939_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Five entries. The damping-time keys use In1, In3 and In6, not three consecutive
            // numbers, so they must be copied exactly as written and not made to follow a counted
            // sequence.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("FLOW_In1DampingTime_1"),
                              new ParameterMenuListItem("FLOW_In3DampingTime_1"),
                              new ParameterMenuListItem("FLOW_In6DampingTime_1"),
                              new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
                              new ParameterMenuListItem("C4W_AxialForce_1")
            
            };
            // The result always has length 5, with C4W_AxialForce_1 at index 4.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region OscillationFrequency_888344169_1257793122_1_MenuItemsList
    /// <summary>
    /// <para>OscillationFrequency List</para>
    /// </summary>
    internal class Online_OscillationFrequency_888344169_1257793122_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One submenu reference. Its name starts with a stem, OscFrequencyPage, that differs
            // from this class's name, so the link rests on the full string, whose second segment
            // 888344169 is this class's first.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_OscFrequencyPage_587785302_888344169_1")
            
            };
            // Always a one-element array holding the submenu reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region ReservedFloats_893460250_1094496211_1_MenuItemsList
    /// <summary>
    /// <para>ReservedFloats List</para>
    /// </summary>
    internal class Online_ReservedFloats_893460250_1094496211_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Eight indexed entries for one array parameter, using indices 0 to 7 in ascending
            // order. Element i is at result position i; for example, [5] is returned at index 5.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_ReservedFloat_1[0].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[1].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[2].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[3].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[4].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[5].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[6].C4W_ReservedFloat_1"),
                              new ParameterMenuListItem("C4W_ReservedFloat_1[7].C4W_ReservedFloat_1")
            
            };
            // The result always has length 8, matching the indices 0 to 7 listed above.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region PlantFormulaNames_897836311_1011189841_1_MenuItemsList
    /// <summary>
    /// <para>PlantFormulaNames List</para>
    /// </summary>
    internal class Online_PlantFormulaNames_897836311_1011189841_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Thirty-two indexed entries for one array parameter, using indices 0 to 31 with none
            // skipped. Because element i is returned at position i, a reader of the result can
            // find element 17 at index 17, and that only holds as long as this list stays complete
            // and in order.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[0].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[1].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[2].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[3].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[4].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[5].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[6].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[7].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[8].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[9].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[10].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[11].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[12].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[13].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[14].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[15].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[16].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[17].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[18].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[19].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[20].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[21].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[22].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[23].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[24].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[25].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[26].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[27].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[28].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[29].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[30].C4W_PlantFormulaName_1"),
                              new ParameterMenuListItem("C4W_PlantFormulaName_1[31].C4W_PlantFormulaName_1")
            
            };
            // The result always has length 32. This is the longest list in this file, and it too
            // is rebuilt on every call.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region Formulas_900064065_535528731_1_MenuItemsList
    /// <summary>
    /// <para>Formulas List</para>
    /// </summary>
    internal class Online_Formulas_900064065_535528731_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four submenu references and no parameters. All four names end in 900064065_1, this
            // class's first segment followed by _1, so renumbering this class means renaming all
            // four.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_PredefinedFormulas_1096786561_900064065_1"),
                              new MenuMenuListItem("Online_FormulaNames_1016310761_900064065_1"),
                              new MenuMenuListItem("Online_Formulas_1004710638_900064065_1"),
                              new MenuMenuListItem("Online_FormulaValues_1301993828_900064065_1")
            
            };
            // The result always has four elements, in the order they are listed above.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList
    /// <summary>
    /// <para>SensorAdjustmentPage List</para>
    /// </summary>
    internal class Online_SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One parameter entry. It is a ParameterMenuListItem, not a submenu, even though the
            // class name ends in Page.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("FLOW_InstallationDirection_1")
            
            };
            // The result always has length 1.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region DeviceInfoExpert_902293695_474721937_1_MenuItemsList
    /// <summary>
    /// <para>DeviceInfoExpert List</para>
    /// </summary>
    internal class Online_DeviceInfoExpert_902293695_474721937_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One submenu reference, whose second numeric segment, 902293695, matches this class's
            // first segment.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_DeviceInfoPage_1634785567_902293695_1")
            
            };
            // Always a one-element array holding the submenu reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList
    /// <summary>
    /// <para>SensorAdjustmentExpert List</para>
    /// </summary>
    internal class Online_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four submenu references, each carrying 906594023, this class's first segment, as its
            // second numeric segment. The result lists them in the order written here.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_SensorAdjustmentExpertPage_2085974822_906594023_1"),
                              new MenuMenuListItem("Online_ZeroPointAdjustmentSelectionExpert_1359240791_906594023_1"),
                              new MenuMenuListItem("Online_DensityAdjustmentSelection_2002641858_906594023_1"),
                              new MenuMenuListItem("Online_ProcessVariablesAdjustment_1273186504_906594023_1")
            
            };
            // The result always has length 4, and index 0 is the SensorAdjustmentExpertPage
            // reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region Operation_913075955_140488843_1_MenuItemsList
    /// <summary>
    /// <para>Operation List</para>
    /// </summary>
    internal class Online_Operation_913075955_140488843_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two submenu references, with OperationTotPage first and OperationPage second. Both
            // carry 913075955 in second place.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_OperationTotPage_544020778_913075955_1"),
                              new MenuMenuListItem("Online_OperationPage_501753373_913075955_1")
            
            };
            // The result always has two elements, in the order listed above.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList
    /// <summary>
    /// <para>HeartbeatMonitoringResultExpert List</para>
    /// </summary>
    internal class Online_HeartbeatMonitoringResultExpert_917345446_478766851_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One submenu reference. It reuses this class's HeartbeatMonitoringResultExpert stem
            // but has different numbers, so the two names are told apart only by their numeric
            // segments.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_1880023083_917345446_1")
            
            };
            // Always a one-element array holding the submenu reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region ProfinetConfig_952696718_657046319_1_MenuItemsList
    /// <summary>
    /// <para>ProfinetConfig List</para>
    /// </summary>
    internal class Online_ProfinetConfig_952696718_657046319_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Two PNIO_ parameter entries, returned in the order listed.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("PNIO_NameOfStation_1"),
                              new ParameterMenuListItem("PNIO_ManufacturerSpecificDiagnostics_1")
            
            };
            // The result always has length 2.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region CalculatedValues_1001440886_717085600_1_MenuItemsList
    /// <summary>
    /// <para>CalculatedValues List</para>
    /// </summary>
    internal class Online_CalculatedValues_1001440886_717085600_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One submenu reference, whose second numeric segment, 1001440886, is this class's
            // first segment.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new MenuMenuListItem("Online_CorrectedVolFlowCalc_1503205964_1001440886_1")
            
            };
            // Always a one-element array holding the submenu reference.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    #region HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList
    /// <summary>
    /// <para>HeartbeatMonitoringExpert List</para>
    /// </summary>
    internal class Online_HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    #region Initial members
    {
        #region Public method
        /// <summary>
        /// Gets the items of this menu
        /// </summary>
        public MenuListItem[] GetList()
        {
            // One parameter entry with the HBT_ prefix. Like every other key in this file, it ends
            // in _1, which must be kept.
            MenuListItem[] _listItem = new MenuListItem[] {
                              new ParameterMenuListItem("HBT_MonitoringMode_1")
            
            };
            // The result always has length 1, like every other single-entry list in this file.
            return _listItem;
        }
        #endregion
    }
    #endregion
    #endregion
    }
