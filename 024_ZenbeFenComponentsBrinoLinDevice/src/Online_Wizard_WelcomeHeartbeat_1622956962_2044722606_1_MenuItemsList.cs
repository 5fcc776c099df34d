///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1.cs
//
// summary:	Menu item online wizard welcome heartbeat 1622956962 2044722606 1
#region Using Directives

using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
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
    /// <summary>	Online wizard welcome heartbeat 1622956962 2044722606 1 menu items list. </summary>
    internal class Online_Wizard_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new four-entry array with the same order as the other wizard lists:
            // progress image, heading, RowbreakMenuListItem, then a MenuMenuListItem naming a
            // nested menu. The nested name Online_WelcomeHeartbeat_1622956962_2044722606_1 is the
            // name of the Online_WelcomeHeartbeat_1622956962_2044722606_1_MenuItemsList class
            // without its suffix. The progress image ends in _Progress_Image, while that page's
            // image ends in _Image. The heading uses the same font and colour as the probe
            // adjustments and confirmation headings, so all three headings stay consistent only
            // while these arguments match.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("WelcomeHeartbeat_1622956962_2044722606_1_Progress_Image"),false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HeartbeatVerification","a7a5b79e-e1b5-a38e-9fb4-a40de9f6eb4e","Heartbeat Verification","Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_WelcomeHeartbeat_1622956962_2044722606_1")
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
