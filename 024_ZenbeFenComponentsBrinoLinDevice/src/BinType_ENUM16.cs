using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_BinType
    /// To define the required safety distance.
    /// The selection “Concrete, plastic wood” also applies to all silo roofs of plastic and glass fibre reinforced materials.
    /// </summary>
    public class BinType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// Aluminium uses code 33467, which is close to Concrete at 33465; codes must be kept as
        /// the device defines them.
        /// </summary>
        public enum BinType_ENUM16_List : uint
        {
          BinType_Concrete = 33465,
          BinType_PlasticWood = 33440,
          BinType_Metallic = 33288,
          BinType_Aluminium = 33467,
        };

        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_BinType
        /// To define the required safety distance.
        /// The selection “Concrete, plastic wood” also applies to all silo roofs of plastic and glass fibre reinforced materials.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow the declaration order, with Concrete at 0 and Aluminium at 3.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)BinType_ENUM16_List.BinType_Concrete, new LocalizedString("DeviceModelResources", "Concrete", "ed9a7177-bea4-5083-6646-25a9708b9a8d", "Concrete", "no description available", new object[0])),
                    new EnumListItem(1, (uint)BinType_ENUM16_List.BinType_PlasticWood, new LocalizedString("DeviceModelResources", "PlasticWood", "ecb6d7cd-2616-c3d6-5856-519e61789489", "Plastic wood", "no description available", new object[0])),
                    new EnumListItem(2, (uint)BinType_ENUM16_List.BinType_Metallic, new LocalizedString("DeviceModelResources", "Metallic", "e2a2677d-bc9e-5778-6446-2f9f76899494", "Metallic", "no description available", new object[0])),
                    new EnumListItem(3, (uint)BinType_ENUM16_List.BinType_Aluminium, new LocalizedString("DeviceModelResources", "Aluminium", "e79ce3eb-c89b-5978-7654-417b6e9d9591", "Aluminium", "no description available", new object[0]))
                });

            // Returns four items, one for each enum member.
            return availableListsEnumItemsList;
        }
        #endregion
    }
}
