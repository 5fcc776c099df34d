/*
 * Supplies the item list for a safety settings page: four parameter entries covering echo-loss
 * behaviour and the high blocking distance, one image entry, and four pairs of a heading and a
 * help text in the same order as the parameters. GetList holds no state and builds a new array on
 * every call. Column breaks separate the parameters, the image and the texts into three runs. Each
 * text item points back to its parameter by a 'Parameters.'-prefixed name.
 */
using System.Drawing;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x {
	/// <summary>
	/// Has no fields; all of its behaviour is in GetList. Three parameters carry the LE_ prefix and
	/// one carries SB_. The 'Parameters.' references must use the same prefix, for example
	/// 'Parameters.SB_HighBlockDistance_1'.
	/// </summary>
	internal class Offline_SafetySettingsPage_376459515_1364612372_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// The image item refers to its data object by the string
		/// 'SafetySettingsPage_376459515_1364612372_1_Image' and carries the TransferCyclic
		/// attribute, as the image items on the other pages do.
		/// </summary>
		public MenuListItem[] GetList() {
			// Pairs run in parameter order. Heading items use a Font with the first and third
			// flags set, and help texts set all flags to false; both use the value 100 and black.
			// The numbers in parentheses in the headings run 27, 51, 52 and 19, so they do not
			// follow item order. Adding a parameter means adding a ParameterMenuListItem and, if
			// it needs text, a matching pair that references it in both string arrays.
			return new MenuListItem[] {
				new ParameterMenuListItem(@"LE_ErrorMode_1"), 
				new ParameterMenuListItem(@"LE_OnErrVal_1"), 
				new ParameterMenuListItem(@"LE_RampSpeed_1"), 
				new ParameterMenuListItem(@"SB_HighBlockDistance_1"), 
				new ColumnbreakMenuListItem(), 
				new ImageMenuListItem(
					global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItemAttribute.TransferCyclic, new global::BrinoLin.BasicDataTypes.DataObjectReferenceValue(@"SafetySettingsPage_376459515_1364612372_1_Image")), 
				new ColumnbreakMenuListItem(), 
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "27_OutputEchoLost", "7a7b4c37-bd67-d4f5-f10b-1a2f0a17f91d", "Output echo lost (27)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "ErrorMode_OH", "73575b6e-c6a3-4a4b-796d-74802d1f2323", "Defines the behavior of the output in case of an echo loss.\n\n'Last valid value'\nLast valid value is kept.\n\n'Ramp at echo lost'\nOutput value is continuously shifted towards 0% or 100%. \n\n'Value echo lost'\nOutput assumes a defined value.\n\n'Alarm'\nDevice generates an alarm.\n"), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_ErrorMode_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "51_ValueEchoLost", "81586f3b-bef5-cef5-f8f6-1234f9e71822", "Value echo lost (51)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "OnErrVal_OH", "63802e6e-c987-5e52-702a-6031ed112b1d", "Value of the output in case of an echo loss."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_OnErrVal_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "52_RampAtEchoLost", "7a7b4c37-bd6a-cff5-f4f6-132fd517f91d", "Ramp at echo lost (52)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "RampSpeed_OH", "73644a69-c784-6d4e-6967-756150152422", "Slope of the ramp in the case of an echo loss.\n\nNote:\nIf the slope is positive (+), the output increases until it reaches 100%.\n\nIf the slope is negative (-), the output decreases until it reaches 0%.\n\n"), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.LE_RampSpeed_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "19_BlockingDistance", "5675733c-ab60-3a5b-e402-1522000c2321", "Blocking distance (19)"), 
					new Font(true, false, true, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.SB_HighBlockDistance_1" }),
				new StringMenuListItem(
					0, new LocalizedString(@"DeviceModelResources", "HighBlockDistance_OH", "bbe6a0d9-2c14-c1b2-ceaa-d6b7b4618e98", "The area at the upper end of the probe in which no signals are evaluated, e.g. to suppress condensation or build-up.\n\nNote:\nThe measuring range should not overlap with the blocking distance."), 
					new Font(false, false, false, 100d, Color.Black), 
					true, 
					new string[] { @"Parameters.SB_HighBlockDistance_1" })
			};
		}
	}
}
