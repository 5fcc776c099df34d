/*
 * Builds a fresh array of decorator attributes for each offline menu of the session container.
 * Each array holds a menu constraint marker, a menu style, view access, the type that supplies the
 * item list, a resource-backed label and a user-level validity gate. Every method is private,
 * static and parameterless, and reads no state except the shared _String_Parameters_LocalUserLevel
 * name passed to each validity attribute. The methods differ only in their arguments: header
 * style, value-list type, label key and text, required level, and a not-printable marker on two
 * menus. Only the display setup menu takes its item list dynamically, with a dependency on one
 * parameter path.
 */
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.Frameworks.DataObjects.Framework; 
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

#pragma warning disable 1030
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    #region DataSetSessionOfflineMenuContainer 
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase 
    {
        #region Offline_DisplaySetup_705800689_1023245531_1 
        /// <summary>
        /// Returns the attributes for the display setup menu. It is the only method here that pairs
        /// a DynamicEDDMenuValueListAttribute with a DependencyAttribute instead of a constant
        /// value list. Each call allocates a new array and new attribute objects, so no two calls
        /// share instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_705800689_1023245531_1_Attrs()
        {
            // The dynamic list gets two bool arrays of two entries each, all false. The dependency
            // names its nested GlobalDep type together with the single path
            // "Parameters.MDI_ModuleAvailable_4". Renaming that parameter means editing this
            // string by hand, because the compiler does not check string contents. The validity
            // level is 1.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList), new bool[]{ false, false}, new bool[]{false, false}),
                    new DependencyAttribute(typeof(Offline_DisplaySetup_705800689_1023245531_1_MenuItemsList_GlobalDep),new[]{ "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources","DisplayX",
                    "95c3c8af-aebf-e188-7dd3-0ecccc95ab83","Display","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_DisplaySetup_705800689_1023245531_1 
        #region Offline_OscAmplitude2Page_710157064_1300112278_1 
        /// <summary>
        /// Returns the attributes for the torsion oscillation amplitude page: header-less style,
        /// view access, a constant item list from its nested MenuItemsList type, and validity level
        /// 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscAmplitude2Page_710157064_1300112278_1_Attrs()
        {
            // The label pairs the resource set "DeviceModelResources" with the key
            // "TorsionOscillationAmplitude", an identifier string, an English text and the shared
            // "no description available" text. Every label in this class uses the same
            // five-argument shape.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_OscAmplitude2Page_710157064_1300112278_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TorsionOscillationAmplitude",
                    "b3d49156-6eb4-9c3f-e60a-22fdfb174114","Torsion oscillation amplitude ","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_OscAmplitude2Page_710157064_1300112278_1 
        #region Offline_Sensors_717085600_1154666680_1 
        /// <summary>
        /// Returns the attributes for the sensor menu. It uses MenuWithHeaderOrientation rather
        /// than the header-less style and otherwise has the same shape as the amplitude page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Sensors_717085600_1154666680_1_Attrs()
        {
            // The label key is "Sensor". The validity level is 1, passed as an int cast like every
            // level here, together with the _String_Parameters_LocalUserLevel name.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_Sensors_717085600_1154666680_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Sensor",
                    "a9bdeed0-e10c-1ea4-7727-5a203739382f","Sensor","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_Sensors_717085600_1154666680_1 
        #region Offline_HeartbeatVerificationExpert_746529259_2010042811_1 
        /// <summary>
        /// Returns the attributes for the heartbeat verification menu, which is header-less and has
        /// a constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatVerificationExpert_746529259_2010042811_1_Attrs()
        {
            // The validity level here is 2, above the level 1 of most menus in this class; the
            // inventory counter page also uses 2. The label key is "HeartbeatVerification".
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_HeartbeatVerificationExpert_746529259_2010042811_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","HeartbeatVerification",
                    "4e9b908d-876d-d751-8789-e0a0fefefd01","Heartbeat Verification","no description available"),
                    new UserLevelValidityAttribute((int)2,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_HeartbeatVerificationExpert_746529259_2010042811_1 
        #region Offline_TotalInventoryCounterExpert_775296938_1969218652_1 
        /// <summary>
        /// First of three totalizer menus built by near-identical methods. All three use
        /// MenuWithHeaderOrientation, view access and validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_1_Attrs()
        {
            // The suffix _1 in the method name goes with the nested type ..._1_MenuItemsList, the
            // key "TotalizerX_1" and the text "Totalizer 1". The other two methods replace each 1
            // with 2 or 3 and use their own identifier string.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_1",
                    "72967307-21eb-7d11-0e4b-6f270e30e014","Totalizer 1","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_TotalInventoryCounterExpert_775296938_1969218652_1 
        #region Offline_TotalInventoryCounterExpert_775296938_1969218652_2 
        /// <summary>
        /// Second totalizer menu. Only its value-list type, label key, identifier string and text
        /// differ from the first.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_2_Attrs()
        {
            // The arguments that vary move together: a value-list type ending in _2 goes with the
            // key "TotalizerX_2" and the text "Totalizer 2". Every block shown here carries a
            // distinct identifier string.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_2_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2",
                    "72967407-21eb-7d11-0e4b-6f270e30e014","Totalizer 2","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_TotalInventoryCounterExpert_775296938_1969218652_2 
        #region Offline_TotalInventoryCounterExpert_775296938_1969218652_3 
        /// <summary>
        /// Third totalizer menu, with the same shape as the first two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounterExpert_775296938_1969218652_3_Attrs()
        {
            // Uses the _3 value-list type, the key "TotalizerX_3" and the text "Totalizer 3". The
            // validity level stays 1, as for the other two.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_TotalInventoryCounterExpert_775296938_1969218652_3_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3",
                    "72967507-21eb-7d11-0e4b-6f270e30e014","Totalizer 3","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_TotalInventoryCounterExpert_775296938_1969218652_3 
        #region Offline_DiagnosticsPage_776212204_145686474_1 
        /// <summary>
        /// Returns the attributes for the diagnostics page: header-less style, view access, a
        /// constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsPage_776212204_145686474_1_Attrs()
        {
            // The resource key "DiagnosticsX" and the English text "Diagnostics" are separate
            // arguments and need not match. The same split appears with "DisplayX" and "Display".
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_DiagnosticsPage_776212204_145686474_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX",
                    "073a210b-2729-de81-71b8-dca5c3d1d5c7","Diagnostics","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_DiagnosticsPage_776212204_145686474_1 
        #region Offline_SpecialFormulas_779515235_1011189841_1 
        /// <summary>
        /// Returns the attributes for the predefined special formulas menu. It is one of two menus
        /// here that carry a NotPrintableAttribute, and it uses the highest level in this class, 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SpecialFormulas_779515235_1011189841_1_Attrs()
        {
            // NotPrintableAttribute sits second, so the style, access and value-list attributes
            // come one place later than in the other arrays. The set of attribute types is
            // otherwise the same as for the header-less pages.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new NotPrintableAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),new ConstantEDDMenuValueListAttribute (typeof(Offline_SpecialFormulas_779515235_1011189841_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","Predefined",
                    "09322604-0cc4-dc54-7799-f1b1dfc9d9bd","Predefined","no description available"),
                    new UserLevelValidityAttribute((int)5,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_SpecialFormulas_779515235_1011189841_1 
        #region Offline_PressureCompensation_786854672_1789046265_1 
        /// <summary>
        /// Returns the attributes for the pressure compensation menu: header-less, view access, a
        /// constant item list and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PressureCompensation_786854672_1789046265_1_Attrs()
        {
            // The label key is "PressureCompensation" and the English text is "Pressure
            // compensation". There is no dependency or dynamic list; the item list is named only
            // by the constant value-list attribute.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_PressureCompensation_786854672_1789046265_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","PressureCompensation",
                    "a7dfcacd-5347-53d8-9305-3403fd161e1b","Pressure compensation","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_PressureCompensation_786854672_1789046265_1 
        #region Offline_OscFrequency2Page_820621864_72828649_1 
        /// <summary>
        /// Returns the attributes for the torsion oscillation frequency page, a header-less menu at
        /// level 1 that mirrors the amplitude page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscFrequency2Page_820621864_72828649_1_Attrs()
        {
            // The label key "OscillationFrequency2" differs in form from the OscFrequency2Page in
            // the method name. Searching for the key by the method name will not find it.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_OscFrequency2Page_820621864_72828649_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","OscillationFrequency2",
                    "3f5c30eb-2731-27f3-d20f-5d1a151a46fe","Torsion oscillation frequency ","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_OscFrequency2Page_820621864_72828649_1 
        #region Offline_CommunicationSetup_826867852_1764911074_1 
        /// <summary>
        /// Returns the attributes for the communication setup menu, with MenuWithHeaderOrientation
        /// style, view access and level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_826867852_1764911074_1_Attrs()
        {
            // The label key and the text are both "Communication". The constant value list names
            // this menu's own nested ..._1_MenuItemsList type.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_CommunicationSetup_826867852_1764911074_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","Communication",
                    "44756317-2333-36e6-cf0b-2d92a3b5aadc","Communication","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_CommunicationSetup_826867852_1764911074_1 
        #region Offline_OutputSamplingRates_829962124_1993691617_1 
        /// <summary>
        /// Returns the attributes for the sampling rates menu, built like the special formulas
        /// menu: not printable, header-less and level 5.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OutputSamplingRates_829962124_1993691617_1_Attrs()
        {
            // Checked case by case, only this array and the predefined menu's contain
            // NotPrintableAttribute, and both pair it with level 5. Nothing in this code ties the
            // two together, so changing one leaves the other as it is.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new NotPrintableAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),new ConstantEDDMenuValueListAttribute (typeof(Offline_OutputSamplingRates_829962124_1993691617_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources","SamplingRates",
                    "43707946-1d47-2bbc-d814-28fea0a1b3ad","Sampling rates","no description available"),
                    new UserLevelValidityAttribute((int)5,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_OutputSamplingRates_829962124_1993691617_1 
        #region Offline_DynamicViscosityExpert_832606707_1915683051_1 
        /// <summary>
        /// Returns the attributes for the dynamic viscosity menu, with header orientation style and
        /// view access.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DynamicViscosityExpert_832606707_1915683051_1_Attrs()
        {
            // Validity level 4 is used by no other menu in this class; the levels here are 1, 2, 4
            // and 5.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithHeaderOrientation),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_DynamicViscosityExpert_832606707_1915683051_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","DynamicViscosity",
                    "4df2444a-5b6a-67c6-d9f0-2705100f1a11","Dynamic viscosity","no description available"),
                    new UserLevelValidityAttribute((int)4,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_DynamicViscosityExpert_832606707_1915683051_1 
        #region Offline_InventoryCounterPage_867598569_1383435211_1 
        /// <summary>
        /// Returns the attributes for the inventory counter page, which is header-less and has a
        /// constant item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_InventoryCounterPage_867598569_1383435211_1_Attrs()
        {
            // The validity level is 2, the same as the heartbeat verification menu. The label key
            // is "InventoryCounter".
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_InventoryCounterPage_867598569_1383435211_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","InventoryCounter",
                    "0166753a-4945-49f2-f9b0-370c101dfd3d","Inventory counter","no description available"),
                    new UserLevelValidityAttribute((int)2,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_InventoryCounterPage_867598569_1383435211_1 
        #region Offline_EmptyPipeDetPage_875436940_176744455_1 
        /// <summary>
        /// Returns the attributes for the partially filled pipe detection page, a header-less menu
        /// at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_875436940_176744455_1_Attrs()
        {
            // The method name says EmptyPipeDet while the label key is
            // "PartiallyFilledPipeDetection". Use the key string when tracing the label.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_EmptyPipeDetPage_875436940_176744455_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","PartiallyFilledPipeDetection",
                    "989898a2-6d88-afe6-d3d3-3a1a233c222d","Partially filled pipe detection","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_EmptyPipeDetPage_875436940_176744455_1 
        #region Offline_ProcessParametersPage_879590776_223552939_1 
        /// <summary>
        /// Returns the attributes for the process parameters page, the last menu here, a
        /// header-less menu at level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessParametersPage_879590776_223552939_1_Attrs()
        {
            // Like every array in this class, it starts with EDDMenuConstraintAttribute and ends
            // with the UserLevelValidityAttribute, with the label just before the level.
            return new DataObjectDecoratorAttributeBase[] { 
                    new EDDMenuConstraintAttribute(),new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuWithoutHeader),new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View), 
                    new ConstantEDDMenuValueListAttribute (typeof(Offline_ProcessParametersPage_879590776_223552939_1_MenuItemsList)),new ConstantLabelAttribute("DeviceModelResources","ProcessParameters",
                    "a55d6138-3d71-50a8-c910-1df8051f063d","Process parameters","no description available"),
                    new UserLevelValidityAttribute((int)1,_String_Parameters_LocalUserLevel)};
        }
        #endregion Offline_ProcessParametersPage_879590776_223552939_1 
    }
    #endregion DataSetSessionOfflineMenuContainer 
}
#pragma warning restore 1030
