namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;




using global::BrinoLin.Infrastructure;
using global::BrinoLin.Services;
using global::BrinoLin.BasicDataTypes;


    /// <summary>
    /// The Class will be generated automatically.
    /// It can be used to access the items of an enumeration list by name
    /// It removes dependency between Software Components and EDD file version
    /// </summary>
    public class StdVolume_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum StdVolume_ENUM16_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_NormalLiter = 1574,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_NormalcubicMeter = 1573,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_StandardLiter = 1576,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_StandardcubicMeter = 1575,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_StandardcubicFoot = 1053,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_UserCorrVolume = 32989,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_SusGallon = 32852,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_SusBarrel = 32857,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolume_SimpGallon = 32862
        }

        /// <summary>
        /// Builds a fresh list on every call, one entry per unit the parameter accepts. The first
        /// argument of each entry is its position in the list, from 0 to 8, and the second is the
        /// raw code the device uses. The two do not match, and the codes are not in ascending
        /// order. For example, position 0 holds code 1574 and position 1 holds 1573. The codes here
        /// must stay equal to the values of StdVolume_ENUM16_List, so that callers can look up an
        /// entry by its enum name.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem(0, (uint)1574,new LocalizedString("DeviceModelResources","NormalLiter","d007e9ef-12ef-f1b4-eec1-f0e3d5b45375","Nl","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(1, (uint)1573,new LocalizedString("DeviceModelResources","NormalcubicMeter","37613b54-7c57-5c25-d0e4-f9dcd1c5c2d8","Nm³","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(2, (uint)1576,new LocalizedString("DeviceModelResources","StandardLiter","3a7bef14-02d0-f8b9-f5c8-e9e4c9b4b7c1","Sl","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(3, (uint)1575,new LocalizedString("DeviceModelResources","StandardcubicMeter","535b577a-524c-5c0b-5f38-4159c6d6b2c5","Sm³","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(4, (uint)1053,new LocalizedString("DeviceModelResources","StandardcubicFoot","455a6967-5250-3a3c-562c-fcd3d3ccafd6","Scf","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(5, (uint)32989,new LocalizedString("DeviceModelResources","UserCorrVolume","47766d74-08dc-d9cd-ebda-cfc0e5dab2c6","UserCrVol.","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(6, (uint)32852,new LocalizedString("DeviceModelResources","SusGallon","cae70015-e9de-f0c4-f7e4-616f7062596f","Sgal (us)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(7, (uint)32857,new LocalizedString("DeviceModelResources","SusBarrel","cae70015-e4de-f6ca-ede2-5c6f76684f6d","Sbbl (us;liq.)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(8, (uint)32862,new LocalizedString("DeviceModelResources","SimpGallon","d9f3dd0b-10ed-cbb9-e8dc-f9c365625670","Sgal (imp)","no description available"
))
            };
            // The list order is the order of the array above. Reordering the entries changes their
            // positions, but it leaves the raw codes unchanged.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
