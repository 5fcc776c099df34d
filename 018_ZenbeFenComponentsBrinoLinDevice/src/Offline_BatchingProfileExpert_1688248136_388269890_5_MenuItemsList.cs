/*
 * Supplies the fixed contents of an offline expert menu for batching settings through the
 * IEDDMenuItemsListProvider interface. GetList is its only method and holds no state, so it needs
 * no setup and can be called any number of times. The list holds only identifiers from the
 * ParameterIdentifiers and UIIdentifiers classes. No values are read or written here, and it is
 * left to the caller to resolve each identifier to a parameter or a submenu.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    #region Using


    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

    #endregion

    //<ItemsList uid="Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_5">
    internal class Offline_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList
        : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Builds and returns a new array on every call, so a caller that changes the returned
        /// array does not affect later calls. The array holds 23 entries in the order they are
        /// written here. The first 22 are ParameterMenuListItem entries, each wrapping one BATCHP
        /// parameter identifier; they run from the input selector and batch quantity settings
        /// through the stage and blowdown settings to the four Current values. The last entry is a
        /// single MenuMenuListItem pointing at the Offline_BatchingProfileExpert_HelpArea
        /// identifier. Adding, removing or moving a line changes the positions a consumer sees, and
        /// the help-area entry stays last only while nothing is added after it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // <M>Offline_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList.GetList</M>
            // <B>Start</B>
            return new MenuListItem[]
                {
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchInputSelector), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchUnit), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchQuantity), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_FixDripCorrectionTime), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_FixCompensationQuantity), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.
                            BATCHP_DripCorrectionMode), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchMode), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.
                            BATCHP_DripMedianFilterDepth), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_DripAveraging), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchAveraging), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.
                            BATCHP_DynamicFlowMeanTime),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_BatchStages),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_StartStage2),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_StopStage2),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_DelayBlowdown),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_DurationBlowdown), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_MaxBatchTime), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_MaxFlowRate), 
                    new ParameterMenuListItem(
                        ParameterIdentifiers.
                            BATCHP_CurrentDripQuantity),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_CurrentMeanFlow),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_CurrentBatchSum),
                    new ParameterMenuListItem(
                        ParameterIdentifiers.BATCHP_CurrentBatchTime), 
                    new MenuMenuListItem(
                        UIIdentifiers
                            .
                            Offline_BatchingProfileExpert_HelpArea
                        )
                };
            // <B>End</B>
        }

        #endregion

        #region Properties
        #endregion
    }
}
