/*
 * Builds the fixed, ordered list of entries for one device menu and returns it to whatever uses
 * IEDDMenuItemsListProvider. GetList is the only member. It fills a 52-slot array by index:
 * indices 0-23 name device parameters, index 24 is a column-break entry, and indices 25-51 are
 * text entries. The text entries form nine groups of three, and each group points, through a
 * "Parameters." path, to one parameter from the first part. The class has no fields, so every call
 * creates new objects and the entry order is exactly the index order.
 */
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   /// <summary>
   /// Defines the order and content of menu items within menu #522495615.
   /// </summary>
   internal class Online_PFSOutputSelection_522495615_554660257_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Allocates and fills a new array on every call, so a caller that reorders or replaces
      /// entries changes only the array it received, never a later result. The body is a straight
      /// sequence of assignments from literals with no branches, lookups or state. The count, order
      /// and contents below are therefore the whole result, whatever the device state and whatever
      /// was called before.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // The length must equal the highest index used plus one: indices run from 0 to 51, so 52.
         // Inserting an entry means raising this number and shifting every later index by hand. If
         // the length grows without a matching assignment, the extra slot stays null and is
         // returned that way. If an index reaches 52 or more, the assignment throws
         // IndexOutOfRangeException when GetList runs.
         MenuListItem[] Items = new MenuListItem[52];

         // Indices 0-23 each wrap one parameter name given as a plain string. The same strings
         // appear after "Parameters." in the arrays passed to the text entries below. Nothing here
         // checks that the two spellings agree, so renaming a parameter in one place and not the
         // other leaves a text group pointing at a name that has no entry in this list. All 24
         // names share the "PFS_" prefix and the "_1" suffix.
         Items[0] = new ParameterMenuListItem("PFS_OperatingMode_1");
         // The first text group, at indices 25-27, points to this parameter.
         Items[1] = new ParameterMenuListItem("PFS_PulseInputSelector_1");
         // No text entry in this list points to this parameter. The same holds for the operating
         // mode at index 0, the message selector at 4, the state value selector at 7, the pulse
         // and frequency settings at 8-17, and the state failsafe mode at 22. Only nine of the 24
         // parameters get a text group.
         Items[2] = new ParameterMenuListItem("PFS_FrequencyInputSelector_1");
         // The second text group, at indices 28-30, points to this parameter.
         Items[3] = new ParameterMenuListItem("PFS_StateMode_1");
         Items[4] = new ParameterMenuListItem("PFS_MessageSelector_1");
         // The third text group, at indices 31-33, points to this parameter.
         Items[5] = new ParameterMenuListItem("PFS_LimitCheckSelector_1");
         // The fourth text group, at indices 34-36, points to this parameter. Indices 5 and 6 are
         // neighbouring parameters and their groups also sit next to each other.
         Items[6] = new ParameterMenuListItem("PFS_DirectionCheckSelector_1");
         Items[7] = new ParameterMenuListItem("PFS_StateValueSelector_1");
         // Indices 8-10 hold pulse settings and 11-17 hold frequency settings. None of them has a
         // text group below, so giving any of them help text means adding three entries and
         // raising the array length.
         Items[8] = new ParameterMenuListItem("PFS_PulseValue_1");
         Items[9] = new ParameterMenuListItem("PFS_PulseWidth_1");
         Items[10] = new ParameterMenuListItem("PFS_PulseFailsafeMode_1");
         Items[11] = new ParameterMenuListItem("PFS_FrequencyMinFrequency_1");
         Items[12] = new ParameterMenuListItem("PFS_FrequencyMaxFrequency_1");
         Items[13] = new ParameterMenuListItem("PFS_FrequencyMinValue_1");
         Items[14] = new ParameterMenuListItem("PFS_FrequencyMaxValue_1");
         Items[15] = new ParameterMenuListItem("PFS_FrequencyDamping_1");
         Items[16] = new ParameterMenuListItem("PFS_FrequencyFailsafeMode_1");
         Items[17] = new ParameterMenuListItem("PFS_FrequencyFailsafeValue_1");
         // Indices 18-21 hold the switch-on value, switch-on delay, switch-off value and
         // switch-off delay. Each has its own text group, in the same order, at 37-39, 40-42,
         // 43-45 and 46-48.
         Items[18] = new ParameterMenuListItem("PFS_StateSwitchOnValue_1");
         Items[19] = new ParameterMenuListItem("PFS_StateSwitchOnDelay_1");
         Items[20] = new ParameterMenuListItem("PFS_StateSwitchOffValue_1");
         Items[21] = new ParameterMenuListItem("PFS_StateSwitchOffDelay_1");
         Items[22] = new ParameterMenuListItem("PFS_StateFailsafeMode_1");
         // Last parameter entry. Its text group is the final one, at indices 49-51. So the nine
         // groups follow the order of the parameter indices they point to: 1, 3, 5, 6, 18, 19, 20,
         // 21, 23.
         Items[23] = new ParameterMenuListItem("PFS_OutSignalInvert_1");
         // Index 24 is the only entry that is neither a parameter nor a text entry, and it marks
         // the boundary between them. Before it are the 24 parameter entries, after it the 27 text
         // entries. Moving it, or inserting entries on either side, changes which entries fall on
         // which side.
         Items[24] = new ColumnbreakMenuListItem(0);
         // Starts the nine text groups, which all have the same shape. First comes a short title
         // with Font flags (true, false, true). Then a longer explanation with flags (false,
         // false, false). Then a separator entry whose English text is a line break followed by
         // three asterisks. All three pass 0 as the first argument, true as the fourth, and a
         // one-element array holding "Parameters." plus the parameter name. So the title of group
         // k, counting from 0, sits at index 25 + 3k; for k = 0 that is 25.
         Items[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutputX_1", "5f7c7e95-8082-6854-3394-76696a3dfc12", "Assign pulse output 1", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                              {
                                                                                                                                                                                                                                                                                                 "Parameters.PFS_PulseInputSelector_1"
                                                                                                                                                                                                                                                                                              });
         // Explanation entry of the first group. It differs from the title only in key, text and
         // the all-false Font flags. It repeats the same parameter path, so all three entries of
         // the group point to PFS_PulseInputSelector_1.
         Items[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignPulseOutput_OH", "47163f04-03f9-c19a-d6f6-e3e6cbfad6cc", "Select process variable for pulse output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                   {
                                                                                                                                                                                                                                                                                                      "Parameters.PFS_PulseInputSelector_1"
                                                                                                                                                                                                                                                                                                   });
         // Separator keys are built from the group's English title plus "WizardEmptyLine", and the
         // last argument from the title plus "Test ". For example, "Assign pulse output 1" gives
         // the key "Assign pulse output 1WizardEmptyLine". The title and explanation entries
         // instead use short keys with no spaces.
         Items[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign pulse output 1WizardEmptyLine", "", "\n*    *    *", "Assign pulse output 1Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                   "Parameters.PFS_PulseInputSelector_1"
                                                                                                                                                                                                                                });
         // Second group. Its title sits at 25 + 3 × 1 = 28, and it points to PFS_StateMode_1,
         // which is index 3 in the parameter part. The Font flags and the fourth argument match
         // the first group's title exactly.
         Items[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunction", "5e7c8692-90a7-3955-3182-887e7085f80c", "Switch output function", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                       "Parameters.PFS_StateMode_1"
                                                                                                                                                                                                                                                                                    });
         // Explanation for the switch output function. Its key ends in "New_OH", while the first
         // group's explanation key ends only in "_OH". The key endings are not uniform, so each
         // key here has to be taken as written rather than rebuilt from a pattern.
         Items[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOutputFunctionNew_OH", "e9cbd406-f2f7-c0a9-cf0f-e2cab1ebbad0", "Select function for switch output.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                               "Parameters.PFS_StateMode_1"
                                                                                                                                                                                                                                                                                            });
         // Separator for the second group, built from the title "Switch output function" with the
         // same two suffixes as in the first group. It also points to PFS_StateMode_1, so all
         // three entries of the group name the same parameter.
         Items[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch output functionWizardEmptyLine", "", "\n*    *    *", "Switch output functionTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                  {
                                                                                                                                                                                                                     "Parameters.PFS_StateMode_1"
                                                                                                                                                                                                                  });
         // Third group. Its title sits at 25 + 3 × 2 = 31, and it points to
         // PFS_LimitCheckSelector_1. Its English title ends in a space, and that space carries
         // into both strings of the separator at index 33.
         Items[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit", "5b707f8b-8f33-f2df-c21f-02110b0cfc12", "Assign limit ", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                           "Parameters.PFS_LimitCheckSelector_1"
                                                                                                                                                                                                                                                                        });
         // Explanation for the third group. Its key follows the "_OH" ending of the first group.
         // Like every entry in this part, it gets its own new one-element array, so no two entries
         // share an array instance.
         Items[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignLimit_OH", "f6c0f0f8-f0ec-b59b-cc06-f3c09b7e624e", "Defines which process variable will be checked for limit violation.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                                {
                                                                                                                                                                                                                                                                                                                                                   "Parameters.PFS_LimitCheckSelector_1"
                                                                                                                                                                                                                                                                                                                                                });
         // The key "Assign limit WizardEmptyLine" and the last argument "Assign limit Test "
         // contain a space before the suffix because the title at index 31 ends in a space.
         // Changing that title text alone would leave these two strings out of step with the
         // title, unlike the other separators.
         Items[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign limit WizardEmptyLine", "", "\n*    *    *", "Assign limit Test "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                          {
                                                                                                                                                             "Parameters.PFS_LimitCheckSelector_1"
                                                                                                                                                          });
         // Fourth group. Its title sits at 25 + 3 × 3 = 34, and it points to
         // PFS_DirectionCheckSelector_1, which is parameter index 6. Its key has no spaces,
         // although its English text does.
         Items[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck", "b8de8199-5f9c-6545-2693-6b80794f6577", "Assign flow direction check", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                    {
                                                                                                                                                                                                                                                                                                       "Parameters.PFS_DirectionCheckSelector_1"
                                                                                                                                                                                                                                                                                                    });
         // Explanation for the fourth group. Its key ends in "_OH", like the first and third
         // groups.
         Items[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignFlowDirectionCheck_OH", "47545c46-705a-0efd-2e41-5c310ffdd4ef", "Select process variable for flow direction monitoring.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                                             "Parameters.PFS_DirectionCheckSelector_1"
                                                                                                                                                                                                                                                                                                                                                          });
         // Separator for the fourth group, with key and last argument built from "Assign flow
         // direction check". It closes the four groups tied to the selector and mode parameters at
         // indices 1, 3, 5 and 6.
         Items[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign flow direction checkWizardEmptyLine", "", "\n*    *    *", "Assign flow direction checkTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                {
                                                                                                                                                                                                                   "Parameters.PFS_DirectionCheckSelector_1"
                                                                                                                                                                                                                });
         // Opens the four switch-point groups. They cover value and delay for switching on, then
         // for switching off. Their titles sit at 37, 40, 43 and 46, which is 25 + 3k for k = 4 to
         // 7, and they point to parameter indices 18 to 21 in the same order.
         Items[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValue", "5e756883-87a8-58df-c21f-14150117f80c", "Switch-on value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                          "Parameters.PFS_StateSwitchOnValue_1"
                                                                                                                                                                                                                                                                       });
         // This explanation spans several paragraphs separated by "\n\n". It pairs with index 121:
         // both state that the switch-on point lies above the switch-off point when a hysteresis
         // is used, so a change to one text usually needs the matching change in the other.
         Items[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnValueNew_OH", "3b0f0bf8-fbe7-cf6e-c6ee-08ceaee1cdca", "Enter measured value for switch-on point.\n\nAdditional information:\nEnter limit value for switch-on point (Process variable > Switch-on point = closed, conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                                                                            {
                                                                                                                                                                                                                                                                                                                                                                                               "Parameters.PFS_StateSwitchOnValue_1"
                                                                                                                                                                                                                                                                                                                                                                                            });
         // Separator for the switch-on value group. The hyphen in "Switch-on value" carries into
         // its key, while the title's own key at index 93 has none.
         Items[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on valueWizardEmptyLine", "", "\n*    *    *", "Switch-on valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                     {
                                                                                                                                                                        "Parameters.PFS_StateSwitchOnValue_1"
                                                                                                                                                                     });
         // Sixth group. Its title sits at 25 + 3 × 5 = 40, and it points to
         // PFS_StateSwitchOnDelay_1, which is parameter index 19.
         Items[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay", "5e755687-8794-6cdf-c21f-14150117f80c", "Switch-on delay", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                          "Parameters.PFS_StateSwitchOnDelay_1"
                                                                                                                                                                                                                                                                       });
         // Explanation for the switch-on delay. Its key ends in "_OH" without "New", unlike the
         // switch-on value explanation at index 97.
         Items[41] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOnDelay_OH", "ebc60bf8-fbe7-cf5c-cadc-f7e2abdf9e6b", "Defines the delay applied before the output is switched on.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                          {
                                                                                                                                                                                                                                                                                                                                             "Parameters.PFS_StateSwitchOnDelay_1"
                                                                                                                                                                                                                                                                                                                                          });
         // Separator for the switch-on delay group, built from "Switch-on delay" with the usual
         // suffixes. It still points to the delay parameter, not the value parameter of the
         // previous group.
         Items[42] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-on delayWizardEmptyLine", "", "\n*    *    *", "Switch-on delayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                               {
                                                                                                                                                                                  "Parameters.PFS_StateSwitchOnDelay_1"
                                                                                                                                                                               });
         // Seventh group. Its title sits at 25 + 3 × 6 = 43, and it points to
         // PFS_StateSwitchOffValue_1, which is parameter index 20.
         Items[43] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValue", "5e6d7878-7c9f-6845-c21f-14150117f80c", "Switch-off value", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                       {
                                                                                                                                                                                                                                                                          "Parameters.PFS_StateSwitchOffValue_1"
                                                                                                                                                                                                                                                                       });
         // Explanation for the switch-off value, paired with index 97. Its "New_OH" ending matches
         // that entry. Its text describes the opposite side of the same switching band.
         Items[44] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffValueNew_OH", "3f344f52-f601-b07e-c3e8-e8caccf1aadc", "Enter measured value for switch-off point.\n\nAdditional information:\nEnter limit value for the switch-off point (process variable < switch-off point = open, non-conductive).\nFor using a hysteresis: Switch-on point > Switch-off point.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                                                                               {
                                                                                                                                                                                                                                                                                                                                                                                                  "Parameters.PFS_StateSwitchOffValue_1"
                                                                                                                                                                                                                                                                                                                                                                                               });
         // Separator for the switch-off value group. Its key and last argument come from
         // "Switch-off value" plus the usual suffixes.
         Items[45] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off valueWizardEmptyLine", "", "\n*    *    *", "Switch-off valueTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                        {
                                                                                                                                                                           "Parameters.PFS_StateSwitchOffValue_1"
                                                                                                                                                                        });
         // Eighth group. Its title sits at 25 + 3 × 7 = 46, and it points to
         // PFS_StateSwitchOffDelay_1, which is parameter index 21.
         Items[46] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay", "5e6d7866-809f-5459-c21f-14150117f80c", "Switch-off delay", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                           "Parameters.PFS_StateSwitchOffDelay_1"
                                                                                                                                                                                                                                                                        });
         // Explanation for the switch-off delay. Its wording mirrors the switch-on delay
         // explanation at index 109, with "off" in place of "on".
         Items[47] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchOffDelay_OH", "10d4000a-f601-b07e-c3d6-daceb8f1cfc6", "Defines the delay applied before the output is switched off.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                             {
                                                                                                                                                                                                                                                                                                                                                "Parameters.PFS_StateSwitchOffDelay_1"
                                                                                                                                                                                                                                                                                                                                             });
         // Separator for the switch-off delay group, built from "Switch-off delay". It ends the
         // four switch-point groups.
         Items[48] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch-off delayWizardEmptyLine", "", "\n*    *    *", "Switch-off delayTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                {
                                                                                                                                                                                   "Parameters.PFS_StateSwitchOffDelay_1"
                                                                                                                                                                                });
         // Ninth and last group. Its title sits at 25 + 3 × 8 = 49, and it points to
         // PFS_OutSignalInvert_1, which is parameter index 23, the last parameter entry before the
         // column break.
         Items[49] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal", "5e7c8692-90a7-4649-2a8d-6b780e080818", "Invert output signal", "Wizard help text"), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                        {
                                                                                                                                                                                                                                                                           "Parameters.PFS_OutSignalInvert_1"
                                                                                                                                                                                                                                                                        });
         // Explanation for output inversion. It describes the two choices as separate paragraphs
         // quoted as 'No' and 'Yes', separated by "\n\n" and single line breaks inside the one
         // string.
         Items[50] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InvertOutputSignal_OH", "33e5dc03-00ee-dcb3-af08-0dca91f2dfab", "'No'\nThe switch output behaves as per its parameter setting.\n\n'Yes'\nThe switching behavior is inverted as compared to its parameter setting.", "Wizard help text"), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                                                                                                                                                                                                           {
                                                                                                                                                                                                                                                                                                                                                                              "Parameters.PFS_OutSignalInvert_1"
                                                                                                                                                                                                                                                                                                                                                                           });
         // Final entry at index 51, the last slot the length of 52 allows. Any further entry needs
         // both a new index and a larger array.
         Items[51] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Invert output signalWizardEmptyLine", "", "\n*    *    *", "Invert output signalTest "), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new[]
                                                                                                                                                                                 {
                                                                                                                                                                                    "Parameters.PFS_OutSignalInvert_1"
                                                                                                                                                                                 });

         // Returns the filled array itself, without a copy or a read-only wrapper. Since the array
         // is new on each call, the caller holds the only reference to it.
         return Items;
      }
   }
}
