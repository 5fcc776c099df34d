/*
 * Lists the actions that can be chosen for a verification: cancel, output 1 and output 2 low or
 * high value, pulse output, frequency output, start verification and clear data. The enum and
 * GetList share the codes. The list keeps the declared order, so positions and codes do not rise
 * together and neither can be computed from the other.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;

using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_54_0401_8x2B
{
	public class PerformVerification_ENUM16: IEDDEnumerationListProvider
	{
		/// <summary>
		/// The codes come from separate ranges. Cancel (32823) and ClearData (32846) are in the
		/// 32xxx range, the output choices use 1500–1504 and 1506, and starting verification is
		/// 1429. There is no member for 1505, so the output codes are not a gapless run.
		/// </summary>
		public enum PerformVerification_ENUM16_List: uint
		{
			/// Cancel
			PerformVerification_Cancel = (uint)32823,
			
			/// OutXLowValue_1
			PerformVerification_Out1LowValue = (uint)1500,
			
			/// OutXHighValue_1
			PerformVerification_Out1HighValue = (uint)1501,
			
			/// OutXLowValue_2
			PerformVerification_Out2LowValue = (uint)1502,
			
			/// OutXHighValue_2
			PerformVerification_Out2HighValue = (uint)1503,
			
			/// PulseOutput
			PerformVerification_Out2Pulse = (uint)1504,
			
			/// FrequencyOutput
			PerformVerification_Out2Frequency = (uint)1506,
			
			/// StartVerification
			PerformVerification_PerformVerification = (uint)1429,
			
			/// ClearData
			PerformVerification_DeleteData = (uint)32846,
			
		}

		/// <summary>
		/// Positions map to codes as follows: 0→32823, 1–4→1500–1503, 5→1504, 6→1506, 7→1429 and
		/// 8→32846. For example, start verification sits at position 7 even though its code is the
		/// smallest.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Cancel here uses the same code 32823 and key "Cancel" as OKCancel_ENUM16, but passes
			// a different third string.
			EnumItemsList tmp = new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(
					0,
					32823,
					new LocalizedString(
             			"DeviceModelResources","Cancel","c3d3fa0c-eee2-04d4-befc-bcd3daca4dac", "Cancel",
             			"no description available")
					
				),
				
				new EnumListItem(
					1,
					1500,
					new LocalizedString(
             			"DeviceModelResources","OutXLowValue_1","38385b81-3420-6859-4762-1a17dabd9c22", "Output 1 low value",
             			"no description available")
					
				),
				
				new EnumListItem(
					2,
					1501,
					new LocalizedString(
             			"DeviceModelResources","OutXHighValue_1","3954675a-262d-6933-455e-25424af4acfb", "Output 1 high value",
             			"no description available")
					
				),
				
				new EnumListItem(
					3,
					1502,
					new LocalizedString(
             			"DeviceModelResources","OutXLowValue_2","38385b81-3520-6859-4762-1a18dabd9c22", "Output 2 low value",
             			"no description available")
					
				),
				
				new EnumListItem(
					4,
					1503,
					new LocalizedString(
             			"DeviceModelResources","OutXHighValue_2","3954675a-272d-6933-455e-25424af5acfb", "Output 2 high value",
             			"no description available")
					
				),
				
				new EnumListItem(
					5,
					1504,
					new LocalizedString(
             			"DeviceModelResources","PulseOutput","13558382-3342-0de1-ee01-adc0eacac012", "Pulse output ",
             			"no description available")
					
				),
				
				new EnumListItem(
					6,
					1506,
					new LocalizedString(
             			"DeviceModelResources","FrequencyOutput","36458087-2332-6d54-3c86-284f4e4cacf2", "Frequency output ",
             			"no description available")
					
				),
				
				new EnumListItem(
					7,
					1429,
					new LocalizedString(
             			"DeviceModelResources","StartVerification","9babe2e7-c0ae-7e44-4475-173f4e311777", "Start verification",
             			"no description available")
					
				),
				
				new EnumListItem(
					8,
					32846,
					new LocalizedString(
             			"DeviceModelResources","ClearData","3619607e-52f1-fcb9-dc10-afcfb8cab20e", "Clear data",
             			"no description available")
					
				),
				
			});
			// A new list is built on each call, and nothing is stored between calls.
			return tmp;
		}

	}
}
