/*
 * Supplies the item list for the fifth batch-profile menu instance. It returns 23
 * ParameterMenuListItem entries named with the suffix _5, in the same order used by the other five
 * instance classes. Because the six lists are kept parallel by hand, a parameter change has to be
 * applied to each class, with each class's own suffix.
 */
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider and holds no fields, so the result is fixed by the
    /// literals inside GetList.
    /// </summary>
    internal class BatchProfile_Menu_Instance_5_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew on each call, so one caller's changes to the returned array never
        /// reach another caller.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name must end in _5 for this instance. Keep the positions aligned with the
            // sibling instance lists.
            return new MenuListItem[]
                {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_5"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_5"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_5"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_5"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_5"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_5"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_5"),
                    new ParameterMenuListItem("BATCHP_BatchStages_5"),
                    new ParameterMenuListItem("BATCHP_StartStage2_5"),
                    new ParameterMenuListItem("BATCHP_StopStage2_5"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_5"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_5"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_5"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_5"),
                    new ParameterMenuListItem("BATCHP_TimePressureShockSuppressionOff_5"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_5"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_5"),
                    new ParameterMenuListItem("BATCHP_BatchMode_5"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_5"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_5"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_5"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_5"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_5")
                };
        }
    }
}
