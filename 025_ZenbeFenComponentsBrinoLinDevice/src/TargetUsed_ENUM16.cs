/*
 * Lists the six target choices with their positions, numeric codes and localized labels, and keeps
 * a nested enum whose values equal those codes. Codes from two ranges sit side by side: four are
 * above 32000, plus 176 and 177, which are also the first two codes in the TT state list.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_28_0101_FMR5x
{
    public class TargetUsed_ENUM16 : IEDDEnumerationListProvider
    {
        public EnumItemsList GetList()
        {
            // Each entry pairs a resource key with a code, and the enum names do not follow the
            // keys. For example, TargetUsed_EOP pairs with key TankBottom through code 32893, so
            // entries must be matched by code, not by name.
            return new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 32989U, new LocalizedString("DeviceModelResources", "None", "8d576868-a9a1-5974-6047-46ac7a142c18", "None", "-", new object[0])),
                new EnumListItem(1, 32949U, new LocalizedString("DeviceModelResources", "LevelX", "8d576868-a797-6174-6d58-23a38b799870", "Level ", "-", new object[0])),
                new EnumListItem(2, 32893U, new LocalizedString("DeviceModelResources", "TankBottom", "fcc46868-a081-3b6e-555a-45a95783a08c", "Tank bottom", "-", new object[0])),
                new EnumListItem(3, 176U, new LocalizedString("DeviceModelResources", "TankBottomTT", "fccbdcd7-0ed5-8f6e-554d-36927682975a", "TB (TT)", "no description available", new object[0])),
                new EnumListItem(4, 177U, new LocalizedString("DeviceModelResources", "MultipleEchoTT", "f9bcadcb-11e7-9eb7-5558-24b381889588", "Multiple echo (TT)", "no description available", new object[0])),
                new EnumListItem(5, 32950U, new LocalizedString("DeviceModelResources", "LevelAndTankBottom", "492adecd-14d8-cfd8-c19b-b30e9cd2f0eb", "Level and TB", "-", new object[0]))
            });
        }

        /// <summary>
        /// Each member must keep the code of its list entry above; changing one side alone breaks
        /// the link between a raw value and its label.
        /// </summary>
        public enum TargetUsed_ENUM16_List : uint
        {
            TargetUsed_None = 32989U,
            TargetUsed_Level = 32949U,
            TargetUsed_EOP = 32893U,
            TargetUsed_EOP_TT = 176U,
            TargetUsed_MF_TT = 177U,
            TargetUsed_LevelAndEOP = 32950U
        }
    }
}
