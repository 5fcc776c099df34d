/*
 * Supplies the help area for the current-output settings page: six label-less images, then three
 * text entries for each of that page's eight parameters, in the order the page lists them. Every
 * text entry is a localized string from the DeviceModelResources set. Each ends with a
 * "Parameters.<name>" path that ties it to one setting, so every block of three belongs to a
 * single parameter. The provider holds no state, and GetList alone produces the content.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.Data.Common;
    using System.Data.Sql;
    using global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.BasicDataTypes;
    
    /// <summary>
    /// Implements the same IEDDMenuItemsListProvider interface as the page list and has no fields,
    /// so every call to GetList depends only on the literals it contains.
    /// </summary>
    internal class Offline_CurrrentOutputPage20_HelpArea_1156618509_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a freshly built array on each call, images first and text after. Four images
        /// cover the current range and the lower and upper range values, with one for each of the
        /// three measuring-mode variants (bidirectional, inverse, standard). Loop current mode, PV
        /// assignment, failure behavior and failure current have no image. Every image is created
        /// with 0, HideLabel and false, and names its image object by a string reference, so these
        /// names must match the image objects exactly.
        /// </summary>
        public MenuListItem [] GetList() 
        {
        // After the images, each parameter gets a triple: a title whose Font sets the first and
        // third flags, a body with all three flags cleared, and a separator whose default text is
        // a newline followed by three asterisks. Size 100.0 and black text are the same
        // throughout. All three entries of a triple must carry the same Parameters path; for
        // example, the third triple uses STDCO_MeasuringModeCurrentOutput_1 on title, body and
        // separator. The lower and upper range bodies reuse the key LowerUpperRangeValue_OH with
        // identical default text, differing only in the third argument, so both show the same
        // default help.
        return new MenuListItem [] 
        { new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_CurrentRangeOutput_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_LowerRangeValueOutput_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_UpperRangeValueOutput_Instance_1_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"), false),
          new ImageMenuListItem(0, MenuListItemAttribute.HideLabel, new DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"), false),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LoopCurrentMode", "677b6830-4a0d-0d06-13d8-19310708232e", "Loop current mode", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "fceba8e2-0906-c098-c4a0-cb717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV", "1a0c04ca-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712e72-ca9a-6455-493f-6879628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "7e714740-bc80-6866-8a5a-8b9c737f7681", "Measuring mode current output", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "5353112f-6a8e-343e-4b44-68454e414bdd", "Select curve of current output.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7b7a6b30-9969-4966-5b7f-6e31f911290c", "Current range output (37)", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fcdac6b7-3b0d-babe-f0cc-c8e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "81715a2c-b66a-3745-6479-8b997b4d1628", "Lower range value output (44)", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4c3af224-3dfb-beaa-e7eb-e50b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "81715a2c-b669-3c45-6d7a-84997b4d1628", "Upper range value output (39)", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4c3af224-3dfb-beb3-e8e4-e50b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "05cd733d-8d7c-7172-7479-8a734c7c8d90", "Failure behavior current output", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "97a1ab89-f27c-e726-4421-5e76572f327b", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "35_FailureCurrent", "8f7e7630-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"),new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureCurrent_TT", "01e9c0e1-2be4-973e-6d6b-85a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "),new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
        };
        }
    }
}
