///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_Wizard_ProbeAdjustments2_1618807718_100385301_1.cs
//
// summary:	Menu item online wizard probe adjustments 2 1618807718 100385301 1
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
    /// <summary>	Online wizard probe adjustments 2 1618807718 100385301 1 menu items list. </summary>
    internal class Online_Wizard_ProbeAdjustments2_1618807718_100385301_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new four-entry array: a progress image, a heading string, a
            // RowbreakMenuListItem, then a MenuMenuListItem that names the nested menu by string.
            // The nested name Online_ProbeAdjustments2_1618807718_100385301_1 is this class name
            // without the Wizard_ part and the _MenuItemsList suffix. The progress image name uses
            // the same stem followed by _Progress_Image. The heading uses
            // Font(true,false,false,200,...) with Color.FromArgb(0,89,122), and the other two
            // wizard lists repeat exactly this font. Changing it here alone makes this heading
            // differ from theirs.
            return new MenuListItem[]
            {
                new ImageMenuListItem(0,MenuListItemAttribute.Default,new DataObjectReferenceValue("ProbeAdjustments2_1618807718_100385301_1_Progress_Image"),false),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProbeAdjustments","aaa9aa8b-f5d5-aca8-a7bd-4eaea1763a67","Probe adjustments ","Wizard help text"),new Font(true,false,false,200,Color.FromArgb(0,89,122),Color.Empty)),
                new RowbreakMenuListItem(0),
                new MenuMenuListItem("Online_ProbeAdjustments2_1618807718_100385301_1")
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
