/*
 * Describes one proof-test page as data. GetList returns a fixed, ordered array: six device
 * parameters in the first column, a page image in the second, and explanatory text in the third,
 * with two column-break items between them. The third column opens with an intro paragraph and a
 * one-space spacer line. After that, each parameter gets a heading line and a help paragraph, in
 * the same order as the first column. No state is kept between calls.
 */
using System.Drawing;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
  /// <summary>
  /// Implements IEDDMenuItemsListProvider, so the page content comes from a method call rather than
  /// a stored field. The class has no fields and no constructor logic.
  /// </summary>
  class Online_A5_LevelLimitMinBelow_1846917424_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Builds a new array on every call, so changing a returned array has no effect on later calls.
    /// The items are positional: moving a ColumnbreakMenuListItem shifts everything after it into
    /// another column, and reordering the text pairs breaks their match with the order of the
    /// parameters.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Of the six parameters, only the deviation parameter carries LocalizationReferenceOnly.
      // Each text item after the spacer passes true and a "Parameters." path naming one of the six
      // parameters, and a heading and its paragraph share the same path; for example, both
      // Setpoint texts use Parameters.SILProof_SetPointBelow_1. Headings pass Font flags (true,
      // false, true) and paragraphs pass (false, false, false). The intro and spacer items pass no
      // path, and the image is looked up by data-object name with HideIfInvalid.
      return new MenuListItem[]
        {
          new ParameterMenuListItem("SILProof_ApproachedLevelLimitBelow_1"),
          new ParameterMenuListItem("SILProof_SetPointBelow_1"),
          new ParameterMenuListItem("SILProof_ReadOutputCurrentBelow_1"),
          new ParameterMenuListItem("SILProof_MaxToleratedDeviationBelow_1", MenuListItemAttribute.LocalizationReferenceOnly),
          new ParameterMenuListItem("SILProof_OutputCurrentPlausibleBelow_1"),
          new ParameterMenuListItem("SILProof_FunctionTriggeredBelow_1"),
          new ColumnbreakMenuListItem(0),
          new ImageMenuListItem(0,MenuListItemAttribute.HideIfInvalid,new DataObjectReferenceValue("A5_LevelLimitMinBelow_1846917424_879462605_1_Image")),
          new ColumnbreakMenuListItem(0),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LevelLimitBelow_OH", "9bfcc7d1-cddd-8747-3b34-5f978c5b4a12", "This page is used to check the correct behavior if the level is slightly below the switching point.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty)),
          new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine", "131d1c18-3f2a-11fa-8d87-9cd9a9b3b699", " ", " "), new Font(false,false,false,100,Color.Black,Color.Empty)),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ApproachedLevelLimitBelow","77826534-966b-7b70-8947-6c8e6c7f1906","Level approached below limit?","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_ApproachedLevelLimitBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ApproachedLevelLimitBelow_OH","24092c4c-a34f-1011-584c-500c0cf5fb07","Approach a level slightly below the switching point. Then select 'Yes'.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_ApproachedLevelLimitBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SetpointX","120c00c7-4a14-030b-1305-0f2d09fab4b9","Setpoint","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_SetPointBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","SetPointBelowAbove_OH","e8f599d5-26fa-c7bd-a7c1-5f9c7560986c","Shows the expected value of the output current.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_SetPointBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ReadOutputCurrentX","877e722d-b887-5bf7-07e4-1b33051829fc","Read output current","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_ReadOutputCurrentBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ReadOutputCurrent_OH","3902ade3-3e07-e0d1-8dd1-e8efe9f1f5f7","Measure the output current in the signal line and enter the value into this parameter.\n\nNote:\nThe minimum accuracy of the multimeter should be ±0.1 mA.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_ReadOutputCurrentBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MaxToleratedDeviationX","7650653e-b36f-7378-6673-6a240704291f","Max. tolerated deviation < +/- 2% ","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_MaxToleratedDeviationBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","MaxToleratedDeviationBelowAbove_OH","db9f4b5e-9e6b-44f3-4356-3a88ec41516a","Checks whether the calculated and measured current coincide within the required accuracy.\nThe result is indicated as 'Passed' or 'Failed'.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_MaxToleratedDeviationBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","IsTheOutputCurrentPlausible","5581723a-af78-853b-775c-6aa772759693","Is the output current plausible?","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","OutputCurrentPlausible_OH","465b1835-907b-313d-6516-3d5be39a0811","Confirm if the measured current is plausible.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_OutputCurrentPlausibleBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FunctionIsTriggered","8475672f-af79-7869-060a-0f2e03eb280e","Function is triggered?","Wizard help text"), new Font(true, false, true, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_FunctionTriggeredBelow_1"),
          new StringMenuListItem(0,new LocalizedString("DeviceModelResources","FunctionTriggeredYes_OH","5a52241c-7412-b6b3-c3d0-dc08eae3d7e0","Confirm that the output current triggers the required safety function.","Wizard help text"), new Font(false, false, false, 100,Color.Black,Color.Empty),true,"Parameters.SILProof_FunctionTriggeredBelow_1"),
        };
    }
  }
}
