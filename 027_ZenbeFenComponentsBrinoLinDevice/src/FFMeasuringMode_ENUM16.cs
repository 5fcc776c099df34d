/*
 * Maps three measuring-mode codes to the flow-direction names that are displayed for them.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;

    public class FFMeasuringMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The member names differ from their labels: Standard shows as 'Forward flow', Symmetry as
        /// 'Forward/Reverse flow', and PulsatingFlow as 'Reverse flow compensation'. Match entries
        /// by code or resource key, not by member name.
        /// </summary>
        public enum FFMeasuringMode_ENUM16_List : uint
        {
            FFMeasuringMode_Standard = 33106,
            FFMeasuringMode_Symmetry = 33309,
            FFMeasuringMode_PulsatingFlow = 33036
        }

        /// <summary>
        /// Builds three entries on each call, indexed 0 to 2 in declaration order, and all three
        /// use '-' as the description.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new[]
                {
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(0, 33106,
                        new LocalizedString("DeviceModelResources", "ForwardFlow", "3a6be304-141d-d998-dad2-19b0e6c4849e", "Forward flow", "-", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(1, 33309,
                        new LocalizedString("DeviceModelResources", "ForwardReverseFlow", "4d58578a-7978-4608-52d2-19b0e6c4909c", "Forward/Reverse flow", "-", new object[] { })),
                    new global::BrinoLin.Extension.EDDDataTypes.ListItem.EnumListItem(2, 33036,
                        new LocalizedString("DeviceModelResources", "ReverseFlowCompensation", "b1dbb45d-7796-59db-473d-89143539130d", "Reverse flow compensation", "-", new object[] { }))
                });
        }
    }
}
