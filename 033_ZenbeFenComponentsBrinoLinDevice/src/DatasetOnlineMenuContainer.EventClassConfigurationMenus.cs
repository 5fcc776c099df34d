/*
 * Builds the decorator attribute arrays that define seventeen online menus of one device model,
 * with one private static factory method per menu. Most factories return a new six-element array
 * in this order: a menu constraint, a style of Menu or MenuGroup, Mixed access, the type that
 * lists the menu's entries, a label, and a user-level rule. Apart from the item-list types, the
 * only class member the methods read is _String_Parameters_LocalUserLevel, and none of them writes
 * any shared state, so they can be called in any order. The OscillationDamping2 factory differs:
 * it uses a dynamic entry list and a dependency on a parameter path, so its array has seven slots.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B {
    
    
    public partial class DatasetOnlineMenuContainer : global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI.CDIOnlineSessionBase {
        
        // Online_EventClassConfiguration_1767103922_414131171_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1767103922_414131171_1_Attrs() {
            // Allocates exactly six slots, one for each assignment below. Adding a decorator
            // without enlarging the array throws IndexOutOfRangeException at run time, and
            // removing an assignment leaves a null in the returned array. Each call builds a new
            // array and new attribute objects, so two callers never share instances.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Style Menu here; several other factories in this class pass MenuGroup. Between
            // menus, only the style, the entry-list type, the label and the user-level number
            // change; the constraint at index 0 and the Mixed access at index 2 are the same in
            // every factory here.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The entries shown under this menu come from the type passed through typeof, not from
            // anything computed in this method. Each such type is named after its factory with
            // _MenuItemsList appended, so renaming a menu means renaming both.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1767103922_414131171_1_MenuItemsList));
            // The first argument, "DeviceModelResources", is the same for every label in this
            // class. The GUID-shaped third argument is different for each menu, except for the
            // three TotalInventoryCounterExpertPage factories, which repeat one value.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EventLevel", "32242309-3add-c89f-9a85-16a1e9beb6ed", "Diagnostic behavior", "no description available");
            // The integer is paired with the static _String_Parameters_LocalUserLevel member.
            // Because a static method reads it, that member must be static or const. Most
            // factories here pass 1; Temperatures passes 4, and ISMInfoPage, InventoryCounter and
            // DensityAdjustmentSelection pass 3.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_EIPConfigurableInputAssembly_1774353789_399072945_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_EIPConfigurableInputAssembly_1774353789_399072945_1_Attrs() {
            // Uses the same six-slot layout as the event-class factory above, with index 0 through
            // index 5 filled in the same order. Only the list type, the label arguments and
            // nothing else distinguish this menu from that one.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // Points at the input-assembly item-list type. That type alone decides which entries
            // this Menu-style menu contains.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_EIPConfigurableInputAssembly_1774353789_399072945_1_MenuItemsList));
            // The default-text literal ends in a space. The space is passed to the label attribute
            // unchanged, as it is in several other labels in this class such as "Measured values "
            // and "Totalizer ".
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputAssemblyConfiguration", "a3c3b7f5-eea0-b880-5359-21f9faa31c46", "Configurable input assembly ", "no description available");
            // Passes user level 1, the value most menus in this class use.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_Temperatures_1803860895_2144373768_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Temperatures_1803860895_2144373768_1_Attrs() {
            // Six slots again, all filled, so the returned array has no null entries.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup rather than Menu, so this factory belongs with ISMInfoPage,
            // OscFrequency2Page, DeviceInfoPage, DensityAdjustmentSelection and the three
            // TotalInventoryCounterExpertPage factories.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Temperatures_1803860895_2144373768_1_MenuItemsList));
            // The label key and default text are both "Others", although the method and its list
            // type carry Temperatures. The label comes only from these arguments, so changing the
            // method name alters nothing a user sees.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Others", "f8dbeef9-060e-d636-3022-663a34183e38", "Others", "no description available");
            // Passes 4, the only value of 4 among the user-level rules in this class; every other
            // factory passes 1 or 3.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_Sensors_1828870972_2144664700_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Sensors_1828870972_2144664700_1_Attrs() {
            // Follows the common six-slot layout, using the Menu style and user level 1.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The entries come from the Sensors item-list type. Note that MeasurementMode's
            // numeric suffix begins with this menu's first number, 1828870972, although no code
            // here links the two.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1828870972_2144664700_1_MenuItemsList));
            // Key and default text are both "Sensor"; the description is the placeholder string
            // used by most labels in this class.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Sensor", "f3bb3960-6172-6739-331d-636357507685", "Sensor", "no description available");
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_MeasuredValues_1854475706_862378087_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasuredValues_1854475706_862378087_1_Attrs() {
            // Standard six-slot layout; nothing in this factory depends on runtime values except
            // the user-level member read at index 5.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The MeasuredValues item-list type supplies this menu's entries.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValues_1854475706_862378087_1_MenuItemsList));
            // The key ends in X, as DeviceInformationX and TotalizerX do, and the default text
            // carries a trailing space. Both strings are passed exactly as written.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "c0ccb6fd-0415-1ad6-9981-bb8ba79e9d94", "Measured values ", "no description available");
            // Passes user level 1.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_ISMInfoPage_1858459153_978562732_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ISMInfoPage_1858459153_978562732_1_Attrs() {
            // Six slots, filled in the same order as in the other constant-list factories.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Passes MenuGroup as the style for this page.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ISMInfoPage_1858459153_978562732_1_MenuItemsList));
            // Key SensorElectronicModule, with matching default text. The GUID is unique within
            // this class.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "4a4b586d-64ba-d4a2-948d-c5897b85beae", "Sensor electronic module", "no description available");
            // Passes 3, matching InventoryCounter and DensityAdjustmentSelection.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_OscFrequency2Page_1944857917_1576257258_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscFrequency2Page_1944857917_1576257258_1_Attrs() {
            // Same six-slot construction as its neighbours.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup style.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // Entries come from the OscFrequency2Page item-list type.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequency2Page_1944857917_1576257258_1_MenuItemsList));
            // The key OscillationFrequency2 does not match the default text word for word; only
            // the arguments, not the method name, reach the label attribute.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency2", "3ef91b2a-5043-3648-2a31-3f966d999ab1", "Torsion oscillation frequency ", "no description available");
            // Passes user level 1.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_DeviceInfo_1961183064_862378087_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfo_1961183064_862378087_1_Attrs() {
            // Six slots, as in the common layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // This Menu-style factory and DeviceInfoPage, which uses MenuGroup, pass the same
            // label key. They differ in style and in the label GUID.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfo_1961183064_862378087_1_MenuItemsList));
            // The key DeviceInformationX and the default text "Device information " are the same
            // as in the DeviceInfoPage factory, but the GUID differs. Editing one factory's label
            // therefore does not change the other.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "0ae6daf0-aee0-c9a7-a583-c4b89aadada5", "Device information ", "no description available");
            // Passes user level 1.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_InventoryCounter_1963813280_882533553_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InventoryCounter_1963813280_882533553_1_Attrs() {
            // Six slots in the common order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The InventoryCounter item-list type supplies the entries.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_1963813280_882533553_1_MenuItemsList));
            // Besides the three Totalizer labels, this is the only label here whose fifth argument
            // is not the placeholder "no description available".
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InventoryCounter", "3b3ae36d-eb19-1ccf-dcb6-e3b6a162acb6", "Inventory counter", "Menu for the inventory counter");
            // Passes user level 3.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_DeviceInfoPage_1976468916_233893268_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage_1976468916_233893268_1_Attrs() {
            // Six slots, filled in the same order as the other factories.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup, whereas DeviceInfo, which shares this label key, uses Menu.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The entries are taken from the DeviceInfoPage item-list type, separate from the list
            // used by the DeviceInfo factory.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage_1976468916_233893268_1_MenuItemsList));
            // Same key and default text as DeviceInfo, but with its own GUID, as noted in that
            // factory.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "354c2a3a-050d-f9c9-777f-ccb3a57f8e92", "Device information ", "no description available");
            // Passes user level 1.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_Management_1978406533_1354255253_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_Management_1978406533_1354255253_1_Attrs() {
            // Common six-slot layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Management_1978406533_1354255253_1_MenuItemsList));
            // Key and default text are both "Management"; the description is the placeholder
            // string.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Management", "ebf3ddf2-c3dc-cba7-a21c-643627165a59", "Management", "no description available");
            // Passes user level 1.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_DensityAdjustmentSelection_1989081473_669190110_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_DensityAdjustmentSelection_1989081473_669190110_1_Attrs() {
            // Six slots in the common order.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup style.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The DensityAdjustmentSelection item-list type provides the entries.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DensityAdjustmentSelection_1989081473_669190110_1_MenuItemsList));
            // The key DensityAdjustment drops the Selection part of the method name; the label
            // depends only on these literals.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DensityAdjustment", "3e5e4a75-5028-3c06-19f5-2c08061826f1", "Density adjustment", "no description available");
            // Passes 3, one of the three factories in this class with that value.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_Attrs() {
            // This factory and the _2 and _3 variants below are identical except for the suffix in
            // the entry-list type at index 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // MenuGroup style, the same in all three Totalizer variants.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The suffix _1 selects the first of three separate item-list types.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_1_MenuItemsList));
            // The key TotalizerX, this GUID, the default text and the description are repeated
            // verbatim in the _2 and _3 factories, so all three menus carry one label identity.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu");
            // Passes user level 1, the same in all three variants.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_Attrs() {
            // A duplicate of the _1 factory in every slot except index 3.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // Refers to the _2 entry-list type, the only argument that separates this menu from
            // its siblings.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_2_MenuItemsList));
            // This is the same label as _1 and _3, GUID included; a label change made in only one
            // of the three factories makes the siblings diverge.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu");
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs() {
            // The third copy of the Totalizer layout.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // Refers to the _3 entry-list type.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList));
            // The label arguments are repeated unchanged from _1 and _2.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "41181c74-417f-860f-37fd-5a14fce359ba", "Totalizer ", "Page for Totalizer setup menu");
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_OscillationDamping2_2014334775_882679735_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscillationDamping2_2014334775_882679735_1_Attrs() {
            // Seven slots instead of six, because a dependency attribute is added at index 4. The
            // label and user-level rule therefore move to indices 5 and 6.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style and Mixed access, as in most of the constant-list factories.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // A dynamic value-list attribute replaces the constant one used everywhere else in
            // this class. Its two extra arguments are one-element bool arrays, each holding false.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList), new bool[] {
                        false}, new bool[] {
                        false});
            // The dependency is built from the _GlobalDep type and the single path
            // "Parameters.C4W_Mode2OscillationControl_1". It is the only dependency declared in
            // this class.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_OscillationDamping2_2014334775_882679735_1_MenuItemsList_GlobalDep), new string[] {
                        "Parameters.C4W_Mode2OscillationControl_1"});
            // The label moves to index 5 because of the added dependency, but its arguments follow
            // the same pattern as the other labels.
            results[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TorsionOscillationDamping", "33211d3e-0647-6739-430e-7d0239f7f70d", "Torsion oscillation damping ", "no description available");
            // The user-level rule moves to the last slot, index 6, with value 1.
            results[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
        
        // Online_MeasurementMode_2014423839_1828870972_1
        private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs() {
            // Returns to the plain six-slot layout with a constant entry list.
            global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] results = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];
            results[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // Menu style.
            results[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Menu);
            results[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Mixed);
            // The MeasurementMode item-list type supplies the entries.
            results[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            // Key MeasurementMode, matching default text, and the placeholder description.
            results[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "3b180e00-c711-f6dd-d08a-d096a197b381", "Measurement mode", "no description available");
            // Passes user level 1, like the majority of the menus.
            results[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return results;
        }
    }
}
