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
    public class StopStart_ENUM8: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum StopStart_ENUM8_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StopStart_Stop = 0,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StopStart_Start = 1
        }

        /// <summary>
        /// Unlike the unit lists, this list takes each position from the enum member itself. Stop
        /// is position 0 with code 0, and Start is position 1 with code 1. Position and code stay
        /// equal only while the enum values stay 0 and 1. Entry 0 uses the resource key ToStop, not
        /// Stop.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem((int)StopStart_ENUM8_List.StopStart_Stop, (uint)0,new LocalizedString("DeviceModelResources","ToStop","f4e8928d-a78c-8458-8772-8a6d58653d80","Stop","no description available"
)),

                // Device enumeration item definition
                new EnumListItem((int)StopStart_ENUM8_List.StopStart_Start, (uint)1,new LocalizedString("DeviceModelResources","Start","f7ec928d-a78c-8458-8764-8c8263495e6d","Start","no description available"
))
            };
            // Holds exactly two entries, so the value can only be Stop or Start.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
