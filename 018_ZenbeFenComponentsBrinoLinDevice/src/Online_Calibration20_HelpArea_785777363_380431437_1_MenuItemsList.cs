/*
 * Supplies the help text shown beside the calibration parameters: GetList returns eighteen text
 * entries in six groups of three, one group per parameter. The groups follow the same order as the
 * six parameters in the Calibration20 list, whose last item names
 * Online_Calibration20_HelpArea_785777363_380431437_1, the prefix of this class. In each group, a
 * title comes first, with the first and third Font flags set to true. A description follows with
 * all Font flags false, and then a separator line whose default text is a newline and three
 * asterisks. All three entries in a group carry the same one-element parameter path, such as
 * "Parameters.MID_ZeroPoint_1".
 */
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	/// <summary>
	///     Menu template, used by the Online_Calibration20_HelpArea_785777363_380431437_1 MenuItem.
	/// </summary>
	internal class Online_Calibration20_HelpArea_785777363_380431437_1_MenuItemsList : IEDDMenuItemsListProvider
	{
        #region IEDDMenuItemsListProvider Members
        /// <summary>
		///     Returns the List of IMenuItems, defined in the template of this class.
		/// </summary>
		/// <returns>
		///     List of IMenuItems, defined in the template of this class.
		/// </returns>
		public MenuListItem[] GetList()
		{
			// Each call builds a new array, so no state is shared between calls or callers. Every
			// entry uses the same leading 0 and the same true fourth argument, and every Font has
			// size 100 and black on Color.Empty. Only the flags and texts differ. To add or move a
			// parameter, keep its title, description and separator together as a triple. Use the
			// same "Parameters." path in all three entries, and keep the triple in the same
			// position as the parameter in the Calibration20 list. The LocalizedString arguments
			// are the resource set, the key, an identifier, the default English text and a note
			// string.
			return new MenuListItem[]{
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"NominalDiameter",
								"21838587-9e94-7c64-02e0-0b030e331d1b",
								 "Nominal diameter",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_NominalDiameter_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"NominalDiameter_OH",
								"a200b6f0-fd01-ca0f-d9e7-b981cb9f8e8b",
								 "Displays the nominal diameter of the sensor.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_NominalDiameter_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Nominal diameterWizardEmptyLine",
								"",
								 "\n*    *    *",
								"Nominal diameterTest "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_NominalDiameter_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"CalibrationFactor",
								"51839388-7f81-7a66-7148-fc020e272e10",
								 "Calibration factor",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CalibrationFactor_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"CalibrationFactor_Docu_OH",
								"2b4e8a48-6e46-b5f5-b8d8-cdbfd4e6e5c1",
								 "Displays the current calibration factor for the sensor. The factory setting for the calibration factor can be found on the sensor's nameplate.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CalibrationFactor_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Calibration factorWizardEmptyLine",
								"",
								 "\n*    *    *",
								"Calibration factorTest "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CalibrationFactor_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"ZeroPoint",
								"4b8e241a-3920-17f1-02ec-010814152b18",
								 "Zero point",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_ZeroPoint_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"ZeroPoint_Docu_OH",
								"bef312f1-e9c8-6598-7e53-6a5978ab8a43",
								 "Displays the zero point correction value for the sensor.\n\nUsers logged on in the Service role have write access.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_ZeroPoint_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Zero pointWizardEmptyLine",
								"",
								 "\n*    *    *",
								"Zero pointTest "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_ZeroPoint_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"CalibrationDateTime",
								"51839388-7d81-8b57-563f-6a670e272e10",
								 "Calibration date/time",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_CalTimeString_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"CalibrationDateTime_OH",
								"c1f5f001-f1f0-e2f2-c2af-c9aacee2ca79",
								 "Displays the date and time of the last calibration.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_CalTimeString_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Calibration date/timeWizardEmptyLine",
								"",
								 "\n*    *    *",
								"Calibration date/timeTest "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.Dev_CalTimeString_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"BuildUpIndexReferenceValueX_1",
								"92fdedd7-11a3-7c58-6747-766d748e6780",
								 "Buildup index reference value E1",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"BuildUpCalibrationFactorE1_OH",
								"eb57302b-0201-c8d7-f2b2-c8a0dd06e5be",
								 "Apply EPD actual value (E1) for clean measuring tube.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Buildup index reference value E1WizardEmptyLine",
								"",
								 "\n*    *    *",
								"Buildup index reference value E1Test "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"BuildUpIndexReferenceValueX_2",
								"92fdedd7-11a4-7c58-6747-766d748e6780",
								 "Buildup index reference value E2",
								"Wizard help text"),
						new Font(true,false,true,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef2_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"CoatingCalibrationFactorE2_OH",
								"f42d4722-5bed-a6ee-c1e0-a2aee00907cd",
								 "Apply EPD actual value (E2) for clean measuring tube.",
								"Wizard help text"),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef2_1"}),
				new StringMenuListItem(0,
						new LocalizedString("DeviceModelResources",
								"Buildup index reference value E2WizardEmptyLine",
								"",
								 "\n*    *    *",
								"Buildup index reference value E2Test "),
						new Font(false,false,false,100,Color.Black,Color.Empty),
						true,
						new string[1] {"Parameters.MID_CoatingPRef2_1"})
			};
		}
		#endregion
	}
}
