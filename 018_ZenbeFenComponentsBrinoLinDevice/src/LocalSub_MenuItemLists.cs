/*
 * Builds fixed menu content for a device model: each class implements IEDDMenuItemsListProvider,
 * and its GetList returns a newly built array of menu items. The classes come in pairs. A
 * parameter list names device parameters and ends with a reference, by name, to a help-area list.
 * That help-area list holds an optional image, intro text, and heading, description and separator
 * entries, each tied to a path such as "Parameters.HO_Tag_1". One further list only chains fifteen
 * other menus by name. No state is shared between the classes: every call allocates new items, so
 * callers can change the returned array without affecting later calls.
 */
using System;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using EDDFont = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region MenuItemsList "Online_HARTInformationLP_HelpArea_898296717_1947030361_1"

    /// <summary>
    /// Help-area content for the HART information list declared next. Its name, without the
    /// _MenuItemsList suffix, is the string that list passes to MenuMenuListItem, so renaming one
    /// requires changing the other.
    /// </summary>
    internal class Online_HARTInformationLP_HelpArea_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns an image, an intro paragraph, a blank line, then five groups of three entries:
        /// heading, description and separator. The three entries in a group all carry the same
        /// parameter path.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length must equal the number of assignments below. An extra assignment
            // throws IndexOutOfRangeException, and a skipped index leaves a null slot in the
            // returned list.
            MenuListItem[] tmpList = new MenuListItem[18];
