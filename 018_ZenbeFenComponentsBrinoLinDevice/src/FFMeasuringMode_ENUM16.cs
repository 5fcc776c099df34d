/*
 * Supplies the three measuring modes for the frequency output as an enumeration list: Forward
 * flow, Forward/Reverse flow and Reverse flow compensation. The nested enum holds the raw codes,
 * and GetList wraps each one with its position, a label and a long help text from
 * DeviceModelResources. The help texts explain how each mode maps the measured value onto the
 * range between the values at minimum and maximum frequency. They also state when diagnostic
 * message 442 is raised.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class FFMeasuringMode_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Member names differ from the labels. Standard is shown as Forward flow, Symmetry as
		/// Forward/Reverse flow and PulsatingFlow as Reverse flow compensation.
		/// </summary>
		public enum FFMeasuringMode_ENUM16_List : uint
		{
			FFMeasuringMode_Standard = 33106,
			FFMeasuringMode_Symmetry = 33309,
			FFMeasuringMode_PulsatingFlow = 33036,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Positions 0 to 2 follow array order, with codes 33106, 33309 and 33036. According to
			// the help texts, Forward flow and Reverse flow compensation allow limits of opposite
			// sign, for example -10 to 100. Forward/Reverse flow needs both limits to have the
			// same sign and outputs the absolute value, so a reading of -20 in a 0 to 100 range is
			// output as 20. Reverse flow compensation buffers reverse flow for at most about 60 s
			// before message 442 is raised.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Standard,new LocalizedString("DeviceModelResources", "ForwardFlow", "41ebfb0b-18ce-cd0a-d2ea-aee5c6b3b5d9", "Forward flow", "no description available"), new LocalizedString("DeviceModelResources", "ForwardFlow_FrequencyOutput_OH", "616b6490-a45f-0e4a-130b-ce06e6d3d5f9", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive.\n- If the measured value lies outside the scaled measured value range, diagnostic message \"442 Frequency output faulty\" is generated.", "Enum help text")),
				    new EnumListItem( 1, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_Symmetry,new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "2e5f8270-733b-3d81-d2ea-aee5c6bfb3ec", "Forward/Reverse flow", "no description available"), new LocalizedString("DeviceModelResources", "ForwardReverseFlow_FrequencyOutput_OH", "4e7fa290-935b-5da1-5253-34725700f32d", "The output outputs the absolute value for the assigned process variable (reflection across the lower limit value of the measured value range). \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range must have the same algebraic sign. \n- If the absolute value exceeds the upper limit value of the measured value range, diagnostic message \"442 Frequency output faulty\" is generated.\n- This setting is generally used for flow-related process variables.", "Enum help text")),
				    new EnumListItem( 2, (uint)FFMeasuringMode_ENUM16_List.FFMeasuringMode_PulsatingFlow,new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b1bc556e-914e-1176-3d5b-12343b422451", "Reverse flow compensation", "no description available"), new LocalizedString("DeviceModelResources", "ReverseFlowCompensation_FrequencyOutput_OH", "d1dcd4d6-17da-a1b6-7d9b-32545b624471", "The output signal is proportional to the measured value for the process variable assigned. \n\nAdditional information: \n- The lower limit value (\"Measuring value at minimum frequency\" parameter) and the upper limit value (\"Measuring value at maximum frequency\" parameter) of the measured value range do not have to have the same algebraic sign, i.e. the lower limit value can be negative and the upper limit value positive. \n- Reverse flow (a measured value below the lower limit value of the measured value range) is stored in a buffer and processed after a maximum delay of 60 s with the next forward flow.  \n- When the flow exceeds the maximum value or the reverse flow stored in the buffer cannot be processed within approx. 60 s, diagnostic message  \"442 Frequency output faulty\" is generated. \n- This option is used e.g. to compensate intermittent reverse flow, which may occur in connection with positive displacement pumps as a result of wear and tear or high viscosity. \n- There is no flow damping with this setting.", "Enum help text"))
				});

		}
    }
}
