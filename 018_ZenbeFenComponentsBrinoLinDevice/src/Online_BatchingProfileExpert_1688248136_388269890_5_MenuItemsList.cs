/*
 * Supplies a fixed menu list through the IEDDMenuItemsListProvider interface: its single method
 * builds an array of 22 parameter entries followed by one nested menu entry, each identified only
 * by a string key ending in the suffix _5.
 */
using System;
using System.Drawing.Design;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using RootSystem = System;
using FrameworkDataType = System.String;


namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    class Online_BatchingProfileExpert_1688248136_388269890_5_MenuItemsList : IEDDMenuItemsListProvider 
    {    
    /// <summary>
    /// Builds a new array on every call, so callers never share one instance, and returns the
    /// entries in the order written; moving a line changes the sequence callers receive.
    /// </summary>
    public MenuListItem[] GetList() 
    {
      // Nothing here checks that a key names an existing parameter or menu, so a misspelt string
      // still compiles and is only caught wherever the keys are resolved.
      return new MenuListItem[] 
       {
            new ParameterMenuListItem ( "BATCHP_BatchInputSelector_5" ), 
            new ParameterMenuListItem ( "BATCHP_BatchUnit_5" ), 
            new ParameterMenuListItem ( "BATCHP_BatchQuantity_5" ), 
            new ParameterMenuListItem ( "BATCHP_FixDripCorrectionTime_5" ), 
            new ParameterMenuListItem ( "BATCHP_FixCompensationQuantity_5" ), 
            new ParameterMenuListItem ( "BATCHP_DripCorrectionMode_5" ), 
            new ParameterMenuListItem ( "BATCHP_BatchMode_5" ), 
            new ParameterMenuListItem ( "BATCHP_DripMedianFilterDepth_5" ), 
            new ParameterMenuListItem ( "BATCHP_DripAveraging_5" ), 
            new ParameterMenuListItem ( "BATCHP_BatchAveraging_5" ), 
            new ParameterMenuListItem ( "BATCHP_DynamicFlowMeanTime_5" ), 
            new ParameterMenuListItem ( "BATCHP_BatchStages_5" ), 
            new ParameterMenuListItem ( "BATCHP_StartStage2_5" ), 
            new ParameterMenuListItem ( "BATCHP_StopStage2_5" ), 
            new ParameterMenuListItem ( "BATCHP_DelayBlowdown_5" ), 
            new ParameterMenuListItem ( "BATCHP_DurationBlowdown_5" ), 
            new ParameterMenuListItem ( "BATCHP_MaxBatchTime_5" ), 
            new ParameterMenuListItem ( "BATCHP_MaxFlowRate_5" ), 
            new ParameterMenuListItem ( "BATCHP_CurrentDripQuantity_5" ), 
            new ParameterMenuListItem ( "BATCHP_CurrentMeanFlow_5" ), 
            new ParameterMenuListItem ( "BATCHP_CurrentBatchSum_5" ), 
            new ParameterMenuListItem ( "BATCHP_CurrentBatchTime_5" ), 
            new MenuMenuListItem ( "Online_BatchingProfileExpert_HelpArea_1688248136_388269890_5" ), 
       }; 
     }
    }
    }
