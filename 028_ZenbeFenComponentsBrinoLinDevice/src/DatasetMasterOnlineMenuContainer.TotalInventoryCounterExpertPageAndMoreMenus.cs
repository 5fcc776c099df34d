/*
 * Builds the attribute sets that describe one group of menus and images of an online HART device
 * model as constant metadata. Each static method allocates a new array of decorator attributes on
 * every call and returns it. Menu-page methods combine a menu constraint, a style, root access, a
 * value-list type, a resource label and a user-level rule. Image methods pair a no-constraints
 * marker with a file name in the "ImageResources" set. Menu-instance methods carry style, access
 * and item-list type, with no label and no user-level rule.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_48_0101_5x2B
{
    /// <summary>
    /// DatasetMasterOnlineMenuContainer data dictionary.
    /// </summary>
    public partial class DatasetMasterOnlineMenuContainer:HARTOnlineDeviceModelBase
    {
        /// <summary>
        /// Describes a menu page whose items come from the nested type given to
        /// ConstantEDDMenuValueListAttribute. It is one of three pages here that use the
        /// end-of-menu-loop style. Its value list has Order -11111 and its label has Order -10000,
        /// where the other pages give their labels Order 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_Attrs()
        {
            // Element order is kept as listed: constraint first, then style, access, value list,
            // label and user-level rule. Style and access set IsLabelUsed and IsHelpUsed to No, so
            // only the label attribute sets IsLabelUsed to Yes.
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleEndOfMenuLoop){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Online_TotalInventoryCounterExpertPage_2007123041_1403155563_3_MenuItemsList)){Order=-11111},
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "2a142578-4173-450e-372d-2b15f9e559e9", "Totalizer ", "Page for Totalizer setup menu"){Order=-10000,IsLabelUsed = TriState.Yes,IsHelpUsed = TriState.No},
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            // A new array and new attribute objects are made on each call, so a caller that
            // changes the returned array does not affect later calls.
            return EDD_Attrs;
        }
        /// <summary>
        /// Same shape as the preceding page but with its own item-list type. Its value list has
        /// Order 2011 and its label has Order 0. The label reuses the resource key "TotalizerX" and
        /// the same default text as the previous page, with a different identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            // UserLevelValidityAttribute receives level 1 together with
            // _String_Parameters_LocalUserLevel. That is a static or constant member of this
            // partial class, because a static method reads it here.
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleEndOfMenuLoop){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList)){Order=2011},
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "b4b39dfe-f5ef-c5cc-cde0-bb95a36d3f6b", "Totalizer ", "no description available"){Order=0,IsLabelUsed = TriState.Yes,IsHelpUsed = TriState.No},
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// A configuration page that uses the end-of-menu-loop style. Its value list has Order -42
        /// and its label has resource key "Configuration".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            // The label's fifth argument is its help text, but IsHelpUsed is No here, as on every
            // label in this group.
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleEndOfMenuLoop){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList)){Order=-42},
                new ConstantLabelAttribute("DeviceModelResources", "Configuration", "acdbbbef-fcfd-beca-a6ba-72907c65a974", "Configuration", "Tooling Page #79"){Order=0,IsLabelUsed = TriState.Yes,IsHelpUsed = TriState.No},
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Differs from the other pages in two places. It uses the window style instead of
        /// end-of-menu-loop, and it passes 4 instead of 1 as the first argument to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            // Apart from those two values, the list keeps the page pattern: menu constraint, root
            // access, value-list type with Order 5, and a label using key "Supervision".
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList)){Order=5},
                new ConstantLabelAttribute("DeviceModelResources", "Supervision", "b0bfd9f6-0c10-c3d5-a3a8-b8a488983c68", "Supervision", "no description available"){Order=0,IsLabelUsed = TriState.Yes,IsHelpUsed = TriState.No},
                new UserLevelValidityAttribute(4,_String_Parameters_LocalUserLevel)
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Window-style page with value-list Order 5, which matches the supervision page, and user
        /// level 1. Its item list is the nested type passed by typeof, so this method does not
        /// create any menu items itself.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Expert_2144664700_0_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Online_Expert_2144664700_0_1_MenuItemsList)){Order=5},
                new ConstantLabelAttribute("DeviceModelResources", "Expert", "3e7256a8-9d95-6278-fb0e-1707f2ef0a2d", "Expert", "no description available"){Order=0,IsLabelUsed = TriState.Yes,IsHelpUsed = TriState.No},
                new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Image entries have exactly two attributes: NoConstraintsAttribute and
        /// ConstantEDDImagePathAttribute, with the resource set name first and the file name
        /// second.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            // Unlike the menu methods, image entries have no style, access, label or user-level
            // attribute. Nothing in this array limits when the image applies.
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Promag200.jpg")
            };
            // Returns a new two-element array on each call.
            return EDD_Attrs;
        }
        /// <summary>
        /// Same two-attribute form as the root image, naming "ehlogo.gif" in the same
        /// "ImageResources" set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "ehlogo.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Names "Promag200_small.gif" in the shared image resource set. The root image uses
        /// "Promag200.jpg", a different file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Promag200_small.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// This and the next five image methods all name the same file, "Silsequence1.gif". Each of
        /// them still builds its own separate array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Identical in content to the previous method. Only the method name tells them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Returns the same two attributes as the other Silsequence1.gif entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// The name pattern differs from its neighbours (ResetSIL_ with a different middle number),
        /// but the image attributes are the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Another entry for "Silsequence1.gif". Changing the file name here changes only this
        /// entry, because the six methods do not share code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Last of the six methods that name "Silsequence1.gif".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDImagePathAttribute("ImageResources", "Silsequence1.gif")
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Menu-instance entries start with NoConstraintsAttribute where the pages above use
        /// EDDMenuConstraintAttribute. They have window style, root access and an item-list type
        /// with Order 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            // Four elements only: no label and no UserLevelValidityAttribute, so no user-level
            // rule is attached through this array.
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// First of three numbered instances that differ only in the item-list type they name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Same four attributes as instance 1, pointing at
        /// TotalInventoryCounter_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_2_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Third instance of the same pattern. Adding a fourth needs a new method and a matching
        /// item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_3_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Menu-instance pattern with its own item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SIL_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(SIL_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Two current-output instances follow, identical apart from the type named in the value
        /// list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Second current-output instance. Its item list is SIL_Menu_Instance-independent and comes
        /// only from CurrentOutput_Menu_Instance_2_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentOutput_Menu_Instance_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(CurrentOutput_Menu_Instance_2_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Menu-instance pattern with value-list Order 0, like every instance method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Trend_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Trend_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Supervision instance. Unlike the supervision page above, it has no user-level rule or
        /// label, and it uses NoConstraintsAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Same four-attribute instance form, naming Standard_Menu_Instance_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Standard_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Standard_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Instance form for the HART output item list. Access is root and style is window, as in
        /// the other instances.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HARTOutput_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(HARTOutput_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Instance form for the device item list, again built fresh on each call.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Device_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Device_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            return EDD_Attrs;
        }
        /// <summary>
        /// Last instance method. It follows the same four-attribute layout and names
        /// Flow_Menu_Instance_1_MenuItemsList as its item source.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Flow_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] EDD_Attrs = new DataObjectDecoratorAttributeBase[]
            {
                new NoConstraintsAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.eMenuStyleWindow){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.eMenuMethodAccessRoot){IsLabelUsed = TriState.No,IsHelpUsed = TriState.No},
                new ConstantEDDMenuValueListAttribute(typeof(Flow_Menu_Instance_1_MenuItemsList)){Order=0}
            };
            // The returned array belongs to the caller, because no field keeps a reference to it.
            return EDD_Attrs;
        }
    }
}
