using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the drip correction modes. Code 0 is off, and codes 1 and 2 use a fixed time, with
    /// code 2 also allowing low flow cut off.
    /// </summary>
    public class DripCorrectionMode_ENUM16 : IEDDEnumerationListProvider
    {
        public enum DripCorrectionMode_ENUM16_List : uint
        {
            DripCorrectionMode_Off = 0,
            DripCorrectionMode_FixTime = 1,
            DripCorrectionMode_FixTimeOrLowFlowCutOff = 2
        }
        /// <summary>
        /// Display position equals code for all three items.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "Off", "adc804fc-03d1-e2a7-7c75-575b727c6a84", "Off", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "FixedTime", "0acb16f1-1dd8-e107-c2de-cfc0d6d0d3f1", "Fixed time", "no description available", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "FixTimeOrLowFlowCutOff", "34b00287-efae-b880-cdae-6aa28c4e296e", "Fixed time or low flow cut off", "no description available", new object[0]))
            });
            return enumItemsList;
        }
    }
}
