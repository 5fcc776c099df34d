///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_WelcomeHeartbeat_1622956962_2044722606_1.cs
//
// summary:	Menu item online welcome heartbeat 1622956962 2044722606 1
#region Using Directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using Color = System.Drawing.Color;

#endregion Using Directives

#region Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    #region interface

    #region Recommended: implementation

    #endregion

    #endregion

    #region Class
    /// <summary>	Online welcome heartbeat 1622956962 2044722606 1 menu items list. </summary>
    internal class Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new array with the same layout as the probe length confirmation list: one
            // ParameterMenuListItem, a column break, the image referenced as
            // WelcomeHeartbeat_1622956962_2044722606_1_Image, another column break and two
            // StringMenuListItem entries. Local_DummyInvisibleParam_1 is the only parameter on
            // this page. The help text is a single LocalizedString whose literal text carries its
            // own \n line breaks, so its paragraph spacing lives inside the string rather than in
            // extra list items. The trailing WizardEmptyLine entry shares its key and identifier
            // with the probe length confirmation list.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Local_DummyInvisibleParam_1")
                ,
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("WelcomeHeartbeat_1622956962_2044722606_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatWelcomePage_OH","8af221d3-1adb-c44e-3911-325757874a5f","This wizard is used to start an automatic verification of the device functionality.\nThe results can be documented as a verification report.\n\nStarting the verification:\nAfter clicking 'Next', various device parameters are queried from the device.\nFurthermore, several self-checks of the device are performed.\n\nNote:\nThe verification can only be started if the device has been in operation for at least 6 minutes.","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," "),new Font(false,false,false,100,Color.Black,Color.Empty))
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
