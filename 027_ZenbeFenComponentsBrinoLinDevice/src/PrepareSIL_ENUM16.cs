namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Infrastructure.Localization;
    
    
    /// <summary>
    ///Prepare SIL
    ///NOTE: It is recommended to update the Enum-Definition by using the Enumeration-List-Provider.
    ///</summary>
    /// <enuml>
    ///<enum name="InProgress" value="273" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="InProgress" comment="no description available" value="In progress" id="e604f201-da08-aaa2-d2c3-13a0f4e35c5c" />
    ///</enum>
    ///<enum name="Finished" value="274" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="Finished" comment="no description available" value="Finished" id="e5efc50b-0003-cd98-c8bd-9b5978745d4f" />
    ///</enum>
    /// <enum name="VerificFailed" value="275" display-nr="0" >
    ///<localizedstring ns="DeviceModelResources" key="VerificFailed" comment="no description available" value="Failed" id="d7f5f10b-f703-bd76-c4e2-00b9df665949" />
    ///</enum>
    ///</enuml>
    public class PrepareSIL_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// The three status codes 273, 274 and 275 are contiguous and ascend in the order in
        /// progress, finished, failed.
        /// </summary>
        public enum PrepareSIL_ENUM16_List : uint
        {
            PrepareSIL_InProgress = 273,
            PrepareSIL_Finished = 274,
            /// <summary>
            /// The member is named failed, while the resource key is VerificFailed and the label
            /// shown is only "Failed".
            /// </summary>
            PrepareSIL_failed = 275,
        }
        
        /// <summary>
        /// Returns a new three-entry list on each call, with positions 0 to 2 and one entry per
        /// enum member; a device status outside 273 to 275 has no entry and so no label here.
        /// </summary>
        public EnumItemsList GetList()
        {
            EnumItemsList myEnumItemsList = new EnumItemsList(new IEnumListItem[] {
                        new EnumListItem(0, 273, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InProgress", "e604f201-da08-aaa2-d2c3-13a0f4e35c5c", "In progress", "no description available")),
                        new EnumListItem(1, 274, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Finished", "e5efc50b-0003-cd98-c8bd-9b5978745d4f", "Finished", "no description available")),
                        new EnumListItem(2, 275, new global::BrinoLin.Infrastructure.Localization.LocalizedString("DeviceModelResources", "VerificFailed", "d7f5f10b-f703-bd76-c4e2-00b9df665949", "Failed", "no description available")),
                    });
            return myEnumItemsList;
        }
    }
}
