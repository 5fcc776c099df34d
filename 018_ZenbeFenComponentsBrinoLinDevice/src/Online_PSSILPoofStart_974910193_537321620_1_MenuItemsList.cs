/*
 * Defines the start page of the proof-test wizard: one checkbox parameter, then the nested help
 * area that holds the warning texts and image.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.Interfaces;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_PSSILPoofStart_974910193_537321620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                       {
                       new ParameterMenuListItem ("Local_SILProofWelcomeCheckbox_1"),
                       new MenuMenuListItem ("Online_PSSILPoofStart_HelpArea_974910193_537321620_1")
                       };
        }
    }

}
