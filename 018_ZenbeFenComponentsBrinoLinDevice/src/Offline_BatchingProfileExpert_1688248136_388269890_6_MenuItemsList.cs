/*
 * Supplies the fixed contents of one device menu as an array of twenty-three entries: twenty-two
 * parameter entries, each named by a string key ending in "_6", followed by one entry that names
 * another menu. The class keeps no state, so the list depends only on the code below.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
   using global::BrinoLin.Extension.EDDDataTypes.ListItem;
   using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

   /// <summary>
   /// Used for providing menuitems
   /// </summary>
   internal class Offline_BatchingProfileExpert_1688248136_388269890_6_MenuItemsList : IEDDMenuItemsListProvider
   {
      /// <summary>
      /// Builds a new array on every call, so a caller that changes the returned array does not
      /// affect later calls.
      /// </summary>
      public MenuListItem[] GetList()
      {
         // Entries keep the order written here, with the nested menu last; keys are plain strings,
         // so a misspelled key is not caught at compile time.
         return new MenuListItem[]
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
             new MenuMenuListItem("Offline_BatchingProfileExpert_HelpArea_1688248136_388269890_6")
         };
      }
   }
}
