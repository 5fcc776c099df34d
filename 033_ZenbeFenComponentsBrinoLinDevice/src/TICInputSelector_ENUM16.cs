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
    public class TICInputSelector_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum TICInputSelector_ENUM16_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_Off = 33004,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_VolumeFlow = 33122,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_MassFlow = 32961,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_StdVolumeFlow = 33093,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_TargetVolumeFlow = 900,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TICInputSelector_TargetMassFlow = 901
        }

        /// <summary>
        /// Positions 0 to 5 map to codes that have no numeric order: Off is 33004, volume flow
        /// 33122, mass flow 32961, and corrected volume flow 33093. The two target entries at the
        /// end use 900 and 901. The enum member TICInputSelector_StdVolumeFlow uses the resource
        /// key CorrectedVolumeFlow, and the two link only through code 33093. Entry 4 is the only
        /// one whose last text argument differs from the usual default.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem(0, (uint)33004,new LocalizedString("DeviceModelResources","Off","c4f2dd08-106b-8a71-7866-8e7d76560e46","Off","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(1, (uint)33122,new LocalizedString("DeviceModelResources","VolumeFlow","37787307-efd7-f9e8-d7bc-fde9ebc37a95","Volume flow","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(2, (uint)32961,new LocalizedString("DeviceModelResources","MassFlow","d107d40e-19e2-e9be-d9d9-02c3e2c58341","Mass flow","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(3, (uint)33093,new LocalizedString("DeviceModelResources","CorrectedVolumeFlow","284d7273-832f-5f24-5a43-6b232635fbc6","Corrected volume flow","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(4, (uint)900,new LocalizedString("DeviceModelResources","TargetVolumeFlow","326d5b7b-7431-6653-5b39-3a30523de995","Absolute Target Volume Flow_XXX","TargetVolumeFlow"
)),

                // Device enumeration item definition
                new EnumListItem(5, (uint)901,new LocalizedString("DeviceModelResources","TargetMassFlow","38606863-5840-712b-2b42-75f4d5aa74b3","Absolute Target Mass Flow_XXX","no description available"
))
            };
            // The order of the array sets which position each input option gets. Off stays at
            // position 0 only as long as it remains the first element.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
