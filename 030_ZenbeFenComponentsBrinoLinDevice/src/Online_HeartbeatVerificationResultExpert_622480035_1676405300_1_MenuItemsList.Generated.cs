/*
 * Lists eight parameter entries for a verification result page in fixed order. The first three
 * entries are the verification date and time, the counter and the operation hours. The last five
 * entries are the overall result and four partial results.
 */
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.BeldeVik
{
    //Implementation class for Menu Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList
    internal class Online_HeartbeatVerificationResultExpert_622480035_1676405300_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array of new items on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Only the five result entries pass MenuListItemAttribute.HideGraphValueDisplay. The
            // date and time, counter and operation hours entries use the one-argument constructor
            // and carry no attribute.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"), 
                new ParameterMenuListItem("HBT_VerificationCounter_1"), 
                new ParameterMenuListItem("HBT_OperationHours_1"), 
                new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.HideGraphValueDisplay), 
                new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.HideGraphValueDisplay), 
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.HideGraphValueDisplay), 
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.HideGraphValueDisplay), 
                new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.HideGraphValueDisplay)
            };
        }
    }
}
