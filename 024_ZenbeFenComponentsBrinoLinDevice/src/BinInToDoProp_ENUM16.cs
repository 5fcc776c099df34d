using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_BinInToDoProp
    /// Describes the status of a binaryinput in the case of a device failure .
    /// </summary>
    public class BinInToDoProp_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// The Level member codes count downward from LevelLow at 33202 to LevelFixedValue at
        /// 33199, while Off uses the separate code 33004.
        /// </summary>
        public enum BinInToDoProp_ENUM16_List : uint
        {
            BinInToDoProp_Off = 33004,
            BinInToDoProp_LevelLow = 33202,
            BinInToDoProp_LevelHigh = 33201,
            BinInToDoProp_LevelHoldLastValue = 33200,
            BinInToDoProp_LevelFixedValue = 33199,
        };

        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_BinInToDoProp
        /// Describes the status of a binaryinput in the case of a device failure .
        /// </summary>
        public EnumItemsList GetList()
        {
            // The default texts "Low (0%)" and "High (100%)" give the level fraction that each
            // code stands for.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_Off, new LocalizedString("DeviceModelResources", "Off", "5e61527b-caa2-4a5e-674d-41895d830c32", "Off", "no description available", new object[0])),
                    new EnumListItem(1, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelLow, new LocalizedString("DeviceModelResources", "LevelLow", "aac6c8e0-37ee-b9d2-665d-47a6438c8391", "Low (0%)", "no description available", new object[0])),
                    new EnumListItem(2, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHigh, new LocalizedString("DeviceModelResources", "LevelHigh", "bdadb7f1-300f-92c4-cdc5-47a63f86739a", "High (100%)", "no description available", new object[0])),
                    new EnumListItem(3, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelHoldLastValue, new LocalizedString("DeviceModelResources", "HoldLastValue", "1e371c51-8d79-1cd0-cbbc-8f16abf0c4f7", "Hold Last Value", "no description available", new object[0])),
                    new EnumListItem(4, (uint)BinInToDoProp_ENUM16_List.BinInToDoProp_LevelFixedValue, new LocalizedString("DeviceModelResources", "FixedValue", "28b7b3e7-4008-a9a1-cfd5-ac0b93e7f00d", "Fixed Value", "no description available", new object[0])),
                });

            // Returns five items with positions 0 to 4.
            return availableListsEnumItemsList;
        }

        #endregion
    }
}
