using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the batching stage choices. Display position and device code coincide here (0, 1,
    /// 2), so adding a stage means extending the enum and the list with the same code.
    /// </summary>
    public class BatchStages_ENUM16 : IEDDEnumerationListProvider
    {
        public enum BatchStages_ENUM16_List : uint
        {
            BatchStages_OneStageBatch = 0,
            BatchStages_TwoStagesBatch = 1,
            BatchStages_OneStageBatchAndBlowdown = 2
        }
        /// <summary>
        /// Builds a new list on every call. The first EnumListItem argument is the display position
        /// and the second is the code matching the enum value.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList enumItemsList = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 0u, new LocalizedString("DeviceModelResources", "OneLevel", "b6c9e214-06d5-ddf5-e0ba-a3d8ccefc197", "One-level", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "TwoLevel", "b6fac301-17d0-e606-c6d1-cfc9bb01ba04", "Two-level", "no description available", new object[0])),
                new EnumListItem(2, 2u, new LocalizedString("DeviceModelResources", "OneLevelAndBlowOut", "9c78a7f6-6b22-258b-3c04-05513231317e", "One-level and blow out", "no description available", new object[0]))
            });
            return enumItemsList;
        }
    }
}
