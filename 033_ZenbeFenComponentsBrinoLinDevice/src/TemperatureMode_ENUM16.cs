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
    public class TemperatureMode_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum TemperatureMode_ENUM16_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TemperatureMode_InternalTemperature = 460,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            TemperatureMode_ExternalTemperature = 307
        }

        /// <summary>
        /// The internal value is listed first, at position 0, even though its code 460 is higher
        /// than the external value's 307. The enum names are InternalTemperature and
        /// ExternalTemperature, but the resource keys are InternalMeasuredValue and ExternalValue.
        /// The names differ, yet each code still links its enum member to its entry.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem(0, (uint)460,new LocalizedString("DeviceModelResources","InternalMeasuredValue","ae9ccecf-f0b9-6b39-3d25-56364b2b2e49","Internal measured value","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(1, (uint)307,new LocalizedString("DeviceModelResources","ExternalValue","4a427763-7b54-6b39-3d2e-52414d17c5e3","External value","no description available"
))
            };
            // Two entries only, so the temperature source is either internal or external.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
