/*
 * Supplies a fixed, ordered list of menu entries through the IEDDMenuItemsListProvider interface.
 * The class holds no state: the whole result comes from one array initializer inside GetList. The
 * list has 22 ParameterMenuListItem entries, each naming a parameter by a string key ending in
 * "_6", followed by one MenuMenuListItem that refers to another menu by its key. The code needs no
 * setup or call order.
 */
using BrinoLin.Infrastructure;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Services;
using BrinoLin.Extension.Services;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    // #online_BatchingProfileExpert_1688248136_388269890_6_Begin
    internal class Online_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IMListProvider Members

        /// <summary>
        /// Builds a new array on every call, so each caller gets its own array and a change made to
        /// one result does not carry over to the next call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Entries appear in the same order as this initializer. The final entry points to a
            // further menu and is not a parameter.
            MenuListItem[] _mlist =
            {
                    new ParameterMenuListItem("BATCHP_BatchInputSelector_6"),
                    new ParameterMenuListItem("BATCHP_BatchUnit_6"),
                    new ParameterMenuListItem("BATCHP_BatchQuantity_6"),
                    new ParameterMenuListItem("BATCHP_FixDripCorrectionTime_6"),
                    new ParameterMenuListItem("BATCHP_FixCompensationQuantity_6"),
                    new ParameterMenuListItem("BATCHP_DripCorrectionMode_6"),
                    new ParameterMenuListItem("BATCHP_BatchMode_6"),
                    new ParameterMenuListItem("BATCHP_DripMedianFilterDepth_6"),
                    new ParameterMenuListItem("BATCHP_DripAveraging_6"),
                    new ParameterMenuListItem("BATCHP_BatchAveraging_6"),
                    new ParameterMenuListItem("BATCHP_DynamicFlowMeanTime_6"),
                    new ParameterMenuListItem("BATCHP_BatchStages_6"),
                    new ParameterMenuListItem("BATCHP_StartStage2_6"),
                    new ParameterMenuListItem("BATCHP_StopStage2_6"),
                    new ParameterMenuListItem("BATCHP_DelayBlowdown_6"),
                    new ParameterMenuListItem("BATCHP_DurationBlowdown_6"),
                    new ParameterMenuListItem("BATCHP_MaxBatchTime_6"),
                    new ParameterMenuListItem("BATCHP_MaxFlowRate_6"),
                    new ParameterMenuListItem("BATCHP_CurrentDripQuantity_6"),
                    new ParameterMenuListItem("BATCHP_CurrentMeanFlow_6"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchSum_6"),
                    new ParameterMenuListItem("BATCHP_CurrentBatchTime_6"),
                    new MenuMenuListItem("Online_BatchingProfileExpert_HelpArea_1688248136_388269890_6")
            };

            // Always returns the same 23 entries, never null or empty.
            return _mlist;
        }

        #endregion
    }
    // #online_BatchingProfileExpert_1688248136_388269890_6_End
}
