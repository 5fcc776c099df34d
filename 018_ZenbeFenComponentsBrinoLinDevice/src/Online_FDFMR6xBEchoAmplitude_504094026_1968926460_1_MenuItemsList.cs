////////////////////////////////////////////////////////////
///This file is auto-generated, please do not modify it. ///
////////////////////////////////////////////////////////////


// Start of user code fileheader



// End of user code fileheader

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Foam detection echo amplitude page. It has parameter fields, a method button and the help
    /// area.
    /// </summary>
    internal class Online_FDFMR6xBEchoAmplitude_504094026_1968926460_1_MenuItemsList : global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The enable parameter comes first, followed by the method that sets the reference point.
        /// This puts the zero adjustment ahead of the index and threshold fields that depend on it.
        /// </summary>
        public global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Start of user code for GetList Online_FDFMR6xBEchoAmplitude_504094026_1968926460_1_MenuItemsList

            return new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuListItem[] 
                {
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetection_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MethodMenuListItem("Parameters.Local_SetFoamReferencePoint_1",150,20),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetectionIndex_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdLevel_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SMR_FoamDetecThresholdValue_1"),
                new global::BrinoLin.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_FDFMR6xBEchoAmplitude_HelpArea_504094026_1968926460_1")
                };

            // End of user code
        }
    }
}
