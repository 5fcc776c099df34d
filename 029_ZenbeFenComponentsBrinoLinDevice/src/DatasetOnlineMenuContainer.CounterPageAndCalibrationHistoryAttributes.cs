/*
 * Builds the decorator-attribute arrays that describe the online menus of a HART online session,
 * one private static method per menu. Each method allocates a fresh array, fills it by fixed index
 * with a menu constraint marker, a menu style, a read-only access setting, a value list that names
 * a nested MenuItemsList type, a resource-backed label and a user-level validity check, then
 * returns it. Two menus use a dynamic value list and add a dependency entry, so their arrays hold
 * seven slots instead of six. The methods share no state apart from the
 * _String_Parameters_LocalUserLevel member that every validity attribute receives, and no call
 * order is needed between them.
 */
using System;

using System.Xml.Serialization;

using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    /// <summary>
    /// Implementation of Dataset for Online MenuContainer
    /// </summary>
    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {

        /// <summary>
        /// Describes the second totalizer page as a Window-style, read-only menu whose items come
        /// from the matching _2 MenuItemsList type; only the list type, resource key and label id
        /// separate it from the _3 variant below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_2_Attrs()
        {
            // The size must match the highest index written plus one: adding an entry without
            // growing the array throws IndexOutOfRangeException, and growing it without filling
            // the new slot leaves a null element in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // The constraint marker sits at index 0 in every method here, ahead of the style,
            // access and list entries.
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_2_MenuItemsList));
            // The label arguments are, in order, the resource set name, the resource key, an
            // identifier, the default text and a description; both totalizer pages share the same
            // description text.
            result[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_2","4d4a4858-3253-34de-d2c2-b2b5b3b0a112","Totalizer 2","Page for Totalizer setup menu");
            // The first argument is the level number checked against the value of
            // _String_Parameters_LocalUserLevel; this page uses 1, as most menus here do.
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Same layout as the _2 totalizer page, pointing at the _3 items list and labelled
        /// "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterPage_697036366_902103066_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterPage_697036366_902103066_3_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","TotalizerX_3","4d4a4858-3253-34de-d3c2-b2b5b3b0a112","Totalizer 3","Page for Totalizer setup menu");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Logbook page, built as a Window-style read-only menu; it is one of only two menus in
        /// this group given user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_702886861_690891200_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_702886861_690891200_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","Logbook","24b5b0d6-aed6-d6b0-9ddd-c5c2bfa9dffd","Logbook","no description available");
            // Level 3 is the highest value passed to any validity attribute in this group, and it
            // is shared only with the sensor module page.
            result[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Describes the first current output menu in EditDisplay style instead of Window; the
        /// list, label and validity entries keep the same positions as in the Window pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CurrentOutXExpert_712628691_1527585532_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CurrentOutXExpert_712628691_1527585532_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","CurrentOutputXY_1","06332f14-fd73-16e6-e2f2-d8a8a964b3eb","Current output 1","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// SIL confirmation menu, the only one here that uses the Block style; apart from that it
        /// follows the standard six-entry layout.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SILSeqConfirmFixPressure_726801321_1522234352_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Block is the only style value in this group not shared with any other menu.
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Block);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SILSeqConfirmFixPressure_726801321_1522234352_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SILConfirmation","26501735-3b4e-170a-1f09-fee8b3a9c8cf","SIL confirmation","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Expert-level sensor adjustment menu in EditDisplay style; it shares the resource key
        /// "SensorAdjustment" with the Window-style page further down but carries a different label
        /// id and items list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_732696324_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_732696324_1828870972_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","16f61d46-4f54-3b21-0f02-50c8cbcdf2dd","Sensor adjustment","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Heartbeat setup menu, one of two menus here whose item list is dynamic, which takes the
        /// array to seven entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_748752687_1645818079_1_Attrs()
        {
            // Seven slots: the extra one holds the dependency entry written at index 4, which
            // pushes the label and the validity check to indexes 5 and 6.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            // Unlike the constant list, the dynamic list takes two one-element Boolean arrays in
            // addition to the items type; both hold false here, and the same arguments are used
            // for the Input menu.
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList),new System.Boolean[]{false},new System.Boolean[]{false});
            // Pairs the _GlobalDep type with the single parameter path
            // "Parameters.STD_SWOptionActiveOverview_1"; in this group a dependency entry appears
            // only together with a dynamic value list, placed right after it.
            result[4] = new DependencyAttribute(typeof(Online_HeartbeatSetup_748752687_1645818079_1_MenuItemsList_GlobalDep),new string[]{"Parameters.STD_SWOptionActiveOverview_1"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources","HeartbeatSetup","17c0c3dd-0713-14df-91ac-99a18b88a7d8","Heartbeat setup","no description available");
            // This menu and the verification results menu are the only two given level 2.
            result[6] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Window-style sensor adjustment page; see the EditDisplay expert menu above that reuses
        /// the same resource key with a different id.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_753900842_176192172_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_753900842_176192172_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SensorAdjustment","1324334a-4046-374e-c5d1-d3dfd5be7daa","Sensor adjustment","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Expert diagnostics page, following the standard six-entry Window layout with level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpertPage_775692139_2062307054_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpertPage_775692139_2062307054_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","DiagnosticsX","2627103a-1644-d1a6-a4e0-9cc2bdb8d5e2","Diagnostics","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Signal asymmetry page, standard Window layout with its own items list type and label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SignalAsymmetryPage_782494151_193647492_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SignalAsymmetryPage_782494151_193647492_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SignalAsymmetry","252e1b46-3e5c-03d8-b7e4-ddc4c751b1bb","Signal asymmetry","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Input menu with a dynamic item list, the second of the two seven-entry arrays; its
        /// layout matches the heartbeat setup method index by index.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Input_791339652_2144664700_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new DynamicEDDMenuValueListAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList),new System.Boolean[]{false},new System.Boolean[]{false});
            // Here the dependency names "Parameters.CurrentInput_ActInstance" and the Input list's
            // own _GlobalDep type, so the two dynamic menus are tied to different parameters.
            result[4] = new DependencyAttribute(typeof(Online_Input_791339652_2144664700_1_MenuItemsList_GlobalDep),new string[]{"Parameters.CurrentInput_ActInstance"});
            result[5] = new ConstantLabelAttribute("DeviceModelResources","InputX","3f474566-6370-683c-2e71-567573676c58","Input","no description available");
            result[6] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Carrier pipe temperature page, standard Window layout, level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CarrierTemperaturePage_793993760_166425364_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_CarrierTemperaturePage_793993760_166425364_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","CarrierPipeTemperature","06fe1e45-2a38-2b24-1843-1b1c48363f6a","Carrier pipe temperature","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Medium selection menu in EditDisplay style; it is distinct from the second
        /// FluidSelection method below, which uses a different items list type, Window style and
        /// another label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_799557774_1121424190_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_799557774_1121424190_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","MediumSelection","2317d3f1-fb10-09e0-9c93-a2a9907794cd","Medium selection","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Sensor module page in Window style; like the logbook page it requires level 3, and its
        /// label carries a description string instead of the "no description available" text most
        /// labels use.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_801480322_198074752_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_801480322_198074752_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SensorModule","aed8d3e5-fc17-06dd-7cc4-a0aaa486424c","Sensor module","Tooling Page #49.1");
            result[5] = new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Builds the menu labelled "Display damping " in Window style; the label text is passed
        /// exactly as written, trailing space included.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OutputConditioningSelection_807942582_302374515_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_OutputConditioningSelection_807942582_302374515_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","DampingDisplay","53585571-6f40-1516-0e2e-1cf40e94d1b8","Display damping ","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Verification results menu in EditDisplay style with a constant item list, requiring
        /// level 2 like the heartbeat setup menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_821744891_1278170632_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.EditDisplay);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_821744891_1278170632_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","VerificationResults","a5d6b973-6540-2d0e-0e0d-1f00f7f8f26d","Verification results","no description available");
            result[5] = new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel);
            return result;
        }

        /// <summary>
        /// Select medium page, a Window-style menu whose items come from the _840550054_799557774
        /// list type; it is built independently of the medium selection method above, and each
        /// returns its own new array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_FluidSelection_840550054_799557774_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Window);
            result[2] = new ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadOnly);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Online_FluidSelection_840550054_799557774_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources","SelectMedium","aed7c70a-0311-03df-82ad-a8aaa186236a","Select medium","no description available");
            result[5] = new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel);
            // Like every method here, this returns a newly allocated array on each call, so a
            // caller that changes the elements does not affect what later calls return.
            return result;
        }
    }
}