// The attribute is passed as the raw value 64 cast to MenuListItemAttribute. The image is looked
// up by the data object name given here, and the final false is passed unchanged.
tmpList[0] = new ImageMenuListItem(0,  (MenuListItemAttribute) 64 , new DataObjectReferenceValue( "HARTInformationLP_898296717_1947030361_1_Image" ), false);
// Intro text with no parameter binding. Unlike the headings, this constructor call omits the
// trailing bool and path array.
tmpList[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "DeviceInformationHARTData_OH", "c4b2c438-01da-e09c-aa97-6e81864a916d", "This page summarizes the most important data characterizing the device.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty));
// The WizardEmptyLine resource has a single space as its text. It puts a blank row between the
// intro and the first parameter group.
tmpList[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty));
// Headings pass true for the first and third font flags, while descriptions and separators pass
// false for all three. Keep that split when adding a group so new headings look like the existing
// ones.
tmpList[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTShortTag", "6b800328-0b14-09de-e8f6-e80c2e071709", "HART short tag", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
tmpList[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Tag_OH", "5d630911-3f21-31fc-ea04-fc0313f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
// Separator entries pass an empty third argument to LocalizedString where other entries pass an
// identifier. Their key is built from the heading text plus WizardEmptyLine, so the key contains
// spaces.
tmpList[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Tag_1" });
tmpList[6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTDateCode", "6e7e0328-0b14-09de-e8f6-d90533f9e524", "HART date code", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
tmpList[7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTDateCode_OH", "6d634a63-9365-9271-4047-796d6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
tmpList[8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_DateCode_1" });
tmpList[9] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTDescriptor", "7a8d729a-0b14-09de-e8f6-d90932f7151e", "HART descriptor", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
tmpList[10] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTDescriptor_OH", "efecb7a1-8073-8541-407b-6c799a7194a2", "Use this function to define a description for the measuring point.\n\nMaximum length: 16 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
tmpList[11] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Descriptor_1" });
tmpList[12] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTMessage", "6f190328-0b14-09de-e8f6-e2093208041c", "HART message", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
tmpList[13] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTMessage_OH", "565c5b65-8c86-a470-456f-6e766f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
tmpList[14] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_Message_1" });
tmpList[15] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTAddress", "7d190328-0b14-09de-e8f6-d60823070828", "HART address", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
tmpList[16] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HARTAddress_OH", "e5f2dac5-fa94-9045-2864-56518c6a8965", "Enter the address to exchange data via the HART protocol.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
tmpList[17] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "HART addressWizardEmptyLine", "", "\n*    *    *", "HART addressTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.HO_PollingAddress_1" });
            // Eighteen slots: three fixed intro items plus five groups of three.
            return tmpList;
        }

        #endregion
    }

    #endregion
    #region MenuItemsList "Online_HARTInformationLP_898296717_1947030361_1"

    /// <summary>
    /// Lists the five HART parameters for online display, followed by their help area.
    /// </summary>
    internal class Online_HARTInformationLP_898296717_1947030361_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Parameters are referenced by bare name here, while the help area refers to them as
        /// "Parameters." plus the same name. A renamed parameter must change in both places.
        /// </summary>
        public MenuListItem[] GetList()
        {
            MenuListItem[] tmpList = new MenuListItem[6];
tmpList[0] = new ParameterMenuListItem( "HO_Tag_1" );
tmpList[1] = new ParameterMenuListItem( "HO_DateCode_1" );
tmpList[2] = new ParameterMenuListItem( "HO_Descriptor_1" );
tmpList[3] = new ParameterMenuListItem( "HO_Message_1" );
tmpList[4] = new ParameterMenuListItem( "HO_PollingAddress_1" );
// Last entry, index 5 of 6. It pulls in the help-area list above by its name string.
tmpList[5] = new MenuMenuListItem( "Online_HARTInformationLP_HelpArea_898296717_1947030361_1" );
            return tmpList;
        }

        #endregion
    }

    #endregion
    #region MenuItemsList "Online_SILLocking_905311333_980245669_1"

    /// <summary>
    /// Holds only submenu references, so every entry is resolved by name elsewhere and no
    /// parameters appear directly.
    /// </summary>
    internal class Online_SILLocking_905311333_980245669_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns fifteen MenuMenuListItem entries in a fixed order. Reordering the assignments
        /// changes the sequence in which consumers receive the submenus.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Fifteen slots, matching indexes 0 through 14 below.
            MenuListItem[] tmpList = new MenuListItem[15];
tmpList[0] = new MenuMenuListItem( "Online_SILLockingDisclaimer_2051304784_905311333_1" );
tmpList[1] = new MenuMenuListItem( "Online_SILLocked_1249379308_905311333_1" );
tmpList[2] = new MenuMenuListItem( "Online_SILBTLocking_1981346471_905311333_1" );
tmpList[3] = new MenuMenuListItem( "Online_SILLockingCode_1601306887_905311333_1" );
tmpList[4] = new MenuMenuListItem( "Online_SILPrecondition_1620063189_905311333_1" );
tmpList[5] = new MenuMenuListItem( "Online_CharacterTest_1074627039_905311333_1" );
tmpList[6] = new MenuMenuListItem( "Online_DeviceInformationSIL_450091406_905311333_1" );
tmpList[7] = new MenuMenuListItem( "Online_SILChecksumComparison_1808915371_905311333_1" );
tmpList[8] = new MenuMenuListItem( "Online_SILLockCommon_1663729558_905311333_1" );
tmpList[9] = new MenuMenuListItem( "Online_SILLockPressure_912908345_905311333_1" );
tmpList[10] = new MenuMenuListItem( "Online_SILLockOutputSettings_645571562_905311333_1" );
tmpList[11] = new MenuMenuListItem( "Online_SILLockInstallOffset_1609862424_905311333_1" );
tmpList[12] = new MenuMenuListItem( "Online_SILLockEnd_1908012561_905311333_1" );
tmpList[13] = new MenuMenuListItem( "Online_SILLockingResultPrint_384238341_905311333_1" );
// The final index must stay one less than the array length set above.
tmpList[14] = new MenuMenuListItem( "Online_EndOfSILLocking_1347794387_905311333_1" );
            return tmpList;
        }

        #endregion
    }

    #endregion
    
    #region MenuItemsList "Online_SILLockPressure_HelpArea_912908345_905311333_1"

    /// <summary>
    /// Help-area content for the SIL pressure read-back list that follows. It has the same layout
    /// as the HART help area, but with a single parameter group.
    /// </summary>
    internal class Online_SILLockPressure_HelpArea_912908345_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns an image, a confirmation sentence, a blank line, and one heading, description
        /// and separator group for SIL_ReadBackPressureTransferFunction_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots: three intro items plus one three-entry group.
            MenuListItem[] tmpList = new MenuListItem[6];
