using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = global::BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    /// <summary>
    /// Provides the visualization components for the page Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1.
    /// </summary>
    class Online_Wizard_SILSequenceCharCheck_1818691473_879462605_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the list of visualization components.
        /// </summary>
        public MenuListItem[] GetList()
        {
			// This wizard step wraps the character check page: the progress image comes first,
			// then a "Confirmation" heading in bold at size 200 in an ARGB colour, then a row
			// break. The row break puts the embedded check page on a new row under the heading
			// instead of beside it.
			return new MenuListItem[]
			{
				new ImageMenuListItem(0, (MenuListItemAttribute)64, new DataObjectReferenceValue("SILSequenceCharCheck_1818691473_879462605_1_Progress_Image"), false),		// Página de ejecución del asistente: Medio visual para el asistente SILSequenceCharCheck_1818691473_879462605_1_Progress_Image
				new StringMenuListItem(0,
					 new LocalizedString("DeviceModelResources", "ConfirmationHead", "bbd4d6ba-f2db-aa9f-933f-96c5f3277d71", "Confirmation", "Wizard help text"),		
					new Font(true,false, false, 200,Color.FromArgb(255, 0, 89, 122), Color.Empty)),
				new RowbreakMenuListItem(0),
				new MenuMenuListItem("Online_SILSequenceCharCheck_1818691473_879462605_1"),
			};
        }
    }
}
