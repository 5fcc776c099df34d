/*
 * Supplies the two failure modes for the pulse output as an enumeration list: keep emitting pulses
 * based on the actual value, or emit none. Each item has a label and a help text from
 * DeviceModelResources.
 */
using System;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
	public class PFailsafeMode_ENUM16: IEDDEnumerationListProvider
	{
		#region Enum Definition
		/// <summary>
		/// Codes 33004 and 33268 match the actual value and 0 Hz entries of the frequency output
		/// failure mode list. That list also has a fixed value choice in between, which this list
		/// lacks.
		/// </summary>
		public enum PFailsafeMode_ENUM16_List : uint
		{
			PFailsafeMode_ActualPFSValue = 33004,
			PFailsafeMode_NoPulse = 33268,
		}
		#endregion

		public EnumItemsList GetList()
		{
            
			// Actual value is position 0 and No pulses is position 1. The Actual value help text
			// warns that a device alarm is ignored and pulses continue. It recommends this option
			// only where safeguards keep alarms from affecting measurement quality.
			return new EnumItemsList(
				new IEnumListItem[] 
                { 
				    new EnumListItem( 0, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_ActualPFSValue,new LocalizedString("DeviceModelResources", "ActualValue", "22444d4d-63cc-d218-dcc8-89b2da0eabea", "Actual value", "no description available"), new LocalizedString("DeviceModelResources", "ActualValue_PulseOutputFailureMode_OH", "42646d6d-834c-3b9d-6959-c9f21b2ecb0b", "The pulse output continues to emit pulses based on the actual value measured. The fault condition is ignored.\n\nA device alarm indicates a serious malfunction that may impact measurement quality to the point that accuracy can no longer be ensured. This option is only recommended if the necessary safeguards are in place to ensure that no alarm condition impacts measurement quality.", "Enum help text")),
				    new EnumListItem( 1, (uint)PFailsafeMode_ENUM16_List.PFailsafeMode_NoPulse,new LocalizedString("DeviceModelResources", "NoPulses", "d2f7f9d2-17bb-db0f-eace-bb5c72744a89", "No pulses", "no description available"), new LocalizedString("DeviceModelResources", "NoPulses_OH", "13383af2-37db-fb2f-0bee-dbdbdaf9d61a", "In the event of a device alarm, no pulses are emitted.", "Enum help text"))
				});

		}
    }
}
