/*
 * Provides the entry page texts of the Zeropoint1Pnt calibration. There are two alternative start
 * prompts, one noting that hold becomes active and one without that note, followed by a reminder
 * to clean the sensor before immersing it.
 */
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Infrastructure.Localization;
using ZenbeFen.Components.BrinoLin.DeviceModel;
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class DOCal_Zeropoint1Pnt_Page_DOCal_Zeropoint1Pnt_CalEntry_menuItemList : IEDDMenuItemsListProvider
    {
        #region Methods

        public MenuListItem[] GetList()
        {
            // The cleaning reminder at index 2 is specific to this sequence. The GrapSample entry
            // page returns only the two start prompts at indices 0 and 1, so a positional lookup
            // shared between the two must not assume a third item.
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
						"") ),
				new StringMenuListItem( MenuListItemAttribute.None,
					new LocalizedString(
						"DeviceModelResources",
						"DOCal_PutSensorInMedium",
						"bc27fa8f-2e0e-3e49-ae03-a75d8199fe46",
						"Please clean sensor before immersing in medium/air.",
						"") )};

        }

        #endregion Methods

    }
}
