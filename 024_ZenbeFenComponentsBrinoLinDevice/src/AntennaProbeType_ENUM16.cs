using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Create Eddl-Enumeration ENUM16_AntennaProbeType
    /// Allows the entry of the probe type.            
    /// </summary>
    public class AntennaProbeType_ENUM16 : IEDDEnumerationListProvider
    {
        #region Lists
        /// <summary>
        /// The codes are neither sequential nor in list order, for example Rod is 33304 and Rope is
        /// 33303; CoaxCenteringDisc uses the separate small code 1562.
        /// </summary>
        public enum AntennaProbeType_ENUM16_List : uint
        {
            AntennaProbeType_Coax = 33302,
            AntennaProbeType_Rod = 33304,
            AntennaProbeType_Rope = 33303,
            AntennaProbeType_CoatedRod = 33290,
            AntennaProbeType_CoatedRope = 33301,
            AntennaProbeType_RodCenteringDisc = 33438,
            AntennaProbeType_RopeCenteringDisc = 33437,
            AntennaProbeType_TwinRod = 33433,
            AntennaProbeType_TwinRope = 33432,
            AntennaProbeType_CoaxCenteringDisc = 1562,
        };

        #endregion

        #region ENUM Lists
        /// <summary>
        /// Create Eddl-Enumeration ENUM16_AntennaProbeType
        /// Allows the entry of the probe type.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Display positions 0 to 9 follow the declaration order, so inserting an item in the
            // middle shifts the positions of every later entry.
            EnumItemsList availableListsEnumItemsList =
                new EnumItemsList(new IEnumListItem[]
                {
                    new EnumListItem(0, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Coax, new LocalizedString("DeviceModelResources", "Coaxial", "d9c5e9d4-22f2-647f-6645-2aaf74958567", "Coaxial", "-", new object[0])),
                    new EnumListItem(1, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rod, new LocalizedString("DeviceModelResources", "Rod", "ce64716b-c086-647f-6645-39af777c7893", "Rod", "-", new object[0])),
                    new EnumListItem(2, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_Rope, new LocalizedString("DeviceModelResources", "Rope", "d9d4d66b-c086-647f-6645-39af83828576", "Rope", "-", new object[0])),
                    new EnumListItem(3, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRod, new LocalizedString("DeviceModelResources", "CoatedRod", "bcd3d5ca-04f5-c5f3-cba9-7c1fd8918b88", "Coated rod", "no description available", new object[0])),
                    new EnumListItem(4, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoatedRope, new LocalizedString("DeviceModelResources", "CoatedRope", "bcd3e1d0-20c9-d3e0-daaa-8e02e302f088", "Coated rope", "-", new object[0])),
                    new EnumListItem(5, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RodCenteringDisc, new LocalizedString("DeviceModelResources", "RodCenteringDisc", "4d3e4947-985c-102d-431c-fb02e6c4cef7", "Rod centering disc metallic", "no description available", new object[0])),
                    new EnumListItem(6, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_RopeCenteringDisc, new LocalizedString("DeviceModelResources", "RopeCenteringDisc", "1c3e4552-8f67-3532-37fc-068239f1d9ee", "Rope centering disc metallic", "no description available", new object[0])),
                    new EnumListItem(7, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRod, new LocalizedString("DeviceModelResources", "TwinRod", "cec3c5e2-2af4-b6ee-ca45-3bb77c8b7893", "Twin rod", "no description available", new object[0])),
                    new EnumListItem(8, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_TwinRope, new LocalizedString("DeviceModelResources", "TwinRope", "dac9d0bf-38ef-d2d1-d5b5-a0b77c8b7893", "Twin rope", "no description available", new object[0])),
                    new EnumListItem(9, (uint)AntennaProbeType_ENUM16_List.AntennaProbeType_CoaxCenteringDisc, new LocalizedString("DeviceModelResources", "CoaxialCenteringDisc", "423a4321-8f63-4029-4222-fb76fb6e3e65", "Coaxial centering disc metallic", "no description available", new object[0]))
                });

            // Returns ten items, one for each enum member.
            return availableListsEnumItemsList;
        }

        #endregion
    }
}
