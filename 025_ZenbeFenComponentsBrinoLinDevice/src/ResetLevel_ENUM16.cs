/*
 * Supplies the thirteen reset and restart commands a user can pick, from cancel through the
 * default, delivery and customer resets to restart, start, append and stop. GetList returns each
 * one as a zero-based position, a numeric code and a localized string with resource key, display
 * text and description. The nested enum names the same thirteen codes in the same order. Positions
 * run 0 to 12 with no gaps, while the codes follow no numeric order.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    
    
    /// <summary>
    /// Keeps no state; the list is rebuilt on each GetList call.
    /// </summary>
    public class ResetLevel_ENUM16 : IEDDEnumerationListProvider
    {
        
        /// <summary>
        /// ResetLevel
        /// </summary>
        public enum ResetLevel_ENUM16_List : uint
        {
            
            /// <summary>
            /// Cancel
            /// </summary>
            ResetLevel_Cancel = 32823,
            
            /// <summary>
            /// To SW-defaults
            /// </summary>
            ResetLevel_ToSWDefaults = 33056,
            
            /// <summary>
            /// To fieldbus defaults
            /// </summary>
            ResetLevel_ToFieldbusDefaults = 33054,
            
            /// <summary>
            /// To factory defaults
            /// </summary>
            ResetLevel_ToFactoryStandard = 33053,
            
            /// <summary>
            /// To delivery settings
            /// </summary>
            ResetLevel_ToDeliveryState = 33052,
            
            /// <summary>
            /// Of customer settings
            /// </summary>
            ResetLevel_ToCustomerDeliveryState = 33051,
            
            /// <summary>
            /// To transducer defaults
            /// </summary>
            ResetLevel_ToMeasurementDeliveryState = 33055,
            
            /// <summary>
            /// Restart device
            /// </summary>
            ResetLevel_Warmstart = 33125,
            
            /// <summary>
            /// Start factory default
            /// </summary>
            ResetLevel_StartFactoryDefault = 33089,
            
            /// <summary>
            /// Start customer settings
            /// </summary>
            ResetLevel_StartCustomerSettings = 33087,
            
            /// <summary>
            /// Start append to factory default
            /// </summary>
            ResetLevel_StartAppendToFactoryDefault = 598,
            
            /// <summary>
            /// Start append to Customer settings
            /// </summary>
            ResetLevel_StartAppendToCustomerSettings = 599,
            
            /// <summary>
            /// Stop
            /// </summary>
            ResetLevel_Stop = 33096,
        }
        
        /// <summary>
        /// Returns all thirteen items every time, with no filtering by context, so items 10 and 11,
        /// which are described as possible only for production, are always in the result.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Several enum names differ from the keys they pair with: ToFactoryStandard with
            // ToFactoryDefaults, ToDeliveryState with ToDeliverySettings, ToCustomerDeliveryState
            // with OfCustomerSettings, ToMeasurementDeliveryState with ToTransducerDefaults,
            // Warmstart with RestartDevice and Stop with ToStop. Only positions 5, 10 and 11 carry
            // a real description. Codes 598 and 599 sit far below the others. Codes 33051 to 33056
            // are consecutive but are listed as 33056, 33054, 33053, 33052, 33051, 33055. A new
            // item needs position 13 and a matching enum member to keep the two in step.
            EnumItemsList listElements = new EnumItemsList(new EnumListItem(0, 32823, new LocalizedString("DeviceModelResources", "Cancel", "fc577068-9e93-5972-6663-3a827491678d", "Cancel", "no description available")), new EnumListItem(1, 33056, new LocalizedString("DeviceModelResources", "ToSWDefaults", "efabdfbb-07e5-a3cc-a6d1-ad15fb8f789b", "To SW-defaults", "no description available")), new EnumListItem(2, 33054, new LocalizedString("DeviceModelResources", "ToFieldbusDefaults", "6afc4b3b-858a-fc41-49a9-a807f4faaa03", "To fieldbus defaults", "no description available")), new EnumListItem(3, 33053, new LocalizedString("DeviceModelResources", "ToFactoryDefaults", "64223350-8075-f8df-aacc-ad26fbe8f1cd", "To factory defaults", "no description available")), new EnumListItem(4, 33052, new LocalizedString("DeviceModelResources", "ToDeliverySettings", "66403f36-6b84-73d9-d9c9-c70af716aa02", "To delivery settings", "no description available")), new EnumListItem(5, 33051, new LocalizedString("DeviceModelResources", "OfCustomerSettings", "7035563b-878d-d45e-4a54-197a2f6f8b03", "Of customer settings", "Reset maintenance / operator parameters only")), new EnumListItem(6, 33055, new LocalizedString("DeviceModelResources", "ToTransducerDefaults", "e064bb36-878b-025c-3f23-3757525c2a60", "To transducer defaults", "no description available")), new EnumListItem(7, 33125, new LocalizedString("DeviceModelResources", "RestartDevice", "04cbd1da-27d7-c2f2-ddce-a1b18782568d", "Restart device", "no description available")), new EnumListItem(8, 33089, new LocalizedString("DeviceModelResources", "StartFactoryDefault", "492c4943-6878-2742-3e1e-1215fbd8d705", "Start factory default", "no description available")), new EnumListItem(9, 33087, new LocalizedString("DeviceModelResources", "StartCustomerSettings", "781e4a4c-9075-2d3c-4e0e-1890576c59d0", "Start customer settings", "no description available")), new EnumListItem(10, 598, new LocalizedString("DeviceModelResources", "StartAppendToFactoryFile", "c781a5b7-ddc0-9bd0-1f0c-16655d443e3f", "Start append to factory default", "Append Data to the Factory File, only possible for Production")), new EnumListItem(11, 599, new LocalizedString("DeviceModelResources", "StartAppendToCustomerSettings", "e86dadbf-f1ed-a07b-bd70-8afbbfb6b927", "Start append to Customer settings", "Append Data to the Customer file, only possible for Production")), new EnumListItem(12, 33096, new LocalizedString("DeviceModelResources", "ToStop", "90577068-aea6-5a7f-604b-4a9287927428", "Stop", "no description available")));
            return listElements;
        }
    }
}
