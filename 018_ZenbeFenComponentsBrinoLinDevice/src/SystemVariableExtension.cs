/*
 * Supplies bit-enumeration lists for two device values and names their bits as constants. Each
 * GetList returns a new BitEnumItemsList whose items pair a bit index with the single-bit mask 1
 * << index and a localized label. The nested uint enum in each class repeats those masks, so a raw
 * value can be tested with & and built with |.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class DensitySwitch_DensitySwitch16_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region IEDDBitEnumerationListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Index and mask must stay in step: index 2 gives 1 << 2 = 0x4. A raw value of 0x5
            // sets bits 0 and 2, which selects the first and third labels.
            return new  global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 0x00000001, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Upper04",@"",@"> 0.4 g/cm³",@"SILPrecondition")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 0x00000002, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Upper04",@"",@"> 0.4 g/cm³",@"SILPrecondition")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(2, 0x00000004, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Upper05",@"",@"> 0.5 g/cm³",@"SILPrecondition")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(3, 0x00000008, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"Upper07",@"",@"> 0.7 g/cm³",@"SILPrecondition")));
        }
	
        /// <summary>
        /// Each member equals a mask in GetList, so DensitySwitch_Upper04 | DensitySwitch_Upper07
        /// is 0x2 | 0x8 = 0xA. Changing one side without the other breaks the match between the
        /// constants and the displayed labels.
        /// </summary>
        public enum DensitySwitch_ENUM16_List : uint
        {
            DensitySwitch_Upper04AllowedForSIL = 0x00000001, 
            DensitySwitch_Upper04 = 0x00000002, 
            DensitySwitch_Upper05 = 0x00000004, 
            DensitySwitch_Upper07 = 0x00000008, 
        }
        #endregion
    }
    
    public class ModeOfOperation_ModeOfOperation_SILPrecondition_BIT_ENUM16 : IEDDBitEnumerationListProvider
    {
        #region IEDDBitEnumerationListProvider Members

        public global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList GetList()
        {
            // Only two items, on bits 0 and 1; a value of 0x3 sets both.
            return new  global::BrinoLin.Extension.EDDDataTypes.List.BitEnumItemsList(
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(0, 0x00000001, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"LevelLimitDetection",@"",@"Level limit detection",@"SILPrecondition")),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.BitEnumListItem(1, 0x00000002, new global::BrinoLin.Infrastructure.Localization.LocalizedString(@"DeviceModelResources", @"SensorFrequencyX",@"",@"Sensor frequency ",@"SILPrecondition")));
        }
	
        /// <summary>
        /// Mirrors the two masks above. Bits above 0x2 have neither a member nor a label here.
        /// </summary>
        public enum ModeOfOperation_ENUM16_List : uint
        {
            ModeOfOperation_LevelLimitDetection = 0x00000001, 
            ModeOfOperation_SensorFrequency = 0x00000002, 
        }
        #endregion
    }
}
