/*
 * Supplies fixed menu item lists for an online device configuration view. Each class implements
 * IEDDMenuItemsListProvider through a single GetList method that builds its array from literals,
 * with no input and no shared state. One provider lays out a current output page as eleven
 * parameter entries followed by a reference to a help area list. Another provider builds that help
 * area as five images plus a heading, a body text and a separator for each of the same eleven
 * parameters, in the same order. The remaining providers return only references to other menus by
 * their string ids, so navigation between pages depends on those ids matching exactly.
 */
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary> Provider for list with id "Online_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1"</summary>
    internal class Online_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the help area as 38 items. Indices 0 to 4 are image items, and indices 5 to 37
        /// form eleven groups of three string items, one group per parameter, in the same order the
        /// page list in the next provider uses. A new array and new items are created on every
        /// call, so callers never share instances across calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The array length is fixed at 38 and every index from 0 to 37 is assigned below.
            // Adding an entry means raising this size, because writing past it throws
            // IndexOutOfRangeException, and any index left unassigned stays null in the returned
            // array.
            MenuListItem[] r = new MenuListItem[38];
			// The five image items differ only in the data object reference they name. All share
			// the first argument 0, the attribute value 0x40 cast to MenuListItemAttribute and the
			// final false, and their order here is their order in the returned list.
			r[0]=new ImageMenuListItem(0, (MenuListItemAttribute)(0x40), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_CurrentRangeOutput_Instance_1_Image"), false);
			r[1]=new ImageMenuListItem(0, (MenuListItemAttribute)(0x40), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_UpperRangeValueOutput_Instance_1_Image"), false);
			r[2]=new ImageMenuListItem(0, (MenuListItemAttribute)(0x40), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false);
			r[3]=new ImageMenuListItem(0, (MenuListItemAttribute)(0x40), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false);
			r[4]=new ImageMenuListItem(0, (MenuListItemAttribute)(0x40), new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1256288720_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false);
			// Each group opens with a heading whose Font has its first and third flags set, while
			// the body and separator that follow use all-false flags. All three items carry the
			// same single-entry array naming the parameter under "Parameters.", so the three
			// entries of a group must keep pointing at the same parameter. This first group
			// belongs to HO_PVSelector_1, the first parameter on the page.
			r[5]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignPV","1c0c280b-0502-110a-0cfc-110feaa2b4b9","Assign PV","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.HO_PVSelector_1" });
			// Body text entries pass a non-empty third argument, the English wording as the fourth
			// argument and "Wizard help text" as the fifth.
			r[6]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignPVPressure_OH","03d6b102-cd9a-6455-493f-589d6286a6a2","Assign measured variable to the first dynamic variable (PV). This value can only be output via the HART interface.\n\nScaled variable: \nIn flow or level applications, a scaled variable can be assigned to a pressure value.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.HO_PVSelector_1" });
			// Separator entries have an empty third argument and a line break plus asterisks as
			// their text. Their key is the heading's English text plus "WizardEmptyLine", so
			// "Assign PV" becomes "Assign PVWizardEmptyLine", and the fifth argument is that
			// heading text plus "Test ".
			r[7]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign PVWizardEmptyLine","","\n*    *    *","Assign PVTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.HO_PVSelector_1" });
			// Second group, for STDCO_MeasuringModeCurrentOutput_1, at indices 8 to 10. Group n,
			// counting from 0, starts at index 5 + 3n, so n = 1 gives 8.
			r[8]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuringModeCurrentOutputX","80716b80-7780-6866-8a5a-8a9c737f7681","Measuring mode current output","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1" });
			r[9]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuringModeCurrentOutput_OH","5553356f-258e-343e-4b44-67454e414bdd","Select curve of current output.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1" });
			r[10]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Measuring mode current outputWizardEmptyLine","","\n*    *    *","Measuring mode current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_MeasuringModeCurrentOutput_1" });
			// Third group, for STDCO_CurrentRangeOutput_1, at indices 11 to 13 (n = 2, so 5 + 6 =
			// 11). Its heading key starts with the number that also appears in the English heading
			// text.
			r[11]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","37_CurrentRangeOutputX","7d7a8f70-5469-4966-5b7f-6d31f911290c","Current range output (37)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_CurrentRangeOutput_1" });
			r[12]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StdOperatingMode_OH","fedaeaf7-f50d-babe-f0cc-c7e7b2738184","Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value <= “low saturation”, the output current is set to “low saturation”.\nIf Measured value >= “high saturation”, the output current is set to “high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_CurrentRangeOutput_1" });
			r[13]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Current range output (37)WizardEmptyLine","","\n*    *    *","Current range output (37)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_CurrentRangeOutput_1" });
			// Fourth group, for STDCO_LowerRangeValueOutput_1, at indices 14 to 16 (n = 3, so 5 +
			// 9 = 14).
			r[14]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","44_LowerRangeValueOutputX","83717e6c-716a-3745-6479-8a997b4d1628","Lower range value output (44)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_LowerRangeValueOutput_1" });
			// The body text here and at index 18 uses the same key and identical English text but
			// a different third argument, so a wording change must be made in both entries.
			r[15]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","4e3a1764-f7fb-beaa-e7eb-e40b9fbe0912","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_LowerRangeValueOutput_1" });
			r[16]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Lower range value output (44)WizardEmptyLine","","\n*    *    *","Lower range value output (44)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_LowerRangeValueOutput_1" });
			// Fifth group, for STDCO_UpperRangeValueOutput_1, at indices 17 to 19. It has the same
			// layout as the lower range group directly above.
			r[17]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","39_UpperRangeValueOutputX","83717e6c-7169-3c45-6d7a-83997b4d1628","Upper range value output (39)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_UpperRangeValueOutput_1" });
			r[18]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","LowerUpperRangeValue_OH","4e3a1764-f7fb-beb3-e8e4-e40b9fbe0912","Depending on which variable has been selected as \"Process variable output current \", define the related lower (4 mA) and upper range values (20 mA).","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_UpperRangeValueOutput_1" });
			r[19]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Upper range value output (39)WizardEmptyLine","","\n*    *    *","Upper range value output (39)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_UpperRangeValueOutput_1" });
			// Sixth group, for STDCO_FailureBehaviorCurrentOut_1, at indices 20 to 22. It is
			// followed by the seventh group, for STDCO_FailureCurrent_1, at indices 23 to 25.
			r[20]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureBehaviorCurrentOutputX","07cd977d-487c-7172-7479-89734c7c8d90","Failure behavior current output","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			r[21]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","StandardCurrentOutputFailsafeMode_OH","99a1cfc9-ad7c-e726-4421-5d76572f327b","Defines which current the output assumes in the case of an error.\nMin: < 3.6 mA\nMax: >21.5 mA\n\nNote: The hardware DIP Switch for alarm current (if available) has priority over software setting.\n","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			r[22]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure behavior current outputWizardEmptyLine","","\n*    *    *","Failure behavior current outputTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureBehaviorCurrentOut_1" });
			r[23]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","35_FailureCurrent","917e9a70-7368-d2f5-e8f6-0c2b0a151afc","Failure current (35)","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureCurrent_1" });
			r[24]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","FailureCurrent_TT","03e9e422-e5e4-973e-6d6b-84a66f5877a5","Enter current output value in alarm condition","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureCurrent_1" });
			r[25]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Failure current (35)WizardEmptyLine","","\n*    *    *","Failure current (35)Test "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_FailureCurrent_1" });
			// Groups eight and nine, for STDCO_OutputCurrent_1 at indices 26 to 28 and
			// STDCO_TerminalCurrent_1 at indices 29 to 31, keep the same heading, body, separator
			// order.
			r[26]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputCurrentX","8a80800b-0510-130b-130b-17020a15271f","Output current","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_OutputCurrent_1" });
			r[27]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","OutputCurrentX_TT","feebd713-c5d4-725a-887f-87778165a695","Displays the value currently calculated for the current output","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_OutputCurrent_1" });
			r[28]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Output currentWizardEmptyLine","","\n*    *    *","Output currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_OutputCurrent_1" });
			r[29]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","TerminalCurrentX","8e71967f-5d15-0309-10fe-112001e52a2c","Terminal current","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_TerminalCurrent_1" });
			r[30]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","MeasuredCurrentX_TT","09f6f50a-ee1a-b497-c1bd-839d78768f44","Shows the current value of the current output which is currently measured","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_TerminalCurrent_1" });
			r[31]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","Terminal currentWizardEmptyLine","","\n*    *    *","Terminal currentTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_TerminalCurrent_1" });
			// The last two groups, for STDCO_4mATrimValue_1 at indices 32 to 34 and
			// STDCO_20mATrimValue_1 at indices 35 to 37, end the array. The final group, n = 10,
			// starts at 5 + 30 = 35, and its separator fills the last slot, 37.
			r[32]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","4mATrimValue","810c280b-05f4-0bd7-f608-0c2cea04212f","4 mA trim value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_4mATrimValue_1" });
			r[33]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","4mATrimValue_TT","e9dbca9e-469e-3e1f-8240-648762898a84","Enter the trim value for the 4 mA current output.\n\nNote:\nSimulation must be active.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_4mATrimValue_1" });
			r[34]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","4 mA trim valueWizardEmptyLine","","\n*    *    *","4 mA trim valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_4mATrimValue_1" });
			r[35]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","20mATrimValue","9171280b-05f2-cd04-e3e9-152802f81626","20 mA trim value","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_20mATrimValue_1" });
			r[36]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","20mATrimValue_TT","f4e3e5f8-c563-2d36-1457-567c776f8d80","Enter the trim value for the 20 mA current output.\n\nNote:\nSimulation must be active.","Wizard help text"), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_20mATrimValue_1" });
			r[37]=new StringMenuListItem(0, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources","20 mA trim valueWizardEmptyLine","","\n*    *    *","20 mA trim valueTest "), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true,  new string[]{"Parameters.STDCO_20mATrimValue_1" });
            // The returned array holds 38 non-null items: 5 images followed by 33 strings, with
            // the 33 strings made of 11 groups of 3.
            return r;
        }
    }
    
    /// <summary> Provider for list with id "Online_CurrrentOutputPage20_1256288720_1776655153_1"</summary>
    internal class Online_CurrrentOutputPage20_1256288720_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the page itself. It lists eleven parameters in the same order as the help area
        /// groups, then adds the help area as a submenu, so the help list comes after all the
        /// parameters it describes.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries appear in array order. ParameterMenuListItem takes the bare parameter name,
            // without the "Parameters." prefix the help entries use, so renaming a parameter means
            // editing both forms. The final MenuMenuListItem names the list id given in the
            // summary of the help area provider above, and that string must match for the page to
            // reach its help area.
            return new MenuListItem[]
            {
            
                new ParameterMenuListItem("HO_PVSelector_1"),
                new ParameterMenuListItem("STDCO_MeasuringModeCurrentOutput_1"),
                new ParameterMenuListItem("STDCO_CurrentRangeOutput_1"),
                new ParameterMenuListItem("STDCO_LowerRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_UpperRangeValueOutput_1"),
                new ParameterMenuListItem("STDCO_FailureBehaviorCurrentOut_1"),
                new ParameterMenuListItem("STDCO_FailureCurrent_1"),
                new ParameterMenuListItem("STDCO_OutputCurrent_1"),
                new ParameterMenuListItem("STDCO_TerminalCurrent_1"),
                new ParameterMenuListItem("STDCO_4mATrimValue_1"),
                new ParameterMenuListItem("STDCO_20mATrimValue_1"),
                new MenuMenuListItem("Online_CurrrentOutputPage20_HelpArea_1256288720_1776655153_1")
            };
        }
    }
    
    /// <summary> Provider for list with id "Online_HeartbeatSDI20_1264957375_960422643_1"</summary>
    internal class Online_HeartbeatSDI20_1264957375_960422643_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns three submenu references and no parameters. Each entry refers to another list by
        /// its id, and the order shown is the order returned.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, and no item is cached between calls.
            return new MenuListItem[]
            {
            
                new MenuMenuListItem("Online_HeartbeatVerificationSDI20_1116389230_1264957375_1"),
                new MenuMenuListItem("Online_HeartbeatSPD_861903300_1264957375_1"),
                new MenuMenuListItem("Online_HeartbeatSSD_1355139042_1264957375_1")
            };
        }
    }
    
    /// <summary> Provider for list with id "Online_HARTInformation20_1294372168_717072837_1"</summary>
    internal class Online_HARTInformation20_1294372168_717072837_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a single submenu reference, so this list only leads to one other list, named by
        /// its id.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            
                new MenuMenuListItem("Online_Hartinformation20Page_1622383581_1294372168_1")
            };
        }
    }
    
    /// <summary> Provider for list with id "Online_SensorLimitsPressure20_1295700014_2055852380_1"</summary>
    internal class Online_SensorLimitsPressure20_1295700014_2055852380_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Has the same one-entry shape as the list above and points to a sensor limits list whose
        /// id differs from this provider's own id.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
            
                new MenuMenuListItem("Online_SensorLimitsPressure20_157839312_1295700014_1")
            };
        }
    }
}
