/*
 * Builds the help panel for the switch output as nine formatted, localizable strings, three for
 * each of PFS_StateMode_1, PFS_StateFailsafeMode_1 and PFS_StateOutValue_1. Each group has a
 * heading, a description and a separator, and all three share a one-element path of "Parameters."
 * plus the parameter id. GetList keeps no state, and every call builds the same content in a new
 * array.
 */
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Its name without the _MenuItemsList suffix is the form a MenuMenuListItem uses to reference a
   /// help area.
   /// </summary>
   class Online_StateOutput20_HelpArea_1062624696_783770662_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      #region IEDDMenuItemsListProvider Members

      public MenuListItem[] GetList()
      {
         // The groups run in this order: switch output function, failure mode, switch state.
         // Headings use a Font whose first and third flags are true, and descriptions and
         // separators use one with all flags false. The failure-mode description is a regular
         // string that uses \n\n to split two paragraphs. The other descriptions are verbatim
         // strings. Each separator key is the heading text plus WizardEmptyLine, for example
         // "Failure modeWizardEmptyLine". A new topic needs all three entries with a matching
         // Parameters. path so that they stay attached to that parameter.
         MenuListItem[] menuItemsList = new MenuListItem[]
         {
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "528e948f-ad66-8c60-655a-7c6e872824fd", "Switch output function", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "a1dc08f1-fded-e0fe-f1b4-c8afede9e889", @"Assign a function to the switch output.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureMode", "2a89887f-3920-17f1-02d8-fcfe113a2e14", "Failure mode", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FailureModeOutputs_OH", "e1460aef-fbf6-caf0-abe7-d3beede005dc", "Specify how the output should behave in the event of a device alarm.\n\nFor safety reasons, it is recommended that the behavior of the output in the event of a device alarm be predefined.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Failure modeWizardEmptyLine", "", "\n*    *    *", "Failure modeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateFailsafeMode_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchStatus", "517b988f-ac20-17f1-02e5-13fe19282402", "Switch state", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchState_SwitchOutput_OH", "185d6622-fbe5-ecf4-e2b9-daa103fd09dc", @"Indicates the current switch state of the switch output.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"}), new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch stateWizardEmptyLine", "", "\n*    *    *", "Switch stateTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.PFS_StateOutValue_1"})
         };

         // The array is freshly allocated here, so changes a caller makes do not affect later
         // calls.
         return menuItemsList;
      }

    #endregion
  }

}
