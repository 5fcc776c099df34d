///-------------------------------------------------------------------------------------------------
// file:	DeviceModels\HA_11_22_0401_FMP5x\Backup Source Files\MenuItems\MenuItem_Online_SILPresentProbeLengthConfirm_1618921515_879462605_1.cs
//
// summary:	Menu item online sil present probe length confirm 1618921515 879462605 1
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
    /// <summary>	Online sil present probe length confirm 1618921515 879462605 1 menu items list. </summary>
    internal class Online_SILPresentProbeLengthConfirm_1618921515_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region Object GetList()
        /// <summary>	Gets the list. </summary>
        ///
        /// <returns>	An array of menu list items. </returns>
        public MenuListItem[] GetList()
        {
            // Returns a new array with one ParameterMenuListItem, a ColumnbreakMenuListItem, the
            // image reference, a second column break and two StringMenuListItem entries, so the
            // parameter, the image and the text form three groups in that order. Unlike the
            // mapping expert page, these strings use the shorter constructor with only text and
            // font, with no flag or parameter names attached. The last entry uses the
            // WizardEmptyLine key, whose text is a single space. The welcome heartbeat list uses
            // the same key and identifier, so editing that resource entry affects both lists.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("SIL_ReadBackSBPresentProbeLengthDrag_1")
                ,
                new ColumnbreakMenuListItem(0),
                new ImageMenuListItem(0, MenuListItemAttribute.Default, new DataObjectReferenceValue("SILPresentProbeLengthConfirm_1618921515_879462605_1_Image"), false),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SILConfirm_OH","dde902de-e3c5-6b6d-4cfb-567c3a82a378","Check the value of the parameter.\n\nClick 'Confirm' if the displayed value is correct.\n\nClick 'Cancel' if the displayed value is not correct. SIL or WHG locking is not possible in this case.\n","Wizard help text"),new Font(false,false,false,100,Color.Black,Color.Empty)),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "WizardEmptyLine","131d1c18-3f2a-11fa-8d87-9cd9a9b3b699"," "," "),new Font(false,false,false,100,Color.Black,Color.Empty))
            };
        }
        #endregion
    }
    #endregion
}
#endregion Namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
