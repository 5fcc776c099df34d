/*
 * Builds the attribute sets that describe the menus of an offline session: each private static
 * method returns a new six-slot array of decorator attributes for one menu entry. Every array
 * holds the same kinds of attribute in the same order: a menu constraint marker, a menu style,
 * read-write access, the type that lists the menu's items, a resource-backed label, and a
 * user-level validity entry tied to the shared _String_Parameters_LocalUserLevel member. The
 * methods read no instance state and share no mutable data, so they can be called in any order and
 * any number of times, and each call allocates new attribute objects. Because they are private
 * members of a partial class deriving from CDIOfflineSessionBase, only code in this class's other
 * parts can call them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using System;

    using ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B;

    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using VALUE = System.Double;
    
    
    public partial class DatasetSessionOfflineMenuContainer : CDIOfflineSessionBase
    {
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_2_Attrs()
        {
            // The array is sized at exactly six and slots 0 to 5 are all filled below. Adding a
            // seventh attribute means raising this size first, or the extra assignment throws
            // IndexOutOfRangeException. Leaving a slot unassigned would return a null entry in
            // that position.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            // Slot 0 is a constraint built with no arguments, so it is the same kind of object in
            // every method here and does not depend on the entry's style, label or level.
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // interactiveWindow is one of two styles used in this class. The other,
            // windowWithOperation, is used by the first zero-point entry, the process adjustment
            // page, formulas, torsion damping, predefined formulas, external compensation and CSI.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            // The items list is given as a Type, not an instance, so the class named here must
            // exist under exactly this name. Renaming that list class without updating this typeof
            // stops the code from compiling.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_2_MenuItemsList));
            // The arguments are, in order: the resource set name, the resource key, an identifier
            // string, the plain English text and the description. This label differs from the next
            // method's only in those key, text and identifier values.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "33363f0c-3d3e-2fdd-ae7c-d0c7c8e5b8d5", "Totalizer 2", "no description available");
            // The first argument is the level code. The second is the same static member that
            // every method here passes, so entries differ only in the code they pair with it.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalInventoryCounter_902103066_1645818079_3_Attrs()
        {
            // A new array is allocated on every call. A caller that changes the returned array
            // therefore does not alter what later calls return.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            // This list type carries the same _3 suffix as the method. Pointing it at the _2 list
            // would still compile, but it would pair the second totalizer's items list with the
            // Totalizer 3 label.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalInventoryCounter_902103066_1645818079_3_MenuItemsList));
            // Key TotalizerX_3 and text Totalizer 3 follow the previous method's TotalizerX_2
            // pattern, with the digit taken from the same position as the digit in the method
            // name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "33363f0c-3d3e-2fde-ae7c-d0c7c8e5b8d5", "Totalizer 3", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Operator</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This zero-point entry uses windowWithOperation. The later
            // ZeroPointAdjustmentSelection method uses interactiveWindow while keeping the same
            // resource key, so two entries share a label key but have different styles.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ZeroPointAdjustmentSelection_929367535_1118408978_1_MenuItemsList));
            // Key and text match the later zero-point method exactly. The identifier string is the
            // only label argument that differs between the two.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "a4a8b6b5-a5f3-7726-1911-350bdf09e2f9", "Zero point adjustment", "no description available");
            // Code 2 lies between the code-1 entries and the code-3 entries. The two zero-point
            // methods are the only ones in this class that pass it.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000002, _String_Parameters_LocalUserLevel);
            // 00000002: Operator
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoff_956782817_1142674156_1_Attrs()
        {
            // The slot order is constraint, style, access, items list, label, user level, and it
            // is the same in all eighteen methods. Any code that reads these arrays by position
            // relies on that order staying identical.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoff_956782817_1142674156_1_MenuItemsList));
            // The resource set name is the literal "DeviceModelResources" in every method. Moving
            // labels to another resource set therefore means editing each call; there is no single
            // shared constant to change.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "25d991e1-e718-0dad-d0a2-d062adaf6a9c", "Low flow cut off", "no description available");
            // Code 1 is the lowest level code used here. Nine of the eighteen methods pass it,
            // more than any other code.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Maintenance</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleISM_978562732_2062307054_1_Attrs()
        {
            // As elsewhere, nothing is cached: two calls produce two distinct arrays holding
            // distinct attribute objects, even though their contents are equal.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleISM_978562732_2062307054_1_MenuItemsList));
            // The resource key SensorElectronicModule does not repeat the ModuleISM wording of the
            // method and list names. The only link between the label and the method name is this
            // method body.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "244b3e43-6243-a4a3-9c98-cc95a59590c4", "Sensor electronic module", "no description available");
            // Code 3 is passed only here and in the next method.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000003, _String_Parameters_LocalUserLevel);
            // 00000003: Maintenance
            return attrs;
        }
        
        /// <remarks>UserLevel: Maintenance</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ModuleMainboard_984944385_2062307054_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            // The items list type uses this method's name with MenuItemsList in place of Attrs,
            // the same naming rule every method in this class follows.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ModuleMainboard_984944385_2062307054_1_MenuItemsList));
            // Key IOModule and text I/O module again differ from the Mainboard wording in the
            // method name. A search by label text will not find this method by its name.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "b3b1a9ab-c9fa-e7b1-c4d5-eb93a28d2535", "I/O module", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000003, _String_Parameters_LocalUserLevel);
            // 00000003: Maintenance
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_995442909_732696324_1_Attrs()
        {
            // This array has the same six-slot structure as the others. Only the style, items list
            // type, label arguments and level code vary from method to method.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_995442909_732696324_1_MenuItemsList));
            // Key ProcessVariableAdjustment and its text also appear in the next method. The two
            // entries differ in identifier string, items list type and menu style.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "baeab8b3-e7e2-a05b-7910-3ec70306ef0f", "Process variable adjustment", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_1005184094_995442909_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // windowWithOperation here, against interactiveWindow in the previous method, is one
            // of the three differences between these two process variable adjustment entries. The
            // others are the items list and the identifier.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            // This points at the ProcessAdjustmentPage list, not the ProcessVariablesAdjustment
            // list used one method earlier. The two labels read the same, so a mix-up here would
            // not be visible from the label text.
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_1005184094_995442909_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "d1b2577c-384c-3611-0f06-371836431f3a", "Process variable adjustment", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Development</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_Formulas_1006167555_530754070_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Formulas is one of the windowWithOperation entries. Only the constructor argument on
            // this line sets the style, so changing it affects this entry alone.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Formulas_1006167555_530754070_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Formulas", "fcfb01d8-bddf-5f38-3a36-581c365f317a", "Formulas", "no description available");
            // Code 4 is passed by exactly four methods: Formulas, PredefinedFormulas,
            // AmpProperties and CSI.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000004, _String_Parameters_LocalUserLevel);
            // 00000004: Development
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_OscDamping2Page_1011912701_2014334775_1_Attrs()
        {
            // As a static method that touches no instance members, this builder can run without
            // any session object having been constructed.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_OscDamping2Page_1011912701_2014334775_1_MenuItemsList));
            // Key TorsionOscillationDamping does not repeat the OscDamping2Page wording of the
            // method and list names. The text argument is passed exactly as it is written.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "283e2514-3834-4340-233c-5e0012dfd08d", "Torsion oscillation damping ", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_1012299316_1828870972_1_Attrs()
        {
            // As in every method here, all six constructors run before the array is returned. An
            // exception from any of them means no array is returned.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_1012299316_1828870972_1_MenuItemsList));
            // The key is SystemUnits. The level code passed below is 1, and that code is what this
            // array carries, whatever the method name contains.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2d2f31a6-d4e3-a6d8-c8e0-0edad49f7f9b", "System units", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Development</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_PredefinedFormulas_1015109398_530754070_1_Attrs()
        {
            // Like Formulas, this entry is a windowWithOperation menu with read-write access and
            // level code 4. Only the items list and label set the two entries apart.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PredefinedFormulas_1015109398_530754070_1_MenuItemsList));
            // Key and text are both the single word Predefined, with no reference to formulas. The
            // method and list names are where that context appears.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Predefined", "1a32bba6-bbb6-ced2-c2e9-f9b4e1b8809c", "Predefined", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000004, _String_Parameters_LocalUserLevel);
            // 00000004: Development
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensationPage_1016403727_2037851406_1_Attrs()
        {
            // This builder follows the same six-step fill as the others. It is one of the seven
            // entries built with windowWithOperation.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensationPage_1016403727_2037851406_1_MenuItemsList));
            // Key ExternalCompensation and the matching text are the only place in this array
            // where the entry's subject appears besides the items list type.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "cfd9bd22-3738-3fe0-1b18-2bf1171b1212", "External compensation", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Review</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_1038170593_1121424190_1_Attrs()
        {
            // This is one of the code-1 entries. Its items list type is the only attribute here
            // that is specific to communication setup, apart from the label.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_1038170593_1121424190_1_MenuItemsList));
            // The key Communication drops the Setup part of the method name. The label text
            // matches the key.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "2229240a-3f42-d79f-b7aa-0cc4e3cf8aa5", "Communication", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000001, _String_Parameters_LocalUserLevel);
            // 00000001: Review
            return attrs;
        }
        
        /// <remarks>UserLevel: Development</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_AmpProperties_1064126728_1594876506_1_Attrs()
        {
            // The array is filled in the same order as every other builder. Its level code is 4,
            // shared with the formulas and CSI entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AmpProperties_1064126728_1594876506_1_MenuItemsList));
            // Key Properties carries no module wording of its own. In this class, the Amp context
            // appears only in the method and items list names.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Properties", "c2cdb3de-eb15-04e4-c9a5-d1829da9053e", "Properties", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000004, _String_Parameters_LocalUserLevel);
            // 00000004: Development
            return attrs;
        }
        
        /// <remarks>UserLevel: Development</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_CSI_1075824992_138479464_1_Attrs()
        {
            // This is one of the seven windowWithOperation entries and one of the four at level
            // code 4.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.windowWithOperation);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CSI_1075824992_138479464_1_MenuItemsList));
            // The method name, key, text and items list name all use CSI as written. No expanded
            // form appears in this class.
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CSI", "51654c44-606d-6535-6445-7b2be9d6dcc6", "CSI", "no description available");
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000004, _String_Parameters_LocalUserLevel);
            // 00000004: Development
            return attrs;
        }
        
        /// <remarks>UserLevel: Expert</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_SensSupervision_1100769797_1828870972_1_Attrs()
        {
            // This is the only entry that combines interactiveWindow style with level code 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SensSupervision_1100769797_1828870972_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "39cdb6b6-cf02-f5df-e4d5-f9999da19290", "Supervision", "no description available");
            // Code 5 is the highest code in this class, and only this method passes it.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000005, _String_Parameters_LocalUserLevel);
            // 00000005: Expert
            return attrs;
        }
        
        /// <remarks>UserLevel: Operator</remarks>
        /// <remarks>Access: readWrite</remarks>
        private static DataObjectDecoratorAttributeBase[] Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1_Attrs()
        {
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] attrs = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Unlike the first zero-point builder, which uses windowWithOperation, this one uses
            // interactiveWindow.
            attrs[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.interactiveWindow);
            attrs[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.readWrite);
            attrs[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ZeroPointAdjustmentSelection_1118408978_176192172_1_MenuItemsList));
            attrs[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ZeroPointAdjustment", "a0c8a9c9-b87c-5845-131c-40d00811e6f5", "Zero point adjustment", "no description available");
            // The level code 2 matches the first zero-point builder. Both zero-point entries
            // therefore pair the same code with the shared member, even though their styles
            // differ.
            attrs[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(0x00000002, _String_Parameters_LocalUserLevel);
            // 00000002: Operator
            return attrs;
        }
    }
}
