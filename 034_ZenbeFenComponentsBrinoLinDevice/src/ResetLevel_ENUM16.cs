/*
 * Supplies the selectable reset options for the device model as an enumeration list. The nested
 * enum holds the uint code for each option, and GetList pairs every code with a running position
 * and a localized label from the 'DeviceModelResources' set. The class keeps no state, so each
 * GetList call builds a fresh list of twenty items in the order written. Adding an option takes
 * both an enum member and a matching Add call with the next position. An enum member without an
 * Add call never reaches the returned list.
 */
using System.Collections.Generic;
using BrinoLin.Frameworks;
using BrinoLin.Frameworks.DeviceApplicationModules;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
{
	public class ResetLevel_ENUM16:IEDDEnumerationListProvider
	{
		/// <summary>
		/// Codes are neither contiguous nor in declaration order. The first seven lie between 32823
		/// and 33125 and the rest between 995 and 2157. DeletePowerfailArea, DeleteAmpEeprom and
		/// DeleteDat are declared as 1006, 1005 and 1004. GetList casts each member to uint, so
		/// changing a value here changes the code stored in that list item.
		/// </summary>
		public enum ResetLevel_ENUM16_List : uint
		{
			/// <summary>
			/// Cancel uses the code 32823U, the same as ResetStatistics_Cancel, so that code
			/// appears in both lists under different resource keys.
			/// </summary>
			ResetLevel_Cancel                  = 32823U, 	
			ResetLevel_ToSWDefaults            = 33056U, 	
			ResetLevel_ToDeliveryState         = 33052U, 	
			ResetLevel_Warmstart               = 33125U, 	
			ResetLevel_StartFactoryDefault     = 33089U, 	
			ResetLevel_StartCustomerSettings   = 33087U, 	
			ResetLevel_Stop                    = 33096U, 	
			ResetLevel_ProductionRst           = 995U, 	
			ResetLevel_DefaultPlantData        = 1000U, 	
			ResetLevel_DefaultPCBData          = 1001U, 	
			ResetLevel_DefaultSensorData       = 1002U, 	
			ResetLevel_DefaultSystemData       = 1003U, 	
			ResetLevel_DeletePowerfailArea     = 1006U, 	
			ResetLevel_DeleteAmpEeprom         = 1005U, 	
			ResetLevel_DeleteDat               = 1004U, 	
			ResetLevel_RstErrHistory           = 1019U, 	
			ResetLevel_AckDefaultized          = 1020U, 	
			ResetLevel_DeleteOnBoardDataCPUModem = 1409U, 	
			ResetLevel_DeleteTDat              = 1408U, 	
			ResetLevel_DeleteFactoryData       = 2157U, 	
		}

		/// <summary>
		/// Each entry is EnumListItem(position, code, label). The position counts 0 to 19 in add
		/// order and the code is the enum value cast to uint. The label passes the resource set
		/// name, a key, an identifier string, the English text and a description text.
		/// </summary>
		public EnumItemsList GetList()
		{
			var values = new List<IEnumListItem>();
			values.Add(new EnumListItem(0, (uint)ResetLevel_ENUM16_List.ResetLevel_Cancel, new LocalizedString("DeviceModelResources", "Cancel", "f0faf4c6-cae8-128b-bde6-694e64546459", "Cancel", "no description available")));
			values.Add(new EnumListItem(1, (uint)ResetLevel_ENUM16_List.ResetLevel_ToSWDefaults, new LocalizedString("DeviceModelResources", "ToSWDefaults", "4b3b633a-5d70-109c-cbd9-bdbdb7bcb6a3", "To SW-defaults", "no description available")));
			// The label text differs from the member name here: ToDeliveryState is shown as 'To
			// delivery settings' under the key 'ToDeliverySettings', and Warmstart on the next
			// line is shown as 'Restart device'.
			values.Add(new EnumListItem(2, (uint)ResetLevel_ENUM16_List.ResetLevel_ToDeliveryState, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "586e5b54-526c-96ce-3250-521d32215573", "To delivery settings", "no description available")));
			values.Add(new EnumListItem(3, (uint)ResetLevel_ENUM16_List.ResetLevel_Warmstart, new LocalizedString("DeviceModelResources", "RestartDevice", "7172602e-f9fb-037a-bded-ddafd6dca8c2", "Restart device", "no description available")));
			values.Add(new EnumListItem(4, (uint)ResetLevel_ENUM16_List.ResetLevel_StartFactoryDefault, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "c0d2af9e-5d70-59fb-3533-3e273f1e4927", "Start factory default", "no description available")));
			values.Add(new EnumListItem(5, (uint)ResetLevel_ENUM16_List.ResetLevel_StartCustomerSettings, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "bae29fa4-d8cb-ec7d-0162-30284846462d", "Start customer settings", "no description available")));
			values.Add(new EnumListItem(6, (uint)ResetLevel_ENUM16_List.ResetLevel_Stop, new LocalizedString("DeviceModelResources", "ToStop", "fdf4dcd6-dafb-1398-587a-694e6464775a", "Stop", "no description available")));
			values.Add(new EnumListItem(7, (uint)ResetLevel_ENUM16_List.ResetLevel_ProductionRst, new LocalizedString("DeviceModelResources", "ProductionReset", "557f554b-5f49-77ed-3163-c89ed6d0d9cf", "Production reset", "no description available")));
			values.Add(new EnumListItem(8, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPlantData, new LocalizedString("DeviceModelResources", "DefaultPlantData", "556c6a48-4c44-71f7-3b33-0f243a16acb6", "Default plant data", "no description available")));
			values.Add(new EnumListItem(9, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultPCBData, new LocalizedString("DeviceModelResources", "DefaultPCBData", "6477692c-1b0d-2acd-2e50-caada8baceb2", "Default PCB data", "no description available")));
			values.Add(new EnumListItem(10, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSensorData, new LocalizedString("DeviceModelResources", "DefaultSensorData", "54715651-4761-6501-3660-1d221d183cf6", "Default sensor data", "no description available")));
			values.Add(new EnumListItem(11, (uint)ResetLevel_ENUM16_List.ResetLevel_DefaultSystemData, new LocalizedString("DeviceModelResources", "DefaultSystemData", "54715651-4775-6a16-315c-131d1d183cf6", "Default system data", "no description available")));
			// Positions 12 to 14 carry the codes 1006, 1005 and 1004 in that order, so position
			// and code run in opposite directions and no fixed offset turns one into the other.
			values.Add(new EnumListItem(12, (uint)ResetLevel_ENUM16_List.ResetLevel_DeletePowerfailArea, new LocalizedString("DeviceModelResources", "DeletePowerfailStorage", "a5c2c296-bdda-d3ea-2e53-382d0c293725", "Delete powerfail storage", "no description available")));
			values.Add(new EnumListItem(13, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteAmpEeprom, new LocalizedString("DeviceModelResources", "DeleteAmplifierStorage", "b9e5b8e9-6268-55f6-2f56-3e2e170e3d36", "Delete Amplifier storage", "no description available")));
			values.Add(new EnumListItem(14, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteDat, new LocalizedString("DeviceModelResources", "DeleteDat", "f20aedab-e8fb-036c-bde6-cec2c999c9cb", "Delete DAT", "no description available")));
			values.Add(new EnumListItem(15, (uint)ResetLevel_ENUM16_List.ResetLevel_RstErrHistory, new LocalizedString("DeviceModelResources", "HistoryReset", "45814d15-6460-8c97-caf3-c896cdd6eace", "History reset", "no description available")));
			// AckDefaultized is shown as 'Confirm defaulted parameter', while its key reads
			// 'AcknowledgeDefaultedParameters'.
			values.Add(new EnumListItem(16, (uint)ResetLevel_ENUM16_List.ResetLevel_AckDefaultized, new LocalizedString("DeviceModelResources", "AcknowledgeDefaultedParameters", "91d3cd8f-cec0-f13b-aab9-2f23122a3729", "Confirm defaulted parameter", "no description available")));
			values.Add(new EnumListItem(17, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteOnBoardDataCPUModem, new LocalizedString("DeviceModelResources", "DeleteOnBoardDataCPUModem", "b7b8cf7f-9f98-e62f-739b-6871ad6a7f57", "Delete OnBoard Data CPU Modem", "no description available")));
			values.Add(new EnumListItem(18, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteTDat, new LocalizedString("DeviceModelResources", "DeleteTDAT", "345eedbb-cbe8-1887-9cdf-d5b3d8babc9b", "Delete T-DAT", "no description available")));
			values.Add(new EnumListItem(19, (uint)ResetLevel_ENUM16_List.ResetLevel_DeleteFactoryData, new LocalizedString("DeviceModelResources", "DeleteFactoryData", "58765322-4e31-79fa-3f63-20291d183cfc", "Delete factory data", "no description available")));


			// ToArray copies the twenty items into a new array, so the List built above is not
			// what the returned object holds.
			return new EnumItemsList(values.ToArray());
		}

	} // class ResetLevel_ENUM16
} // namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_844A_0101_8x1B
