/*
 * Supplies the three failure modes for the frequency output as an enumeration list: keep reporting
 * the actual value, report a fixed value, or report 0 Hz. Each item carries a label and a help
 * text from DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class FFailsafeMode_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Codes 33004 and 33268 are the same codes the pulse output failure mode list uses for its
		/// actual value and no pulses entries. DefinedPFSValue, at 33095, has no counterpart there.
		/// </summary>
		public enum FFailsafeMode_ENUM16_List : uint
		{
			FFailsafeMode_ActualPFSValue = 33004,
			FFailsafeMode_DefinedPFSValue = 33095,
			FFailsafeMode_NoFrequency = 33268,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Positions are Actual value 0, Fixed value 1 and 0 Hz 2. The fixed value itself is
			// not held here; according to its help text it comes from the Failure frequency
			// parameter.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_ActualPFSValue,new LocalizedString("DeviceModelResources", "ActualValue", "22444d4d-63cc-d218-dcc8-89b2da04abea", "Actual value", "no description available"), new LocalizedString("DeviceModelResources", "ActualValue_FrequencyOutput_OH", "42646d6d-834c-3b9d-6959-c9f21b24cb0b", "The frequency output continues to report the actual flow rate measured. The fault condition is ignored.", "Enum help text")),
				    new EnumListItem( 1, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_DefinedPFSValue,new LocalizedString("DeviceModelResources", "FixedVal", "1b5857ca-fac1-c70f-ecce-a798d1f8a3ef", "Fixed value", "no description available"), new LocalizedString("DeviceModelResources", "DefinedValue_FrequencyOutput_Docu_OH", "3b78774a-6347-549f-2d0f-e7b8f119c310", "The frequency output reports the value specified. \n\nThe value is specified in the \"Failure frequency\" parameter.", "Enum help text")),
				    new EnumListItem( 2, (uint)FFailsafeMode_ENUM16_List.FFailsafeMode_NoFrequency,new LocalizedString("DeviceModelResources", "0Hz", "d00800f2-0be4-c5d2-bfe3-485c72604782", "0 Hz", "no description available"), new LocalizedString("DeviceModelResources", "0Hz_OH", "11482013-2b05-e5f2-df04-c7c4f7ecd7c2", "The frequency output reports 0 Hz.", "Enum help text"))
				});

		}
    }
}
