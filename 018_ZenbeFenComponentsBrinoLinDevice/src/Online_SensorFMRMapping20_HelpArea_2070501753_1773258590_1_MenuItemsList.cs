/*
 * Builds the help-area text for a sensor mapping view as nine groups of three string items, one
 * group per mapping parameter. The parameters are active map selection, filtered distance,
 * distance confirmation, map start and end points, map gap, end-of-map behavior, end amplitude and
 * overlay time. In each group a bold underlined heading is followed by plain help text and a star
 * separator. All three items are tagged with the same "Parameters."-prefixed name. There is no
 * intro line, so group k starts exactly at index 3k. GetList keeps no state and returns a new
 * 27-item array per call.
 */
using System;
using System.Linq;
using System.Drawing;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   internal class Online_SensorFMRMapping20_HelpArea_2070501753_1773258590_1_MenuItemsList : IEDDMenuItemsListProvider
   {
      public MenuListItem[] GetList()
      {
         // 9 groups × 3 items = 27. Changing the group count means resizing here: a short array
         // throws IndexOutOfRangeException on assignment, and a long one is returned with null
         // slots.
         MenuListItem[] menuItemList = new MenuListItem[27];

         // Group 0, for SMR_MappingSelectionCtrl_1, takes indices 0–2. The heading key is
         // ActiveMap, while its default text is "Active map".
         menuItemList[0] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "ActiveMap" /* Active map */,
                                  "00191128-0b14-0201-0b0c-0c090cf513b4",
                                  "Active map" /* Active map */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingSelectionCtrl_1"}        );
         // The help text mentions a "No map" option, with the quotes escaped as \" inside the
         // literal.
         menuItemList[1] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingSelectionCtrl_OH",
                                  "46503a24-07ef-0dd0-8aec-e1eff596ecf4",
                                  "Select the mapping curve that is to be active. Alternatively, the option \"No map\" can be selected.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingSelectionCtrl_1"}        );
         // The separator key and fifth argument are built from "Active map", the heading's default
         // text, not from its key ActiveMap. Renaming either one does not update this literal.
         menuItemList[2] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Active mapWizardEmptyLine",
                                  "",
                                  "\n*    *    *",
                                  "Active mapTest ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingSelectionCtrl_1"}        );
         // Group 1, for SMR_FilteredDistance_1, takes indices 3–5. The heading text "Distance
         // (103)" differs from the key 103_DistanceX, and the separator below follows the text.
         menuItemList[3] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "103_DistanceX" /* 103_DistanceX */,
                                  "637e6928-0b14-f1cd-c902-d90d32090423",
                                  "Distance (103)" /* Distance (103) */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_FilteredDistance_1"}        );
         // The help text refers to the Operating Instructions for the reference point. The \n\n
         // pair puts a blank line before the note.
         menuItemList[4] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "FilteredDistance_new_OH" /* FilteredDistance_new_OH */,
                                  "acc8f3f8-15f0-03c5-a1b1-d9e910ced6d0",
                                  "Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions." /* Distance from reference point to medium surface.\n\nNote:\nThe reference point is specified in the respective Operating Instructions. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_FilteredDistance_1"}        );
         // The separator key "Distance (103)WizardEmptyLine" keeps the parentheses and space
         // exactly as in the heading's default text.
         menuItemList[5] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Distance (103)WizardEmptyLine" /* Distance (103)WizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Distance (103)Test " /* Distance (103)Test  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_FilteredDistance_1"}        );
         // Group 2, for SMR_DistanceSelectionCtrlCustomer_1, takes indices 6–8. It is the only
         // parameter here whose name ends in Customer.
         menuItemList[6] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "ConfirmDistance" /* Confirm distance */,
                                  "747a7f8b-7014-040d-0509-fe162cd80c28",
                                  "Confirm distance" /* Confirm distance */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_DistanceSelectionCtrlCustomer_1"}        );
         // The help text asks whether the measured and the actual distance are the same.
         menuItemList[7] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "ConfirmDistance_TT",
                                  "40515f3f-7a54-3230-b7b5-e6fcf98df10b",
                                  "State whether the measured distance and the actual distance are the same.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_DistanceSelectionCtrlCustomer_1"}        );
         // Index 8 closes group 2, and index 9 (3 × 3) opens the next group.
         menuItemList[8] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Confirm distanceWizardEmptyLine" /* Confirm distanceWizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Confirm distanceTest " /* Confirm distanceTest  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_DistanceSelectionCtrlCustomer_1"}        );
         // Group 3, for SMR_MappingStartPointCtrl_1, takes indices 9–11. It is followed directly
         // by the end-point group.
         menuItemList[9] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingStartPoint" /* Mapping start point */,
                                  "728d6197-7482-82fe-0713-fe1226e71716",
                                  "Mapping start point" /* Mapping start point */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingStartPointCtrl_1"}        );
         menuItemList[10] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingStartPoint_TT",
                                  "3d41f2f3-f6e3-0fcc-cabb-caf5fdd3d8d2",
                                  "Enter the initial distance for the mapping.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingStartPointCtrl_1"}        );
         menuItemList[11] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Mapping start pointWizardEmptyLine",
                                  "",
                                  "\n*    *    *",
                                  "Mapping start pointTest ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingStartPointCtrl_1"}        );
         // Group 4, for SMR_MappingEndPointCtrl_1, takes indices 12–14.
         menuItemList[12] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingEndPoint" /* Mapping end point */,
                                  "50887a96-7f14-0efe-0713-fe1226d91119",
                                  "Mapping end point" /* Mapping end point */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingEndPointCtrl_1"}        );
         // The help text adds a remark that the mapping must not cover the level signal, separated
         // from the first sentence by a blank line.
         menuItemList[13] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingEndPointCtrl_OH" /* MappingEndPointCtrl_OH */,
                                  "2b36cec5-17f3-f5af-c1e4-e6b6e9d9f3d3",
                                  "Defines up to which distance the new mapping has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping." /* Defines up to which distance the new mapping has to be recorded.\n\nRemark: Make sure the level signal is not covered by the mapping. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingEndPointCtrl_1"}        );
         menuItemList[14] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Mapping end pointWizardEmptyLine" /* Mapping end pointWizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "Mapping end pointTest " /* Mapping end pointTest  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingEndPointCtrl_1"}        );
         // Group 5, for SMR_MappingGapToLn_1, takes indices 15–17 (3 × 5). Its key is MapGap and
         // its default text is "Map gap".
         menuItemList[15] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MapGap" /* Map gap */,
                                  "00191128-0b14-0efe-07e9-f614be94a2b4",
                                  "Map gap" /* Map gap */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingGapToLn_1"}        );
         // The help text defines the gap as the distance between the defined and the actual end of
         // the map, which ties it to the end point in group 4.
         menuItemList[16] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MapGap_TT",
                                  "658b6b80-8b8f-904a-4574-4d7598656b5a",
                                  "Enter the distance between the defined and the actual end of the map.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingGapToLn_1"}        );
         menuItemList[17] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Map gapWizardEmptyLine",
                                  "",
                                  "\n*    *    *",
                                  "Map gapTest ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingGapToLn_1"}        );
         // Group 6, for SMR_EndMappingSelector_1, takes indices 18–20. Its key is EndMapping, but
         // its default text is "End of mapping".
         menuItemList[18] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EndMapping" /* End of mapping */,
                                  "00191128-0b14-060c-faef-f6142ffd111c",
                                  "End of mapping" /* End of mapping */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingSelector_1"}        );
         menuItemList[19] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EndMappingSelector_new_TT" /* EndMappingSelector_new_TT */,
                                  "5a522839-13d9-f9dd-b0e6-cda501cbdbee",
                                  "Define the behavior of the mapping curve at the end of the map." /* Define the behavior of the mapping curve at the end of the map. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingSelector_1"}        );
         // The separator literal uses "End of mapping", matching the heading text rather than the
         // key EndMapping.
         menuItemList[20] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "End of mappingWizardEmptyLine" /* End of mappingWizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "End of mappingTest " /* End of mappingTest  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingSelector_1"}        );
         // Group 7, for SMR_EndMappingAmplitude_1, takes indices 21–23. The abbreviated text "End
         // map. ampl." is copied, dots included, into the separator key below.
         menuItemList[21] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EndMappingAmplitude" /* End map. ampl. */,
                                  "41868194-7488-7b70-60ef-f6142ffd111c",
                                  "End map. ampl." /* End map. ampl. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingAmplitude_1"}        );
         // The help text asks for the minimum amplitude of the mapping curve.
         menuItemList[22] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "EndMappingAmplitude_new_TT" /* EndMappingAmplitude_new_TT */,
                                  "42584047-7249-dbde-c1e1-c8c4dadae9d4",
                                  "Enter the minimum amplitude of the mapping curve." /* Enter the minimum amplitude of the mapping curve. */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingAmplitude_1"}        );
         menuItemList[23] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "End map. ampl.WizardEmptyLine" /* End map. ampl.WizardEmptyLine */,
                                  "",
                                  "\n*    *    *" /* \n*    *    * */,
                                  "End map. ampl.Test " /* End map. ampl.Test  */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_EndMappingAmplitude_1"}        );
         // Group 8, the last, is for SMR_MappingOverlayTime_1 and takes indices 24–26 (3 × 8).
         menuItemList[24] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingOverlayTime" /* Mapping overlay time */,
                                  "728572a1-5f7d-7b64-0713-fe1226e3191a",
                                  "Mapping overlay time" /* Mapping overlay time */,
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: true, Italic: false, Underline: true, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingOverlayTime_1"}        );
         // The help text says that during the recording time the largest amplitude values that
         // occur are overlapped into the map.
         menuItemList[25] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "MappingOverlayTime_TT",
                                  "e8e7d8f3-060d-f1c7-cabd-ceceeed5dbcb",
                                  "Enter the duration for which a map is recorded. During this time, the largest amplitude values that occur are overlapped.",
                                  "Wizard help text" /* Wizard help text */,
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingOverlayTime_1"}        );
         // Index 26 is the array length 27 − 1, so it is the final slot. Appending a group needs
         // the array size above raised by 3.
         menuItemList[26] = new StringMenuListItem(
                  0,
                  new LocalizedString("DeviceModelResources", 
                                  "Mapping overlay timeWizardEmptyLine",
                                  "",
                                  "\n*    *    *",
                                  "Mapping overlay timeTest ",
                                  new object[0]),
                  new Font(Bold: false, Italic: false, Underline: false, Size: 100, Color: Color.Black, BackgroundColor: Color.Empty), true, 
                  new String[] {
                     "Parameters.SMR_MappingOverlayTime_1"}        );
         // Every slot from 0 to 26 has been assigned before this return, so the caller gets no
         // null entries.
         return menuItemList;
      }
   }
}
