/*
 * Lists fourteen reset and maintenance actions, from Cancel and device restarts to restoring
 * default data blocks, deleting stored areas and clearing history. Each action appears twice: as
 * an unsigned enum member and as an item in the positioned list GetList builds. The enum member
 * and the list item must carry the same code, and list positions follow the enum's declaration
 * order, so the two have to be edited together.
 */
#region using


using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;

using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

#endregion

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes come from two ranges: the first four actions use codes between 32823 and 33125,
        /// and the rest use codes between 995 and 1020. Neither range is in numeric order:
        /// ToSWDefaults is 33056 ahead of ToDeliveryState at 33052, and DeletePowerfailArea is
        /// 1006, DeleteAmpEeprom 1005 and DeleteDat 1004. The codes 996 to 999 and 1007 to 1018 are
        /// absent, so no code can be derived by counting.
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        	{
        		// Cancel
        		ResetLevel_Cancel = 32823,
        		
        		// To SW-defaults
        		ResetLevel_ToSWDefaults = 33056,
        		
        		// To delivery settings
        		ResetLevel_ToDeliveryState = 33052,
        		
        		// Restart device
        		ResetLevel_Warmstart = 33125,
        		
        		// Production reset
        		ResetLevel_ProductionRst = 995,
        		
        		// Default plant data
        		ResetLevel_DefaultPlantData = 1000,
        		
        		// Default PCB data
        		ResetLevel_DefaultPCBData = 1001,
        		
        		// Default sensor data
        		ResetLevel_DefaultSensorData = 1002,
        		
        		// Default system data
        		ResetLevel_DefaultSystemData = 1003,
        		
        		// Delete powerfail storage
        		ResetLevel_DeletePowerfailArea = 1006,
        		
        		// Delete Amplifier storage
        		ResetLevel_DeleteAmpEeprom = 1005,
        		
        		// Delete DAT
        		ResetLevel_DeleteDat = 1004,
        		
        		// History reset
        		ResetLevel_RstErrHistory = 1019,
        		
        		// Confirm defaulted parameter
        		ResetLevel_AckDefaultized = 1020,
}
        #region IEDDEnumerationListProvider Members

        /// <summary>
        /// Each item pairs a position with a code: position 9 maps to 1006, position 10 to 1005 and
        /// position 11 to 1004, so ordering by position and ordering by code give different
        /// sequences.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Resource keys do not always match member names: ToDeliveryState uses the key
            // ToDeliverySettings, Warmstart uses RestartDevice and AckDefaultized uses
            // AcknowledgeDefaultedParameters, so a search by member name will not find the text
            // entry. All fourteen items carry the same description text.
            return new EnumItemsList(

new IEnumListItem[] {
new EnumListItem(0,32823, new LocalizedString("DeviceModelResources","Cancel","b402ddf5-246b-8592-5667-577168925772","Cancel","no description available", new object[] {})),
new EnumListItem(1,33056, new LocalizedString("DeviceModelResources","ToSWDefaults","3c00ee04-17bf-f4e5-beb9-a1cba801ca05","To SW-defaults","no description available", new object[] {})),
new EnumListItem(2,33052, new LocalizedString("DeviceModelResources","ToDeliverySettings","3886216a-8d54-5460-2358-71d8dbf8e4f9","To delivery settings","no description available", new object[] {})),
new EnumListItem(3,33125, new LocalizedString("DeviceModelResources","RestartDevice","c7f2ccf5-2bdf-e605-deab-c0f1dffdbea1","Restart device","no description available", new object[] {})),
new EnumListItem(4,995, new LocalizedString("DeviceModelResources","ProductionReset","15674069-a0ca-d505-d2dc-cdd5ecf2db07","Production reset","no description available", new object[] {})),
new EnumListItem(5,1000, new LocalizedString("DeviceModelResources","DefaultPlantData","10614a73-7011-5b68-18af-b4d5d908d8f3","Default plant data","no description available", new object[] {})),
new EnumListItem(6,1001, new LocalizedString("DeviceModelResources","DefaultPCBData","d81a2066-8dcc-e4d6-bcd1-b0e4e407bcc2","Default PCB data","no description available", new object[] {})),
new EnumListItem(7,1002, new LocalizedString("DeviceModelResources","DefaultSensorData","2d55536e-9d1f-594b-1a3f-f4d4def3e1ee","Default sensor data","no description available", new object[] {})),
new EnumListItem(8,1003, new LocalizedString("DeviceModelResources","DefaultSystemData","415a6869-9915-544b-1a3f-f4d4def3e1ee","Default system data","no description available", new object[] {})),
new EnumListItem(9,1006, new LocalizedString("DeviceModelResources","DeletePowerfailStorage","a6c33d66-903a-643a-2b3a-232630602765","Delete powerfail storage","no description available", new object[] {})),
new EnumListItem(10,1005, new LocalizedString("DeviceModelResources","DeleteAmplifierStorage","34454967-9340-6545-1040-343a53567a0a","Delete Amplifier storage","no description available", new object[] {})),
new EnumListItem(11,1004, new LocalizedString("DeviceModelResources","DeleteDat","c7f2bef5-24d0-f9f7-9bcc-c973778b3c90","Delete DAT","no description available", new object[] {})),
new EnumListItem(12,1019, new LocalizedString("DeviceModelResources","HistoryReset","2c7ce903-31ca-cdfb-d8ed-ccc5eeeaa50c","History reset","no description available", new object[] {})),
new EnumListItem(13,1020, new LocalizedString("DeviceModelResources","AcknowledgeDefaultedParameters","8ce18de2-f631-5a40-2c3a-2712416b2076","Confirm defaulted parameter","no description available", new object[] {}))});
        }

        #endregion
    }
}
