///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1.cs
//
// summary:	Menu item online wizard sil present probe length confirm 1618921515 879462605 1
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
    /// <summary>	Online wizard sil present probe length confirm 1618921515 879462605 1 menu items list. </summary>
    internal class Online_Wizard_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new four-entry array built like the other wizard lists: progress image,
            // heading, RowbreakMenuListItem, then a MenuMenuListItem naming a nested menu. The
            // nested name Online_SILPresentProbeLengthConfirm_1618921515_879462605_1 is the name
            // of the Online_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList
            // class without its _MenuItemsList suffix. This progress image reference differs from
            // that page's own image reference only in ending with _Progress_Image instead of
            // _Image. When either is renamed, the two strings must stay distinct and must not be
            // swapped.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("SILPresentProbeLengthConfirm_1618921515_879462605_1_Progress_Image"),false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConfirmationHead","f9ef10e2-8bdf-e2e2-b6c6-d9d5bb9aa8b1","Confirmation","Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_SILPresentProbeLengthConfirm_1618921515_879462605_1")
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
