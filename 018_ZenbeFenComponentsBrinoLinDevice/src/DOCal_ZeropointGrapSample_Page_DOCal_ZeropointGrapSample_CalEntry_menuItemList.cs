/*
 * Provides the two alternative start prompts for the ZeropointGrapSample entry page, one stating
 * that hold turns active and one without that statement.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_ZeropointGrapSample_Page_DOCal_ZeropointGrapSample_CalEntry_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // Unlike the Zeropoint1Pnt entry page, no sensor-cleaning reminder follows, so the
            // array has only indices 0 and 1.
            return new MenuListItem[] {
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_ACTIVATE_HOLD",
						"4879771b-471d-3d34-95ea-852905fcccb7",
						"Start calibration (hold turns to active).",
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"CAL_START_CAL",
						"6c4286ec-c848-3a4a-b892-f342ee78fc1e",
						"Start calibration.",
						"") )};

        }

        #endregion Methods

    }
}
