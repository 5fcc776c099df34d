/*
 * Supplies a single status message whose text says the mapping is being recorded and that the Next
 * button is enabled only once recording finishes. It has no parameter entries and no help-area
 * reference.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using System.Drawing;
using Font = BrinoLin.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    internal class Online_MeasurementAdjustmentMappingActive_225068804_1201494359_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Uses the same font flags, 100.0 value and RGB color (0, 89, 122) as the wizard
            // completion texts in the EndOfFoamDetection and EndOfSILLocking lists.
            return new MenuListItem[] {
            new StringMenuListItem(0, new LocalizedString(
@"DeviceModelResources",
@"MappingIsActive_OH",
@"11121115-22b2-cf99-9f95-79a4a0abb5bb",
@"The mapping is now being recorded. The Next button will be enabled when the recording of the mapping is finished.",
@"Textparameter",
new object [] {}
), new Font(true, false, false, 100.0, Color.FromArgb(0, 89, 122), Color.Empty))};
        }
    }
}
