/*
 * Produces the help panel for the tank-bottom menu as three groups of heading, explanation and
 * separator. There is one group per parameter: SMR_EmptyExtentionLength_1, then
 * SMR_TbrThreshold_1, then SMR_FirstLevelRecognitionArea_1. Every row in a group carries that
 * parameter's Parameters path. GetList fills a fixed nine-slot array by index and returns it,
 * keeping no state between calls.
 */
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
		internal class Online_SensorFMRTankBottomEvaluation20_HelpArea_70746491_1339735455_1_MenuItemsList: IEDDMenuItemsListProvider
		{
			public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
			{
				// Nine is three parameters times three rows. Any added row needs both a larger
				// size and its own assignment; otherwise the write throws
				// IndexOutOfRangeException, or a null slot is returned.
				global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] menuItemListList = new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[9];
				 // Group n sits at indices 3n to 3n+2. Here n = 0 covers slots 0 to 2 for the tank
				 // bottom range, and its heading uses the same Font(true, false, true, …) as the
				 // other headings.
				 menuItemListList[0] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","TBRange","00191128-c214-15df-e804-040b2494a2b4","Tank bottom range","Wizard help text"), new Font(true, false , true , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_EmptyExtentionLength_1" });
 // The explanation's English text names the settings "Empty calibration" and "Maximum measuring
 // distance" in quotes as fixed literals, so renaming those settings leaves this string unchanged.
 menuItemListList[1] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","TankBottomRange_OH","d4cbfaee-dafe-eab4-abe5-e1e5f680d1a1","Determines the range in which the physical bottom echo is searched for.\nThe bottom range extends downwards and starts at level 0 % \"Empty calibration\". It ends at the entered value.\n\nNote: If the level 0 % \"Empty calibration\" is far above the physical bottom, the bottom range starts at the entered \"Maximum measuring distance\".","Wizard help text"), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_EmptyExtentionLength_1" });
 menuItemListList[2] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","Tank bottom rangeWizardEmptyLine","","\n*    *    *","Tank bottom rangeTest "), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_EmptyExtentionLength_1" });
 // The second group, slots 3 to 5, switches the parameter path to Parameters.SMR_TbrThreshold_1.
 menuItemListList[3] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","MinAmplitudeTBD","647e656a-0714-0e07-05e3-03142bfd172a","Min. amplitude TBD","Wizard help text"), new Font(true, false , true , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_TbrThreshold_1" });
 menuItemListList[4] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","MinAmplitudeTbd_TT","d1dee5d9-b5c2-ee6b-2c72-7864907e8a96","Enter the minimum amplitude for tank bottom detection.","Wizard help text"), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_TbrThreshold_1" });
 // A separator key is the heading's English text followed by WizardEmptyLine, for example "Min.
 // amplitude TBD" gives "Min. amplitude TBDWizardEmptyLine".
 menuItemListList[5] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","Min. amplitude TBDWizardEmptyLine","","\n*    *    *","Min. amplitude TBDTest "), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_TbrThreshold_1" });
 // The third group, slots 6 to 8, ends the array and uses
 // Parameters.SMR_FirstLevelRecognitionArea_1.
 menuItemListList[6] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","LowerLevelArea","418b7689-c214-0d0d-0e08-08ef240b0821","Lower level area","Wizard help text"), new Font(true, false , true , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_FirstLevelRecognitionArea_1" });
 menuItemListList[7] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","LowerLevelArea_TT","2a3b0ae5-d1f5-0bb7-abf6-d6f2e297ecfb","Enter lower level area. \nIn this defined range, the first echo band is lowered to the weighting curve.","Wizard help text"), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_FirstLevelRecognitionArea_1" });
 menuItemListList[8] = new global::BrinoLin.Extension.EDDDataTypes.ListItem.StringMenuListItem (default(byte) , new LocalizedString("DeviceModelResources","Lower level areaWizardEmptyLine","","\n*    *    *","Lower level areaTest "), new Font(false, false , false , 100 , System.Drawing.Color.Black, System.Drawing.Color.Empty) , true , new string[]{"Parameters.SMR_FirstLevelRecognitionArea_1" });
			   // All nine slots are assigned before the return, so the array holds no null
			   // entries.
			   return menuItemListList;
			}
		}
}