// Same form as the HART image item, but it references the image data object of this pressure page.
tmpList[0] = new ImageMenuListItem(0,  (MenuListItemAttribute) 64 , new DataObjectReferenceValue( "SILLockPressure_912908345_905311333_1_Image" ), false);
tmpList[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ReadBackConfirm_OH", "558a6db1-b88b-6e6e-2d10-005657715e5f", "Confirm the visualized settings are correct.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty));
tmpList[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "WizardEmptyLine", "e91a1444-5b09-2a11-fa8d-879ad9a9b3b6", " ", " " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty));
tmpList[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "OutputCurrentTransferFunction", "d8f6e57c-7d75-7e86-7178-7d5e7778789b", "Output current transfer function", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
// The description text contains escaped quotes and newlines, which are part of the literal passed
// to LocalizedString.
tmpList[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "ReadBackPressureTransferFunction_OH", "8299c4bb-fde7-f1b2-7080-7f8147154065", "Assigned transfer function for current output.\n\nNOTE\n\"Square root\" is only available with differential pressure measurement. \n", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
// Separator for the only group. The other two parameters in the companion list, low cut and
// confirm, have no help entries here.
tmpList[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SIL_ReadBackPressureTransferFunction_1" });
            return tmpList;
        }

        #endregion
    }

    #endregion
    #region MenuItemsList "Online_SILLockPressure_912908345_905311333_1"

    /// <summary>
    /// Read-back page listing three SIL pressure parameters and then its help area.
    /// </summary>
    internal class Online_SILLockPressure_912908345_905311333_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns four items: three ParameterMenuListItem entries followed by the help-area
        /// reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Four slots: three parameters plus one submenu reference.
            MenuListItem[] tmpList = new MenuListItem[4];
tmpList[0] = new ParameterMenuListItem( "SIL_ReadBackPressureTransferFunction_1" );
tmpList[1] = new ParameterMenuListItem( "SIL_ReadBackPressureLowCut_1" );
// Confirmation parameter, placed after the two read-back values it refers to.
tmpList[2] = new ParameterMenuListItem( "SIL_ConfirmPressure_1" );
// Must match the name of the help-area list declared just above, minus the _MenuItemsList suffix.
tmpList[3] = new MenuMenuListItem( "Online_SILLockPressure_HelpArea_912908345_905311333_1" );
            return tmpList;
        }

        #endregion
    }

    #endregion
    
    #region MenuItemsList "Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1"

    /// <summary>
    /// Help-area content for the sensor limits list that follows. There is no image or intro
    /// paragraph, so the first entry is already a heading.
    /// </summary>
    internal class Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns three heading, description and separator groups: lower range limit, upper range
        /// limit and minimum span.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Nine slots: three groups of three entries with no leading intro items.
            MenuListItem[] tmpList = new MenuListItem[9];
// Heading for SP_Pressure1LowerRangeLimit_1. Its display text differs from its resource key, and
// the separator key below is built from the display text.
tmpList[0] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1LowerRangeLimit", "7990689a-5d75-7f77-6162-72869a6ed301", "Lower Range Limit", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
tmpList[1] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1LowerRangeLimit_OH", "00265253-6470-663a-2f0d-fb1b13dffdea", "Indicates the lower measuring limit of the sensor.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
tmpList[2] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Lower Range LimitWizardEmptyLine", "", "\n*    *    *", "Lower Range LimitTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1LowerRangeLimit_1" });
tmpList[3] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1UpperRangeLimit", "7a89689a-5d75-7f77-6162-72869a6ed30a", "Upper Range Limit", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
tmpList[4] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1UpperRangeLimit_OH", "002f534c-6470-663a-2f0d-051c0cdffdea", "Indicates the upper measuring limit of the sensor.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
tmpList[5] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Upper Range LimitWizardEmptyLine", "", "\n*    *    *", "Upper Range LimitTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1UpperRangeLimit_1" });
tmpList[6] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1MinSpan", "73875698-6c82-1110-fb16-091931f9d302", "Minimum span", "Wizard help text" , new object[0]), new EDDFont(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
tmpList[7] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Pressure1MinSpan_OH", "a499bfe8-01e4-03cc-b4c4-bcc4a5809796", "Specifies the smallest possible measuring span of the sensor.", "Wizard help text" , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
tmpList[8] = new StringMenuListItem(0, new LocalizedString( "DeviceModelResources", "Minimum spanWizardEmptyLine", "", "\n*    *    *", "Minimum spanTest " , new object[0]), new EDDFont(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.SP_Pressure1MinSpan_1" });
            return tmpList;
        }

        #endregion
    }

    #endregion
    #region MenuItemsList "Online_SensorLimitsPressure20_939178045_1009906587_1"

    /// <summary>
    /// Sensor limits page: five read-only-named parameters and a help-area reference.
    /// </summary>
    internal class Online_SensorLimitsPressure20_939178045_1009906587_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns six items, five parameters and one submenu reference, in display order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Six slots. Adding a parameter means raising this number and moving the help-area
            // reference to the new last index.
            MenuListItem[] tmpList = new MenuListItem[6];
tmpList[0] = new ParameterMenuListItem( "SP_Pressure1LowerRangeLimit_1" );
tmpList[1] = new ParameterMenuListItem( "SP_Pressure1UpperRangeLimit_1" );
tmpList[2] = new ParameterMenuListItem( "SP_Pressure1MinSpan_1" );
// The two temperature limits appear in this list but have no entries in the help area above, so
// only the pressure entries get help text.
tmpList[3] = new ParameterMenuListItem( "SP_Temperature1LowerRangeLimit_1" );
tmpList[4] = new ParameterMenuListItem( "SP_Temperature1UpperRangeLimit_1" );
// Links the help-area list declared above by its exact name string.
tmpList[5] = new MenuMenuListItem( "Online_SensorLimitsPressure20_HelpArea_939178045_1009906587_1" );
            return tmpList;
        }

        #endregion
    }

    #endregion
    
}
