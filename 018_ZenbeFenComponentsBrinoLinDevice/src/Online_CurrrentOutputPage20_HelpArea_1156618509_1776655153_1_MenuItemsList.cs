/*
 * Supplies the fixed content of a help area for a current-output page: a run of images, then
 * labelled help texts, one block per device parameter. The only method, GetList, builds a new
 * array from literals on each call and keeps no fields or shared state, so calls can come in any
 * order. The first six entries are image items that refer to data objects by name. The other
 * thirty come in ten triples of title, explanation and starred separator line, and the three items
 * of a triple carry the same parameter path so they belong to one setting.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
	{
  /// MenuItemsListProvider for EDD MenuItemsList Online_CurrrentOutputPage20_HelpArea_1156618509_1776655153_1 
  internal class Online_CurrrentOutputPage20_HelpArea_1156618509_1776655153_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members

    /// <summary>
    /// Returns the items in display order as one array of the base type MenuListItem, mixing
    /// ImageMenuListItem and StringMenuListItem instances. Nothing is read from the device or from
    /// other objects here. The parameter paths and data object names are plain strings, so the
    /// compiler does not catch a typo in one; it shows only where the name is looked up. Renaming a
    /// parameter therefore means editing all three items of its triple, because the label, help
    /// text and separator each repeat the path.
    /// </summary>
    public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Each image item gets the same first argument 0, the InteractionImage attribute and false,
      // and differs only in the name it refers to: one image for the current range, two for the
      // lower and upper range values, and three for the measuring modes ending in BiDirection,
      // Invers and Standard. In each triple the label uses Font(true, false, true, ...), while the
      // explanation and separator use Font(false, false, false, ...). Every LocalizedString takes
      // DeviceModelResources, a key, an identifier, the text and a category. The category is
      // Wizard help text for labels and explanations, and the label text plus Test for separators.
      return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[]
        {
                //CurrrentOutputPage20_1156618509_1776655153_1
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_CurrentRangeOutput_Instance_1_Image"),
                  false),
                //CurrrentOutputPage20_1156618509_1776655153_1_Instance_1
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_LowerRangeValueOutput_Instance_1_Image"),
                  false), 
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_UpperRangeValueOutput_Instance_1_Image"),
                  false),
                //CurrrentOutputPage20_1156618509_1776655153_1_Instance_2
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_BiDirection_Image"),
                  false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Invers_Image"),
                  false),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ImageMenuListItem(0, 
                  global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.InteractionImage,
                  new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue("CurrrentOutputPage20_1156618509_1776655153_1_MeasuringModeCurrentOutput_Instance_1_Standard_Image"),
                  false),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LoopCurrentMode", "677b6830-4a0d-0d06-13d8-19310708232e", "Loop current mode", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "PSLoopCurrentMode_OH", "fceba8e2-0906-c098-c4a0-cb717d65a695", "If Loop current mode is disabled, Multi-drop communication mode is activated. Multi-drop is a HART digital communication mode where multiple devices may share the same pair of wires for power and communications.\nIn this mode the output current is fixed.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Loop current modeWizardEmptyLine", "", "\n*    *    *", "Loop current modeTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LoopCurrentMode_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV", "1a0c04ca-4a02-110a-0cfc-120feaa2b4b9", "Assign PV", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignPV_New_OH", "d6712e72-ca9a-6455-493f-6879628a927c", "Assign a measured variable to the primary dynamic variable (PV).\n\nAdditional information:\nThe assigned measured variable is also used by the current output.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign PVWizardEmptyLine", "", "\n*    *    *", "Assign PVTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HO_PVSelector_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutputX", "7e714740-bc80-6866-8a5a-8b9c737f7681", "Measuring mode current output", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuringModeCurrentOutput_OH", "5353112f-6a8e-343e-4b44-68454e414bdd", "Select curve of current output.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Measuring mode current outputWizardEmptyLine", "", "\n*    *    *", "Measuring mode current outputTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_MeasuringModeCurrentOutput_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "37_CurrentRangeOutputX", "7b7a6b30-9969-4966-5b7f-6e31f911290c", "Current range output (37)", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StdOperatingMode_OH", "fcdac6b7-3b0d-babe-f0cc-c8e7b2738184", "Defines the current range used to transmit the measured or calculated value.\nIn brackets are indicated the “low saturation value” and the “high saturation value”.\nIf Measured value ≤ “low saturation”, the output current is set to “low saturation”.\nIf Measured value ≥ “high saturation”, the output current is set to ”high saturation”.\n\nNote:\nCurrents below 3.6 mA or above 21.5 mA can be used to signal an alarm.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Current range output (37)WizardEmptyLine", "", "\n*    *    *", "Current range output (37)Test "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_CurrentRangeOutput_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "44_LowerRangeValueOutputX", "81715a2c-b66a-3745-6479-8b997b4d1628", "Lower range value output (44)", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4c3af224-3dfb-beaa-e7eb-e50b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Lower range value output (44)WizardEmptyLine", "", "\n*    *    *", "Lower range value output (44)Test "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_LowerRangeValueOutput_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "39_UpperRangeValueOutputX", "81715a2c-b669-3c45-6d7a-84997b4d1628", "Upper range value output (39)", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LowerUpperRangeValue_OH", "4c3af224-3dfb-beb3-e8e4-e50b9fbe0912", "Depending of which variable has been selected as PV, define the related lower and upper range values.\nAssignment PV value to 4 mA and 20 mA.", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Upper range value output (39)WizardEmptyLine", "", "\n*    *    *", "Upper range value output (39)Test "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_UpperRangeValueOutput_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureBehaviorCurrentOutputX", "05cd733d-8d7c-7172-7479-8a734c7c8d90", "Failure behavior current output", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "StandardCurrentOutputFailsafeMode_OH", "97a1ab89-f27c-e726-4421-5e76572f327b", "Defines which current the output assumes in the case of an error.\nMin:  < 3.6 mA\nMax:  >21.5 mA", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure behavior current outputWizardEmptyLine", "", "\n*    *    *", "Failure behavior current outputTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureBehaviorCurrentOut_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "35_FailureCurrent", "8f7e7630-b868-d2f5-e8f6-0d2b0a151afc", "Failure current (35)", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FailureCurrent_TT", "01e9c0e1-2be4-973e-6d6b-85a66f5877a5", "Enter current output value in alarm condition", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Failure current (35)WizardEmptyLine", "", "\n*    *    *", "Failure current (35)Test "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_FailureCurrent_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX", "88805cca-4a10-130b-130b-18020a15271f", "Output current", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutputCurrentX_TT", "fcebb3d2-0bd4-725a-887f-88778165a695", "Shows the value currently calculated for the current output", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Output currentWizardEmptyLine", "", "\n*    *    *", "Output currentTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_OutputCurrent_1"),
                //Labels
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TerminalCurrentX", "8c71723f-a215-0309-10fe-122001e52a2c", "Terminal current", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
                //ProDb
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MeasuredCurrentX_TT", "07f6d1c9-341a-b497-c1bd-849d78768f44", "Shows the current value of the current output which is currently measured", "Wizard help text"),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
                //Test
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem(0,
                  new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Terminal currentWizardEmptyLine", "", "\n*    *    *", "Terminal currentTest "),
                  new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.STDCO_TerminalCurrent_1"),
        };
      }

    #endregion
  }
}
