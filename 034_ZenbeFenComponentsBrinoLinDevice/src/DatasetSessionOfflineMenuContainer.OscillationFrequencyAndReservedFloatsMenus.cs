/// 
///  DatasetSessionOfflineMenuContainer.cs - contains all Offline menus
/// 

namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;

    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        /// <summary>
        /// Builds the decorator attributes for each offline menu. Each static method allocates a
        /// fixed-length DataObjectDecoratorAttributeBase array, fills every slot with a newly
        /// constructed attribute and returns it, so each call yields a separate array and separate
        /// attribute objects. All eighteen methods use one slot order: the menu constraint, then
        /// NotPrintableAttribute where present, then style, access, value-list type, label and
        /// user-level validity. Every menu here is WritableDuringConnection. The menus differ in
        /// style, printability, item type, label and the first UserLevelValidityAttribute argument,
        /// and the only shared field they read is _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_OscillationFrequency_888344169_1257793122_1_Attrs() {
            // The length must equal the number of filled slots, which is six here because there is
            // no NotPrintableAttribute. Writing one more slot without raising it throws
            // IndexOutOfRangeException, and raising it without filling the slot leaves a null
            // entry in the returned array.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            // The menu constraint takes no arguments and sits at index 0 in every method of this
            // class.
            result[0] = new EDDMenuConstraintAttribute();
            // NotSpecified style, unlike the MenuFramed menus further down; in otherwise parallel
            // entries, such as the two Formulas menus, style is one of the few things that differ.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            // Links the menu to its item list by type, not by instance. The referenced type's name
            // repeats this method's name with MenuItemsList in place of Attrs, a pairing every
            // method here keeps, so renaming one side means renaming the other.
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscillationFrequency_888344169_1257793122_1_MenuItemsList));
            // Arguments in order are a resource set name, a resource key, an identifier string, a
            // display text and a description text. Key, identifier and display text tell the menus
            // apart, while the description text is the same in every method.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "87ebaecf-4535-2cf3-dd0c-3bab17001743", "Oscillation frequency", "no description available");
            // Across this class the first argument is 1, 2 or 4, always paired with the shared
            // _String_Parameters_LocalUserLevel field; it is 4 in each seven-slot menu.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            // The caller receives the filled array itself, and a fresh one on each call.
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_ReservedFloats_893460250_1094496211_1_Attrs() {
            // Seven slots because NotPrintableAttribute takes index 1, which pushes style, access,
            // value list, label and user level one index later than in the six-slot methods.
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ReservedFloats_893460250_1094496211_1_MenuItemsList));
            // The key ReservedFloatX differs from the method name ReservedFloats; both are used as
            // written.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "ReservedFloatX", "062b0f10-2839-43c3-4bc1-e6b2e8dbd3a0", "Reserved float", "no description available");
            // Level 4, matching every other menu that carries NotPrintableAttribute.
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulaNames_897836311_1011189841_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulaNames_897836311_1011189841_1_MenuItemsList));
            // Shares key and display text Names with the FormulaNames menu below; only the
            // identifier string and the menu-items type separate the two labels.
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "4767b3a8-b2a2-d780-7aa3-c57eaeb2d0cb", "Names", "no description available");
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_900064065_535528731_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // This Formulas menu is NotSpecified, while the one built by
            // Offline_Formulas_1004710638_900064065_1_Attrs is MenuFramed; both keep
            // NotPrintableAttribute and level 4.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_900064065_535528731_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "97c8f2bd-f10a-06be-9f8c-cb2136353a30", "Formulas", "no description available");
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_902275625_1553289705_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Framed style, whereas the SensorAdjustmentExpert menu with the same label key uses
            // NotSpecified.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_902275625_1553289705_1_MenuItemsList));
            // Key SensorAdjustment also appears in
            // Offline_SensorAdjustmentExpert_906594023_717085600_1_Attrs with a different
            // identifier string, so a lookup by key alone does not tell the two menus apart.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "15546556-4b41-eed3-db13-440e13fd1441", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_902293695_474721937_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_902293695_474721937_1_MenuItemsList));
            // Key DeviceInformationX with text Device information. As in the other six-slot menus
            // there is no NotPrintableAttribute, so the slots run from index 0 to 5 and the level
            // is 1.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "270b3d0e-1735-1fde-e106-39172fdeddd0", "Device information", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_906594023_717085600_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_906594023_717085600_1_MenuItemsList));
            // Same key and display text as the SensorAdjustment page menu; the identifier string,
            // the style and the item type are what differ.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "8a596551-6281-4ab2-d30d-3e0c180c060c", "Sensor adjustment", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_Operation_913075955_140488843_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Operation_913075955_140488843_1_MenuItemsList));
            // The label key TotalizerHandling and the text Totalizer handling do not match the
            // method name Operation, and these arguments, not the name, set what the label
            // carries.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "TotalizerHandling", "0a39234a-2a0f-15a6-aebe-d085a37f9b9f", "Totalizer handling", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_CalculatedValues_1001440886_717085600_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_CalculatedValues_1001440886_717085600_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "CalculatedValues", "2d22330a-1726-2fec-deef-4e90cee4cae1", "Calculated values", "no description available");
            // Level 1, like most six-slot menus; only the Heartbeat menu and the two
            // KinematicViscosity menus use 2.
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatMonitoringExpert_1001994059_1938042421_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // MenuFramed, and together with the level 2 below this makes the Heartbeat menu the
            // only framed six-slot menu above level 1 besides the second KinematicViscosity menu.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatMonitoringExpert_1001994059_1938042421_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "HeartbeatMonitoring", "70999062-cbaf-d572-2f17-28f8fe24ee0f", "Heartbeat Monitoring", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1004710638_900064065_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // MenuFramed here versus NotSpecified in the other Formulas menu built from the same
            // label key; the identifier strings of the two labels differ as well.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1004710638_900064065_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "9accf2bd-f10a-06be-9f90-c81c31393629", "Formulas", "no description available");
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1009854630_1915683051_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            // The two KinematicViscosity menus share key, text and level 2. They differ in style
            // (NotSpecified here, MenuFramed in
            // Offline_KinematicViscosityExpert_1024973593_1009854630_1_Attrs), in menu-items type
            // and in identifier string.
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1009854630_1915683051_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "71af79b0-aad4-8c19-04de-3cf9fcfe1709", "Kinematic viscosity", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_FluidSelection_1010715153_1789046265_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FluidSelection_1010715153_1789046265_1_MenuItemsList));
            // Label key SelectMedium differs from the method name FluidSelection.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "SelectMedium", "e832340d-1b22-ce78-6eb8-ecbadcd6c49e", "Select medium", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_PlantFormulas_1011189841_1290074706_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // Third menu labelled Formulas. It is NotSpecified like the first one and, like it,
            // has seven slots with NotPrintableAttribute and level 4.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_PlantFormulas_1011189841_1290074706_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Formulas", "1bc4b2af-b5a8-d67e-a0b1-01bfe1d79f8c", "Formulas", "no description available");
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_FormulaNames_1016310761_900064065_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[7];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new NotPrintableAttribute();
            // Framed, like the other menu keyed Names in
            // Offline_PlantFormulaNames_897836311_1011189841_1_Attrs, and likewise not printable
            // at level 4.
            result[2] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[3] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[4] = new ConstantEDDMenuValueListAttribute(typeof(Offline_FormulaNames_1016310761_900064065_1_MenuItemsList));
            result[5] = new ConstantLabelAttribute("DeviceModelResources", "Names", "94cdc7a7-b8cc-f772-96d0-efd2603c3229", "Names", "no description available");
            result[6] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessValuesExpert_1021116804_1068925615_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NotSpecified);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessValuesExpert_1021116804_1068925615_1_MenuItemsList));
            // Key ProcessVariables differs from the method name ProcessValuesExpert.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "467c6832-1742-37c5-e0fd-31e912e24db9", "Process variables", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_KinematicViscosityExpert_1024973593_1009854630_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            // Besides the item type and the identifier string, this framed style is the only
            // argument that differs from the other KinematicViscosity menu.
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_KinematicViscosityExpert_1024973593_1009854630_1_MenuItemsList));
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "KinematicViscosity", "77ad78b0-aad4-8c19-04de-33f80101140a", "Kinematic viscosity", "no description available");
            result[5] = new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel);
            return result;
        }
    
        private static DataObjectDecoratorAttributeBase[] Offline_OscDampingPage_1042201276_1062959964_1_Attrs() {
            DataObjectDecoratorAttributeBase[] result = new DataObjectDecoratorAttributeBase[6];
            result[0] = new EDDMenuConstraintAttribute();
            result[1] = new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuFramed);
            result[2] = new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.WritableDuringConnection);
            result[3] = new ConstantEDDMenuValueListAttribute(typeof(Offline_OscDampingPage_1042201276_1062959964_1_MenuItemsList));
            // Key OscillationDamping, while the method is named OscDampingPage; it is framed, at
            // level 1 and built from six slots.
            result[4] = new ConstantLabelAttribute("DeviceModelResources", "OscillationDamping", "fe4620f6-1216-42e2-e626-3328cbd1cd96", "Oscillation damping", "no description available");
            result[5] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return result;
        }
    }
}
