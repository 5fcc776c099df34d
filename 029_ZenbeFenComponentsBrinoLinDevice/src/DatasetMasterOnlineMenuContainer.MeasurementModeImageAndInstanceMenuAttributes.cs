/*
 * Builds the decorator attribute arrays that describe this device model's online menus, menu
 * images and menu instances, with one private static factory method per item. Each method
 * allocates a new array sized to its exact attribute count, fills every slot in a fixed order and
 * returns it. No state is kept between calls, so every call returns a new array holding new
 * attribute objects. Menu arrays combine a menu constraint with style, access, item list, label
 * and user-level attributes. Image arrays hold a no-constraints attribute and an image resource
 * path, and instance arrays hold style, access and item list only.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using System;



    using System.ComponentModel;


    using System.Drawing;



    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;

    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

    using Attributes = global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;


    using global::BrinoLin.Infrastructure;


    using System.ComponentModel.Design.Serialization;

    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;


    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;




    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;




    using global::BrinoLin.Extension.EDDDataTypes;





    

    public partial class DatasetMasterOnlineMenuContainer : HARTOnlineDeviceModelBase
    {

            // Attributes for "Online.MeasurementMode(#10107)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
            {
                // The length 6 must equal the number of slots filled below. Adding an attribute
                // without growing the array throws IndexOutOfRangeException. Growing it without
                // filling the new slot leaves a null entry in the returned array.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                // In every menu method here the menu constraint attribute sits at index 0, ahead
                // of style, access, item list, label and user level. Keeping that order identical
                // across methods lets a change to one menu be checked against the others line by
                // line.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // The measurement mode menu is one of four menu methods using Page style, with
                // ExternalCompensation, HARTBurstConfig and AmpSupervision. The other seven menu
                // methods use Group.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                // Every menu and instance method in this class passes Unspecified for method
                // access, so this value does not tell any of these menus apart.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // typeof passes the Type object of the item list, not an instance. No item list
                // object is created while this array is built; the attribute only carries the
                // type.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
                // The label attribute takes five strings: a resource set name, a key, an
                // identifier string and two literal texts. Here the key "MeasurementMode" and the
                // fourth argument "Measurement mode" differ only in spacing and case.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MeasurementMode", "24141704-c711-f6e4-d2b9-a1979e99b6b0", "Measurement mode" ,"no description available");
                // The first argument is 1 for this menu; among the menu methods only
                // CalfCompensations and AmpSupervision pass 4 and SPUPage passes 5. All of them
                // pass _String_Parameters_LocalUserLevel, which must be static or a constant
                // because this method is static.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Nothing is cached, so two calls produce two distinct six-element arrays.
                // Mutating one returned array cannot affect a later call.
                return localAttributes;
            }
			
            // Attributes for "Online.OperationTotPage(#10108)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
            {
                // Uses the same six-slot layout as the measurement mode menu. Only the style, the
                // item list type and the label arguments differ.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Group style here, unlike the Page style of the measurement mode menu above,
                // although both arrays are otherwise built the same way.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Each menu method names its own item list type, and that type's name repeats the
                // method's name prefix with a MenuItemsList suffix. Renaming one side without the
                // other breaks the typeof reference at compile time.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
                // The key "TotalizerX" does not match the fourth argument "Totalizer". A search
                // for the displayed text will not find this key by name.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5fb-07d4-cfe0-bb95a36d426b", "Totalizer" ,"no description available");
                // Level argument 1, the same as most menus in this class.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the six filled slots; the array order matches the other six-slot menu
                // methods.
                return localAttributes;
            }
			
            // Attributes for "Online.ExternalCompensation(#10118)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
            {
                // Six slots, like the other menus that carry no NotPrintableAttribute.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Page style, one of the four menu methods in this class that use it.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // References the external compensation item list type by the same naming rule as
                // the other menu methods.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
                // The final argument "no description available" is shared by every menu label here
                // except HARTConfigPage and TrendPage, which pass other text.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "19d12842-3e40-4525-203c-625e35c1a6c8", "External compensation" ,"no description available");
                // Level argument 1, matching the measurement mode and totalizer menus.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the completed array for the external compensation menu.
                return localAttributes;
            }
			
            // Attributes for "Online.HARTConfigPage(#10120)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
            {
                // Six slots; the configuration menu adds no NotPrintableAttribute.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Group style, like most menus in this class.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // The item list type for this menu follows the same prefix rule, so its name
                // carries the same numeric parts as this method's name.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
                // This label's key and fourth argument are both "Configuration". Its last argument
                // is one of two in this class that differ from the shared "no description
                // available" text.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fc0a-00d2-a8ba-72907c65ac74", "Configuration" ,"Tooling Page #79");
                // Level argument 1.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the configuration menu's six attributes.
                return localAttributes;
            }
			
            // Attributes for "Online.InputValuePage(#10130)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
            {
                // Six slots, same layout as the preceding group menus.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Group style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Passes the input page item list type; only its Type object is stored.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
                // As with the totalizer label, the key "InputX" carries a trailing X that the
                // fourth argument "Input" lacks.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InputX", "c3f6e6f5-03fb-966b-3146-453b3425208e", "Input" ,"no description available");
                // Level argument 1.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the input menu array.
                return localAttributes;
            }
			
            // Attributes for "Online.OscFrequencyPage(#10140)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
            {
                // Six slots, same order as the other six-slot menus.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Group style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the oscillation frequency page.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
                // The key "OscillationFrequency" and the fourth argument "Oscillation frequency"
                // differ only in spacing and case.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OscillationFrequency", "2d102768-5b6e-5956-cfe3-a7a47693a4b6", "Oscillation frequency" ,"no description available");
                // Level argument 1.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the oscillation frequency menu array.
                return localAttributes;
            }
			
            // Attributes for "Online.TrendPage(#10150)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
            {
                // Six slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Group style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the trend page, named after this method's prefix.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
                // The label key "DataLogging" is unrelated to the method name TrendPage. Searching
                // the code by one name will not lead to the other, so both must be checked when
                // renaming. This is the second label whose last argument is not the shared
                // placeholder text.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "c1e7d7c9-c7e3-cf40-334f-415b40435d90", "Data logging" ,"Tooling Page #43 + #100");
                // Level argument 1.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the trend page menu array.
                return localAttributes;
            }
			
            // Attributes for "Online.CalfCompensations(#10160)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
            {
                // Seven slots instead of six because a NotPrintableAttribute is added. The length
                // must stay in step with the extra assignment below.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Inserting NotPrintableAttribute at index 1 moves style, access, item list, label
                // and user level up by one compared with six-slot menus. A line copied from a
                // six-slot method must have its index renumbered, or it overwrites a filled slot
                // and leaves index 6 null.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Group style, now at index 2 because of the inserted attribute.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for this menu, at index 4.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
                // The key "CalfCompensations" and the fourth argument "Calf compensations" differ
                // only in case and spacing.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CalfCompensations", "220b2d43-367e-51dc-d8e5-a2a39764a2db", "Calf compensations" ,"no description available");
                // Passes 4 where most menus pass 1. This is one of the three seven-slot menus, and
                // each of them passes a level argument above 1.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
                // Returns all seven attributes, index 6 holding the user-level attribute.
                return localAttributes;
            }
			
            // Attributes for "Online.HARTBurstConfig(#10162)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2118029393_856299787_1_Attrs()
            {
                // Back to six slots; this menu has no NotPrintableAttribute.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[6];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // Page style, like measurement mode and external compensation.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the burst configuration menu.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList));
                // The key "BurstConfiguration" and the fourth argument "Burst configuration"
                // differ only in spacing and case.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BurstConfiguration", "1b331d51-7f15-0ee7-a0b8-83857d60bce9", "Burst configuration" ,"no description available");
                // Level argument 1 despite the Page style, so style and level are set
                // independently.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            
                // Returns the burst configuration array.
                return localAttributes;
            }
			
            // Attributes for "Online.AmpSupervision(#10164)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
            {
                // Seven slots, matching CalfCompensations and SPUPage, because
                // NotPrintableAttribute is included.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // NotPrintableAttribute again at index 1, shifting the later attributes by one
                // position.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Page style; this is the only seven-slot menu here using Page rather than Group.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type at index 4, as in the other seven-slot menus.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
                // Key and fourth argument are both "Supervision".
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c1c-05dd-a5a8-b8a488983f68", "Supervision" ,"no description available");
                // Passes 4, the same as CalfCompensations.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            
                // Returns the seven-element supervision array.
                return localAttributes;
            }
			
            // Attributes for "Online.SPUPage(#10166)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Online_SPUPage_2146815415_138479464_1_Attrs()
            {
                // Seven slots for the SPU menu, including the NotPrintableAttribute.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[7];

                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
                // NotPrintableAttribute at index 1, as in the other two seven-slot menus.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute();
                // Group style at the shifted index 2.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Group);
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the SPU page.
                localAttributes[4] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SPUPage_2146815415_138479464_1_MenuItemsList));
                // The key "SPUConfiguration" and the fourth argument "SPU configuration" differ
                // only in spacing and case.
                localAttributes[5] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SPUConfiguration", "dbaaadcf-d6e5-cbb4-9dbf-bc3f2e3443a2", "SPU configuration" ,"no description available");
                // Passes 5, the only menu in this class with that value; the other two seven-slot
                // menus pass 4.
                localAttributes[6] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            
                // Returns the seven-element SPU array.
                return localAttributes;
            }
			
            // Attributes for "_Root.Image(#9004608)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
            {
                // Image arrays have just two slots: a constraint marker and the image path. No
                // style, access, label or user-level attribute is attached.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // NoConstraintsAttribute takes the place of the EDDMenuConstraintAttribute that
                // every numbered menu uses at index 0.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // The image is named as a resource set "ImageResources" plus a file name, not as a
                // file system path. The same resource set name is used by every image method here.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Promass200.gif");
			
                // Returns the two-element root image array.
                return localAttributes;
            }
			
            // Attributes for "AreaMenuImageRight.Image(#10168)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
            {
                // Two slots, same layout as the root image.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints, as for every image in this class.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Only the file name distinguishes this image method from the others.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif");
			
                // Returns the right-hand area image array.
                return localAttributes;
            }
			
            // Attributes for "AreaMenuImageLeft.Image(#10169)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
            {
                // Two slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // A different file name from the right-hand area image, in the same resource set.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "promass82_small.gif");
			
                // Returns the left-hand area image array.
                return localAttributes;
            }
			
            // Attributes for "SILSequencePrepare.Image(#10141)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
            {
                // Two slots, the first of six SIL image methods built identically.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // All six SIL image methods pass the same file name "Silsequence1.gif". Changing
                // the picture for one of them means editing only its own line, while a change
                // meant for all must be repeated in each.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns the SIL prepare image array.
                return localAttributes;
            }
			
            // Attributes for "SILSequenceCharacterTest.Image(#10139)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
            {
                // Two slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same file name as the other SIL images.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns a new array even though its content matches the other SIL image methods;
                // no instance is shared between them.
                return localAttributes;
            }
			
            // Attributes for "SILSequencePage.Image(#10143)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
            {
                // Two slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same shared SIL image file name.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns the SIL sequence page image array.
                return localAttributes;
            }
			
            // Attributes for "ResetSIL.Image(#10149)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
            {
                // Two slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same shared SIL image file name, although this method's prefix is ResetSIL
                // rather than SILSequence.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns the reset image array.
                return localAttributes;
            }
			
            // Attributes for "SILReenterCode.Image(#10148)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
            {
                // Two slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same shared SIL image file name.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns the reenter code image array.
                return localAttributes;
            }
			
            // Attributes for "SILSequenceLastPage.Image(#10147)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
            {
                // Two slots, the last of the six SIL image methods.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[2];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Same shared SIL image file name.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif");
			
                // Returns the last page image array.
                return localAttributes;
            }
			
            // Attributes for "CurrentInput_Menu.Instance(#1)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
            {
                // Instance arrays have four slots: no label and no user-level attribute, unlike
                // the numbered menus. Nothing here restricts the menu by level.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // NoConstraintsAttribute here, as in the image arrays, rather than the menu
                // constraint attribute.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Page style, shared by all four instance methods in this class.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                // Access Unspecified, as everywhere in this class.
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // The item list type name repeats this method's prefix, following the same rule as
                // the numbered menus.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList));
			
                // Returns the four-element current input instance array.
                return localAttributes;
            }
			
            // Attributes for "CFM_Menu.Instance(#1)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
            {
                // Four slots, same layout as the current input instance.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Page style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for this instance menu.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
			
                // Returns the four-element array for this instance.
                return localAttributes;
            }
			
            // Attributes for "PulseFrequencyState_Menu.Instance(#1)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
            {
                // Four slots.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Page style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the pulse frequency state instance.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
			
                // Returns the pulse frequency state instance array.
                return localAttributes;
            }
			
            // Attributes for "TotalInventoryCounter_Menu.Instance(#1)"
            private static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
            {
                // Four slots, the last instance method in this class.
                global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] localAttributes = new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[4];

                // No constraints.
                localAttributes[0] = new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute();
                // Page style.
                localAttributes[1] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuStyle.Page);
                localAttributes[2] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::BrinoLin.Extension.EDDDataTypes.EnumMenuMethodAccess.Unspecified);
                // Item list type for the total inventory counter instance.
                localAttributes[3] = new global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
			
                // Returns the four-element array; as with every method here, a new array is built
                // on each call.
                return localAttributes;
            }



    }
}
