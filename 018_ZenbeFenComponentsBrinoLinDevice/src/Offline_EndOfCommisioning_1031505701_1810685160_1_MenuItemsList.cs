using System.Linq;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region The following part: SkriptHandlerPreGenTag
    /// <summary>
    /// provider for the list of the referenced menu and parameter items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_EndOfCommisioning_1031505701_1810685160_1">End of commissioning</see> 
    /// </summary>
    /// <requirement dataObjectType="MenuItemDataObject">End of commissioning</requirement>
    /// <hintForSeamlessAdaption>You should add this list of items to the list of items derived from the <see cref="MenuDataObject.ItemReferences"/> of the most derived version of this EDD.</hintForSeamlessAdaption>
    internal class Offline_EndOfCommisioning_1031505701_1810685160_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// contructs the result list
        /// </summary>
        /// <returns>the menu-list containing all sub-items of <see cref="BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItemDataObject"/> <see cref="Offline_EndOfCommisioning_1031505701_1810685160_1">End of commissioning</see> the EDDiator preferences apply</returns>
        public MenuListItem[] GetList()
        {
            // The finish message is drawn bold in a fixed RGB colour (0, 89, 122), not in the
            // theme colour. The background is Color.Empty, so nothing is filled behind the text.
            // The help-area submenu with the image goes last, below the message. It has no
            // parameter reference, so it is always shown on this last page.
            return new MenuListItem[] {
          	  new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardFinishText_OH", "0025262f-e805-c0a2-9574-999fc8bba9a6", "Wizard has been completely and successfully executed.", "Textparameter", new object[0]), new global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, false, 100, System.Drawing.Color.FromArgb(0, 89, 122), System.Drawing.Color.Empty)), 
          	  new MenuMenuListItem("Offline_EndOfCommisioning_HelpArea_1031505701_1810685160_1")
          	 };
        }
    }
    #endregion The previous part was created by the SkriptHandlerPreGenTag
}
