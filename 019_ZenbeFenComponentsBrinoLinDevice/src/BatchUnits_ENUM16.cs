using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;
namespace ZenbeFen.Components.BrinoLin.DeviceModel.CDI_11_0101_5BH
{
    /// <summary>
    /// Provides the volume unit choices for batching, each pairing a device unit code with a short
    /// localized unit symbol.
    /// </summary>
    public class BatchUnits_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are sparse (0, 1, 3, 4, 9, 10, 11, 21) and their order does not follow the
        /// declaration order. Each value must match the uint code in GetList, or the label for a
        /// stored code goes missing.
        /// </summary>
        public enum BatchUnits_ENUM16_List : uint
        {
            BatchUnits_Liter = 4,
            BatchUnits_cubicdeciMeter = 1,
            BatchUnits_cubiccentiMeter = 0,
            BatchUnits_milliLiter = 3,
            BatchUnits_cubicFoot = 9,
            BatchUnits_fluidOunce = 10,
            BatchUnits_Gallon = 11,
            BatchUnits_UserVolume = 21
        }
        /// <summary>
        /// The list is shown in display order, not code order. Liter is shown first but is code 4,
        /// and cm³ is shown third but is code 0, so position and code must never be swapped.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList result = new EnumItemsList(new IEnumListItem[]
            {
                new EnumListItem(0, 4u, new LocalizedString("DeviceModelResources", "Liter", "c5ecf599-aa7a-8c92-5f6f-5d7375754099", "l", "no description available", new object[0])),
                new EnumListItem(1, 1u, new LocalizedString("DeviceModelResources", "cubicdeciMeter", "083a5d73-82ec-ebf5-ebdd-b4dacadfbcfc", "dm³", "no description available", new object[0])),
                new EnumListItem(2, 0u, new LocalizedString("DeviceModelResources", "cubiccentiMeter", "3a5a1e64-9345-71f1-d9f0-ade0c9dcbe0d", "cm³", "no description available", new object[0])),
                new EnumListItem(3, 3u, new LocalizedString("DeviceModelResources", "milliLiter", "b6f9e207-14e6-f8fb-ccd8-c9dfde625da4", "ml", "no description available", new object[0])),
                new EnumListItem(4, 9u, new LocalizedString("DeviceModelResources", "cubicFoot", "c5e6e60f-0de3-efd8-e5ea-bf77665c639f", "ft³", "no description available", new object[0])),
                new EnumListItem(5, 10u, new LocalizedString("DeviceModelResources", "fluidOunce", "b4ece200-17ef-f5f6-c8e7-ccdacc65699e", "fl oz (us)", "no description available", new object[0])),
                new EnumListItem(6, 11u, new LocalizedString("DeviceModelResources", "Gallon", "b2f3ef09-197a-8c92-5a67-557a72845377", "gal (us)", "no description available", new object[0])),
                new EnumListItem(7, 21u, new LocalizedString("DeviceModelResources", "UserVolume", "beece2ee-1edf-fee8-d7e5-c3edbe8560a5", "User vol.", "no description available", new object[0]))
            });
            return result;
        }
    }
}
