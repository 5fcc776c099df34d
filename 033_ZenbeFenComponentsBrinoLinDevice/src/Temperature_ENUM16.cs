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
    public class Temperature_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum Temperature_ENUM16_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            Temperature_Celsius = 1001,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            Temperature_Fahrenheit = 1002,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            Temperature_Kelvin = 1000,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            Temperature_Rankine = 1003
        }

        /// <summary>
        /// The positions 0 to 3 list Celsius first. The device codes do not follow that order:
        /// Kelvin is 1000, Celsius 1001, Fahrenheit 1002 and Rankine 1003. Kelvin, with the lowest
        /// code, sits at position 2. Anything that sorts or indexes by code will therefore give a
        /// different order from this list.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem(0, (uint)1001,new LocalizedString("DeviceModelResources","CelsiusUnitOrParam","e4cdf5f9-1df6-0ddd-7246-7f7a7760507d","°C","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(1, (uint)1002,new LocalizedString("DeviceModelResources","FahrenheitUnitOrParam","eaf305ec-efee-00dc-d7b7-e3dbdfd04972","°F","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(2, (uint)1000,new LocalizedString("DeviceModelResources","KelvinUnitOrParam","d0effc04-13fb-976a-724e-7f7a7a604969","K","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(3, (uint)1003,new LocalizedString("DeviceModelResources","RankineUnitOrParam","e4dcf1fb-15f6-06cf-7255-7b7c6f60496f","°R","no description available"
))
            };
            // Each code must match its Temperature_ENUM16_List member for lookups by name to work.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
