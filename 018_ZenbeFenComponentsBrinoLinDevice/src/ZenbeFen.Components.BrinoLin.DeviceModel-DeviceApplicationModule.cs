/*
 * Supplies the menu contents for several online device-configuration pages, each as a class
 * implementing IEDDMenuItemsListProvider whose GetList builds and returns a new array on every
 * call. Most pages come as a pair: a main list that names device parameters by string through
 * ParameterMenuListItem and ends with a MenuMenuListItem, and a help-area class whose name is that
 * menu name plus _MenuItemsList. The help-area class returns formatted localized text tied to the
 * same parameters. Help for one parameter is a three-entry block: a heading, a body and a
 * separator line. The last two classes each return a single nested-menu reference, and no class
 * shares state with another.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Help area for the sensor configuration page: four three-entry blocks, one for each parameter
    /// in the matching main list below and in the same order.
    /// </summary>
    internal class Online_SensorConfiguration20_HelpArea_1638604896_939264922_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        /// <summary>
        /// A new array is allocated on each call, so a caller that changes the returned array does
        /// not affect later calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Size 12 is four parameters times three entries. An index that is never assigned
            // stays null, and writing index 12 or above throws IndexOutOfRangeException, so adding
            // a block means raising this size by three.
            var result = new MenuListItem[12];

            // Heading entry: the LocalizedString gets the resource set name and key first and the
            // default text fourth. The heading font passes true as its first and third flags,
            // where body and separator entries pass false. The last argument ties the entry to a
            // parameter as "Parameters." plus the name used in the main list.
            result[0] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "OutputCurrentTransferFunction", "d8f61a7c-7d75-7e86-7178-7d5d7778789b", "Output current transfer function", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureTrfFunction_1");

            // Body entry for the same parameter; its default text holds embedded newlines, so the
            // line breaks in the help come from the string itself.
            result[1] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "TransferFunction_OH", "d5f309c9-fa05-03d4-c4ed-d8e3e5cecb92", "'Linear'\nThe linear pressure signal is used for the current output. The flow must be calculated in the evaluation unit. \n\n'Square root - differential pressure only'\nThe root flow signal is used for the current output. The 'Flow (square root)'\ncurrent signal is indicated on the on-site display with a root symbol.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureTrfFunction_1");

            // Separator that closes the block: its key is the heading's default text plus
            // "WizardEmptyLine", and its text is a newline followed by a row of asterisks.
            result[2] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Output current transfer functionWizardEmptyLine", "", "\n*    *    *", "Output current transfer functionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureTrfFunction_1");

            // Second block, for the damping parameter: block n takes indices 3n to 3n+2, so for n
            // = 1 it takes 3 to 5.
            result[3] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Damping", "0a193728-0b14-05fe-0413-fe112694a2b4", "Damping", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1");

            // All three entries of a block carry the same parameter reference, so renaming a
            // parameter means editing it in each of them and in the main list.
            result[4] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "PressureDamping_OH", "96dd18f1-12fd-00bb-86cf-6089a5829489", "Enter damping constant.\nThe damping constant affects the speed at which the measured value reacts to pressure changes.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1");

            result[5] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "DampingWizardEmptyLine", "", "\n*    *    *", "DampingTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureDamping_1");

            // Third block (n = 2, indices 6 to 8), for the input inversion parameter.
            result[6] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "PressureInputInverted", "7a8eab71-798a-7682-707b-6d1831f9eb23", "HP/LP swap", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1");

            result[7] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Pressure1InputInversion_OH", "063c8368-917a-5b30-dd0c-dbf911f0d9f1", "With this parameter the high and low pressure side of the differential pressure transmitter can be interchanged.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1");

            // The separator key is built from the heading text "HP/LP swap", slash included.
            result[8] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HP/LP swapWizardEmptyLine", "", "\n*    *    *", "HP/LP swapTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SP_Pressure1InputInversion_1");

            // Fourth and last block (n = 3, indices 9 to 11), which fills the array exactly.
            result[9] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "LowFlowCutoff", "797f9d28-0b14-0d0d-0ee8-021236d71829", "Low flow cut off", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureLowCut_1");

            result[10] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "LowFlowCutoff_OH", "cef91bba-14e4-d849-568c-4182a1846599", "When activated, this function suppresses small flows which can lead to large fluctuations in the measured value.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureLowCut_1");

            result[11] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Low flow cut offWizardEmptyLine", "", "\n*    *    *", "Low flow cut offTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.PRES_PressureLowCut_1");

      // Every index from 0 to 11 has been assigned at this point.
      return result; }
    }
    /// <summary>
    /// Main list of the sensor configuration page: four parameter entries followed by the help-area
    /// menu.
    /// </summary>
    internal class Online_SensorConfiguration20_1638604896_939264922_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Parameter names here have no "Parameters." prefix, while the help-area entries add
            // one. The menu name equals the help-area class name without _MenuItemsList, so
            // renaming one side means renaming the other.
            return new MenuListItem[] {            new ParameterMenuListItem("PRES_PressureTrfFunction_1"), new ParameterMenuListItem("PRES_PressureDamping_1"), new ParameterMenuListItem("SP_Pressure1InputInversion_1"), new ParameterMenuListItem("PRES_PressureLowCut_1"), new MenuMenuListItem("Online_SensorConfiguration20_HelpArea_1638604896_939264922_1") }; }
    }
    #endregion
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Help area for the HART information page. Unlike the sensor page, it opens with an image, an
    /// introduction and a spacer before the per-parameter blocks.
    /// </summary>
    internal class Online_HARTInformationLP_HelpArea_1639094183_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // 15 entries: the image, the introduction and the spacer take indices 0 to 2, then
            // four three-entry blocks take 3 to 14 (3 + 4 × 3 = 15).
            var result = new MenuListItem[15];

            // Image entry that refers to a data object by name. It takes two attribute values and
            // a boolean, and no Font or parameter reference.
            result[0] = new ImageMenuListItem((MenuListItemAttribute) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("HARTInformationLP_1639094183_1313968575_1_Image"), false);

            // The introduction uses the shorter constructor, with no trailing boolean and no
            // parameter reference, so it is not tied to any one parameter.
            result[1] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "DeviceInformationHARTData_OH", "8dcefe02-2bd6-ed95-75b8-668f8cab4ba9", "This page summarizes the most important data characterizing the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty));

            // Spacer whose key is just WizardEmptyLine and whose default text is a single space.
            // It has no parameter reference, unlike the per-parameter separators, which show the
            // asterisk line.
            result[2] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "e91a4844-5b09-2a11-fa8d-8799d9a9b3b6", " ", " "), new Font(false, false, false, 100, Color.Black, Color.Empty));

            // From here the blocks follow the heading, body, separator pattern but start at index
            // 3, so block n sits at 3 + 3n to 5 + 3n.
            result[3] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTShortTag", "6b803728-0b14-09de-e8f6-e80b2e071709", "HART short tag", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");

            // The length and character limits appear only as help text; nothing in this list
            // checks them.
            result[4] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Tag_OH", "5d633d11-3f21-31fc-ea04-fc0213f8171e", "Defines the short tag for the measuring point.\n\n\nMaximum length: 8 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");

            result[5] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HART short tagWizardEmptyLine", "", "\n*    *    *", "HART short tagTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Tag_1");

            result[6] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTDateCode", "6e7e3728-0b14-09de-e8f6-d90433f9e524", "HART date code", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");

            // The date format is likewise only shown as text.
            result[7] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTDateCode_OH", "6d637e63-9365-9271-4047-796c6766636c", "Enter date of the last configuration change. Use this format yyyy-mm-dd", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");

            result[8] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HART date codeWizardEmptyLine", "", "\n*    *    *", "HART date codeTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_DateCode_1");

            result[9] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTDescriptor", "7a8da69a-0b14-09de-e8f6-d90832f7151e", "HART descriptor", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");

            // This body's key ends in _TT, while the other bodies' keys end in _OH.
            result[10] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTDescriptor_TT", "efecf0ad-8073-8541-407b-6c789a7194a2", "Enter description for the measuring point", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");

            result[11] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HART descriptorWizardEmptyLine", "", "\n*    *    *", "HART descriptorTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Descriptor_1");

            // Last block (n = 3, indices 12 to 14).
            result[12] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTMessage", "6f193728-0b14-09de-e8f6-e2083208041c", "HART message", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");

            // The 32-character limit in this text is again shown only as text.
            result[13] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HARTMessage_OH", "565c8f65-8c86-a470-456f-6e756f47151e", "Use this function to define a HART message which is sent via the HART protocol when requested by the master.\n\nMaximum length: 32 characters\nAllowed characters: A-Z, 0-9, certain special characters", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");

            result[14] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "HART messageWizardEmptyLine", "", "\n*    *    *", "HART messageTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.HO_Message_1");

      // Every index from 0 to 14 has been assigned at this point.
      return result; }
    }
    /// <summary>
    /// Main list of the HART page: five parameters, including HO_PollingAddress_1, followed by the
    /// help-area menu.
    /// </summary>
    internal class Online_HARTInformationLP_1639094183_1313968575_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {            new ParameterMenuListItem("HO_Tag_1"), new ParameterMenuListItem("HO_DateCode_1"), new ParameterMenuListItem("HO_Descriptor_1"), new ParameterMenuListItem("HO_Message_1"), new ParameterMenuListItem("HO_PollingAddress_1"), new MenuMenuListItem("Online_HARTInformationLP_HelpArea_1639094183_1313968575_1") }; }
    }
    #endregion
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Help area for the proof test start page: an image followed by one three-entry block for the
    /// confirmation checkbox parameter.
    /// </summary>
    internal class Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            // Length 4 is the image at index 0 plus one block at indices 1 to 3.
            var result = new MenuListItem[4];

            // Same image pattern as the HART page, with this page's own data object name.
            result[0] = new ImageMenuListItem((MenuListItemAttribute) 0, (MenuListItemAttribute) 64, new DataObjectReferenceValue("PSSILPoofStart_1644689675_2144250030_1_Image"), false);

            // The heading's default text is the checkbox statement itself, and that text reappears
            // as the prefix of the separator key at index 3.
            result[1] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "SILProoftestWelcomeCheckbox", "f58d8e8d-7777-8354-4836-707791667989", "I have read the warning texts.", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.Local_SILProofWelcomeCheckbox_1");

            // Warning body: its four parts are split by embedded newlines, and the lines after the
            // first begin with a dash.
            result[2] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "SILProofWelcomeDisclaimer_OH", "223d5931-8267-730c-1c16-010a03e3fcc8", "Loss of Safety function of protective system using safety-related output signal 4 to 20 mA\n- Read Functional safety manual\n- Do not use safety-related output signal 4 to 20 mA for Safety function of protective system\n- Suitable measures must be taken to guarantee process safety during the proof test", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SILProofWelcomeCheckbox_1");

            result[3] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "I have read the warning texts.WizardEmptyLine", "", "\n*    *    *", "I have read the warning texts.Test "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.Local_SILProofWelcomeCheckbox_1");

      // Every index from 0 to 3 has been assigned at this point.
      return result; }
    }
    /// <summary>
    /// Main list for the proof test start page: only the checkbox parameter and the help-area menu.
    /// </summary>
    internal class Online_PSSILPoofStart_1644689675_2144250030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The checkbox name here matches the "Parameters." references in the help area without
            // that prefix.
            return new MenuListItem[] {            new ParameterMenuListItem("Local_SILProofWelcomeCheckbox_1"), new MenuMenuListItem("Online_PSSILPoofStart_HelpArea_1644689675_2144250030_1") }; }
    }
    #endregion
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Help area for the measuring units page: three blocks, so the array holds 3 × 3 = 9 entries
    /// at indices 0 to 8.
    /// </summary>
    internal class Online_MeasuringUnits_HelpArea_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {

        public MenuListItem[] GetList()
        {
            var result = new MenuListItem[9];

            // First block (indices 0 to 2), for the pressure decimal places parameter.
            result[0] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "DecimalPlacesPressure", "6d7eaa78-7d79-7876-6f7e-68042be40f16", "Decimal places pressure", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");

            result[1] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "dde50ed7-1fc1-10c3-b1e0-e1dde0a06074", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");

            result[2] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Decimal places pressureWizardEmptyLine", "", "\n*    *    *", "Decimal places pressureTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_DecimalPlacesPressure_1");

            // Second block (indices 3 to 5), for the temperature unit parameter.
            result[3] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "6f6ea591-7f14-1503-0413-fa1520091827", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");

            result[4] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "TemperatureUnit_OH", "f1f617cf-e2ce-9e6d-507a-6487997c7688", "Used to display the electronics temperature.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");

            result[5] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_Temperature_1");

            // Third block (indices 6 to 8), for the scaled variable unit parameter.
            result[6] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit", "6b7ba38d-6082-7d75-f70f-fa0715f5151e", "Scaled variable unit", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");

            // The single quotes around 'Free text' need no escaping inside a C# string literal.
            result[7] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "ScaledVariableUnit_OH", "e4da00e5-15e7-e8d7-b8cf-c4cbfbbcc1cd", "Use 'Free text', first selection, if the desired unit is not available in the selection list. It is possible to define a customer specific unit with another parameter.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");

            result[8] = new StringMenuListItem((MenuListItemAttribute) 0, new LocalizedString("DeviceModelResources", "Scaled variable unitWizardEmptyLine", "", "\n*    *    *", "Scaled variable unitTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.SU_ScaledVariableUnit_1");

      // Every index from 0 to 8 has been assigned at this point.
      return result; }
    }
    /// <summary>
    /// Main list of the units page: six parameters followed by the help-area menu.
    /// </summary>
    internal class Online_MeasuringUnits_1650879239_1080825926_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {            new ParameterMenuListItem("SU_Pressure_1"), new ParameterMenuListItem("SU_DecimalPlacesPressure_1"), new ParameterMenuListItem("SU_Temperature_1"), new ParameterMenuListItem("SU_ScaledVariableUnit_1"), new ParameterMenuListItem("SU_ScaledVariableCustomUnitText_1"), new ParameterMenuListItem("SU_DecimalPlacesScaledVariable_1"), new MenuMenuListItem("Online_MeasuringUnits_HelpArea_1650879239_1080825926_1") }; }
    }
    #endregion
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Page whose list holds no parameters, only one nested menu.
    /// </summary>
    internal class Online_ScaledVariable20_1669064385_1750371752_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // GetList returns a one-element array. The menu name is a literal whose form does not
            // follow the pair naming above, so it has to be edited by hand if that menu's name
            // changes.
            return new MenuListItem[] {            new MenuMenuListItem("Online_ScaledVariable20_1280757538_1669064385_1") }; }
    }
    #endregion
    #region Automatically Generated Code For Typed Device Module
    /// <summary>
    /// Another page that holds only one nested menu and no parameters.
    /// </summary>
    internal class Online_HeartbeatVerificationSDI20_1674503225_2315723_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // As above, a one-element array holding a single MenuMenuListItem whose name is a
            // fixed literal.
            return new MenuListItem[] {            new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1_945561081_1674503225_1") }; }
    }
    #endregion
}
