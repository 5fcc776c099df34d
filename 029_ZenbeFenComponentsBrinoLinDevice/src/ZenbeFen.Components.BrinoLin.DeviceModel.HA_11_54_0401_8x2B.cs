/*
 * Builds the attribute arrays that describe the menu and image entries of an online HART session
 * dataset. Each method is private and static, takes no arguments, allocates a new array on every
 * call and fills fixed slots with constant values. Menu entries pair a constraint attribute at
 * index 0 with style, access, item-list, label and user-level attributes. Image entries pair a
 * no-constraints attribute with an image path. The only state the methods share is the
 * `_String_Parameters_LocalUserLevel` value, which every user-level attribute here receives
 * unchanged.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
    using global::BrinoLin.Extension.EDDDataTypes;

    public partial class DatasetOnlineMenuContainer : HARTOnlineSessionBase
    {
        /// <summary>
        /// Sets the six-slot layout that most menu entries in this class repeat: constraint, style,
        /// access, item list, label, then user level. Changing the order changes which index holds
        /// each attribute, so anything that reads these arrays by position would see different
        /// attributes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasurementMode_2014423839_1828870972_1_Attrs()
        {
            // The length must equal the number of slots filled below. A larger array leaves
            // trailing null entries. A smaller one throws IndexOutOfRangeException at the first
            // index past its end.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            // Method is the style here. Other entries in this class use Menu, so the style is the
            // one attribute that varies between otherwise identical six-slot menus.
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            // Read is the access value in every menu entry in this class. None of these menus gets
            // a different access level.
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            // The item list is given as a Type rather than an instance. Renaming the nested list
            // type means changing this typeof expression with it, or the code will not compile.
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_MeasurementMode_2014423839_1828870972_1_MenuItemsList));
            // Every label in this class uses the same first argument, "DeviceModelResources". The
            // remaining strings differ for each entry. Most entries end with "no description
            // available", but some carry other text in that last position.
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"MeasurementMode", @"24141704-c711-f6e4-d2b9-a1979e99b6b0", @"Measurement mode", @"no description available");
            // The first argument is 1 here and in most menus. It rises to 4 or 5 only for the
            // entries built with a NotPrintableAttribute. The second argument is always the same
            // shared field.
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same six-slot layout as the method above, but with the Menu style instead of Method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationTotPage_2014832959_241654728_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            // Points at the item-list type belonging to this entry. Each method here references
            // its own list type, with no sharing between entries.
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_OperationTotPage_2014832959_241654728_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"TotalizerX", @"b4b39dfe-f5fb-07d4-cfe0-bb95a36d426b", @"Totalizer", @"no description available");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Identical in shape to the MeasurementMode method: Method style, Read access, user level
        /// 1. Only the item-list type and the label strings differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_2037851406_1828870972_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_2037851406_1828870972_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"ExternalCompensation", @"19d12842-3e40-4525-203c-625e35c1a6c8", @"External compensation", @"no description available");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Also a six-slot Menu entry. Its label's last argument is not the usual "no description
        /// available" text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTConfigPage_2044245045_571315688_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTConfigPage_2044245045_571315688_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"Configuration", @"acdbbbef-fc0a-00d2-a8ba-72907c65ac74", @"Configuration", @"Tooling Page #79");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot Menu entry with user level 1. Only its list type and label strings set it apart
        /// from the other page entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InputValuePage_2085186881_3484131_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_InputValuePage_2085186881_3484131_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"InputX", @"c3f6e6f5-03fb-966b-3146-453b3425208e", @"Input", @"no description available");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Same layout as the input page entry. It differs only in item-list type and label
        /// strings.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OscFrequencyPage_2101347691_469481726_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_OscFrequencyPage_2101347691_469481726_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"OscillationFrequency", @"2d102768-5b6e-5956-cfe3-a7a47693a4b6", @"Oscillation frequency", @"no description available");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot Menu entry. Like the configuration page, its label's last argument differs from
        /// the common placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TrendPage_2101984631_21974520_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_TrendPage_2101984631_21974520_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"DataLogging", @"c1e7d7c9-c7e3-cf40-334f-415b40435d90", @"Data logging", @"Tooling Page #43 + #100");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Uses seven slots instead of six because a NotPrintableAttribute takes index 1. That
        /// pushes style, access, item list, label and user level one position later than in the
        /// six-slot methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalfCompensations_2105053900_1635201968_1_Attrs()
        {
            // Sized 7 to hold the extra NotPrintableAttribute. Dropping that attribute without
            // shrinking the array would leave the last slot null.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 7 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            // Only the seven-slot entries in this class carry this attribute. Each of them also
            // has a user level above 1.
            attrs[1 ] = new NotPrintableAttribute();
            attrs[2 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[3 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[4 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_CalfCompensations_2105053900_1635201968_1_MenuItemsList));
            attrs[5 ] = new ConstantLabelAttribute("DeviceModelResources", @"CalfCompensations", @"220b2d43-367e-51dc-d8e5-a2a39764a2db", @"Calf compensations", @"no description available");
            // Level 4 here, versus 1 in the six-slot menus. Since the second argument is the same
            // shared field in every case, the number is the only thing that distinguishes these
            // entries by level.
            attrs[6 ] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Six-slot entry with the Method style, laid out the same way as the measurement-mode and
        /// compensation entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HARTBurstConfig_2118029393_856299787_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 6 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_HARTBurstConfig_2118029393_856299787_1_MenuItemsList));
            attrs[4 ] = new ConstantLabelAttribute("DeviceModelResources", @"BurstConfiguration", @"1b331d51-7f15-0ee7-a0b8-83857d60bce9", @"Burst configuration", @"no description available");
            attrs[5 ] = new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// The seven-slot layout combined with the Method style. This is the only entry here that
        /// pairs NotPrintableAttribute with Method rather than Menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AmpSupervision_2144373768_1594876506_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 7 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new NotPrintableAttribute();
            attrs[2 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[3 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[4 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_AmpSupervision_2144373768_1594876506_1_MenuItemsList));
            attrs[5 ] = new ConstantLabelAttribute("DeviceModelResources", @"Supervision", @"b0bfd9f6-0c1c-05dd-a5a8-b8a488983f68", @"Supervision", @"no description available");
            // Level 4, matching the compensations entry.
            attrs[6 ] = new UserLevelValidityAttribute(4, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Seven-slot Menu entry. It has the highest level in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SPUPage_2146815415_138479464_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 7 ];
            attrs[0 ] = new EDDMenuConstraintAttribute();
            attrs[1 ] = new NotPrintableAttribute();
            attrs[2 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Menu);
            attrs[3 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[4 ] = new ConstantEDDMenuValueListAttribute(typeof(Online_SPUPage_2146815415_138479464_1_MenuItemsList));
            attrs[5 ] = new ConstantLabelAttribute("DeviceModelResources", @"SPUConfiguration", @"dbaaadcf-d6e5-cbb4-9dbf-bc3f2e3443a2", @"SPU configuration", @"no description available");
            // Level 5 is the largest first argument passed to UserLevelValidityAttribute anywhere
            // in these methods.
            attrs[6 ] = new UserLevelValidityAttribute(5, _String_Parameters_LocalUserLevel);
            return attrs;
        }

        /// <summary>
        /// Image entries need only two slots. A NoConstraintsAttribute takes index 0 where the menu
        /// entries use an EDDMenuConstraintAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            // Every image path in this class names the "ImageResources" set first and a file name
            // second. Only the file name changes between entries.
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Promass200.gif");
            return attrs;
        }

        /// <summary>
        /// Same two-slot image layout as the root entry, with a different file name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageRight_425078829_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"ehlogo.gif");
            return attrs;
        }

        /// <summary>
        /// Two-slot image entry. Its file name differs from both the root and the right-hand area
        /// image.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AreaMenuImageLeft_1348997780_2113184250_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"promass82_small.gif");
            return attrs;
        }

        /// <summary>
        /// This method and the five SIL-related methods after it all pass the same file name. Each
        /// still builds its own array, so changing the file here affects only this entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePrepare_93213855_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Returns the same file name as the preparation entry above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceCharacterTest_466673945_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Same file as the other SIL image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequencePage_606486446_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Same two-slot layout and file as the SIL sequence entries, although its name does not
        /// carry the same trailing number.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] ResetSIL_1235785567_383853077_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// Same file as the other SIL image entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILReenterCode_1871350629_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// The last of the six methods that share one image file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1943372505_1522234352_1_Image_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 2 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDImagePathAttribute("ImageResources", @"Silsequence1.gif");
            return attrs;
        }

        /// <summary>
        /// The Menu_Instance entries use four slots: no label and no user-level attribute. A
        /// NoConstraintsAttribute sits at index 0 in place of the menu constraint attribute used by
        /// the Online entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CurrentInput_Menu_Instance_1_Attrs()
        {
            // Sized 4 because this layout stops after the item list. Adding a label or user level
            // here means growing the array first.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 4 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(CurrentInput_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Same four-slot layout as the current-input instance, with only its item-list type
        /// changed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CFM_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 4 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(CFM_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Four-slot Method-style entry, matching the other Menu_Instance methods.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PulseFrequencyState_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 4 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(PulseFrequencyState_Menu_Instance_1_MenuItemsList));
            return attrs;
        }

        /// <summary>
        /// Last of the four-slot entries. Like the others, it returns Method style, Read access and
        /// its own item-list type with no label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TotalInventoryCounter_Menu_Instance_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[ 4 ];
            attrs[0 ] = new NoConstraintsAttribute();
            attrs[1 ] = new ConstantEDDMenuStyleAttribute(
            EnumMenuStyle.Method);
            attrs[2 ] = new ConstantEDDMenuAccessAttribute(
            EnumMenuMethodAccess.Read);
            attrs[3 ] = new ConstantEDDMenuValueListAttribute(typeof(TotalInventoryCounter_Menu_Instance_1_MenuItemsList));
            return attrs;
        }
    }

}
