namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///Power on mode.
    ///NOTE: It is recommended to update the Enum-Definition by using the Enumeration-List-Provider.
    ///</summary>
    /// <enuml>
    ///<enum name="Min" value="32972" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="Min" comment="-" value="Min." id="0285907e-9a93-8048-6972-7f547d604250" />
    ///</enum>
    ///<enum name="Max" value="32962" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="Max" comment="-" value="Max." id="0c85907e-9a93-8048-6972-7f4c87604248" />
    ///</enum>
    /// <enum name="DefinedValue" value="33287" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="DefinedValue" comment="no description available" value="Defined value" id="f2c9f5e4-0402-e5ac-bfd3-e1d5e7756454" />
    ///</enum>
    ///</enuml>
    public class PowerOnMode_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes are device values, not ordinal positions: Max (32962) is numerically lower than
        /// Min (32972), so comparing members does not order minimum before maximum.
        /// </summary>
        public enum PowerOnMode_ENUM16_List : uint
        {
            PowerOnMode_Min = 32972,
            PowerOnMode_Max = 32962,
            /// <summary>
            /// The member is named Custom, but its resource key is DefinedValue and its label is
            /// "Defined value"; lookups by key must use DefinedValue.
            /// </summary>
            PowerOnMode_Custom = 33287,
        }
        
        /// <summary>
        /// Returns a new three-entry list on each call, with positions 0 to 2 in the order Min,
        /// Max, defined value, each code matching an enum member.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList myEnumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 32972, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Min", "0285907e-9a93-8048-6972-7f547d604250", "Min.", "-")),
                        new EnumListItem(1, 32962, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Max", "0c85907e-9a93-8048-6972-7f4c87604248", "Max.", "-")),
                        new EnumListItem(2, 33287, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DefinedValue", "f2c9f5e4-0402-e5ac-bfd3-e1d5e7756454", "Defined value", "no description available")),
                    });
            return myEnumItemsList;
        }
    }
}
