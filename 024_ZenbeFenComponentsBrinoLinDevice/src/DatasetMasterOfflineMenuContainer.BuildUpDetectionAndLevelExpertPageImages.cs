/*
 * Builds the decorator attribute lists that attach pictures and progress bars to the offline menu
 * pages of this HART device model, with one static factory method per image. Each factory
 * allocates a new array on every call. The array starts with NoConstraintsAttribute, followed by
 * an image path attribute whose first argument is the resource group "ImageResources" and whose
 * second is the file name. Fixed pictures use ConstantEDDImagePathAttribute. Pictures declared
 * with DynamicEDDImagePathAttribute come with a DependencyAttribute naming a companion type and
 * the parameter paths it depends on, while three build-up detection pictures carry a
 * ParameterSelectedForVisibilityAttribute for one parameter instead. The methods share no state,
 * so they can be called in any order and any number of times.
 */
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    public partial class DatasetMasterOfflineMenuContainer : HARTOfflineDeviceModelBase 
    {
        /// <summary>
        /// Progress image for the AdditionalSettings5a page, and the only factory here that returns
        /// ProgressBar6.png. The others use the 2of4, 3of4, 3 and 4 variants. Like every factory in
        /// this class, it has no access modifier, so it is private and reachable only from the
        /// class's own code.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdditionalSettings5a_1364755399_100385301_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar6.png") }
        ; }
        /// <summary>
        /// Progress image for build-up detection page 2, the 2of4 step. The three picture factories
        /// after it belong to the same page and each adds a visibility attribute, which this
        /// progress image does not have.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar2of4.png") }
        ; }
        /// <summary>
        /// Hysteresis picture for build-up detection page 2, tied by
        /// ParameterSelectedForVisibilityAttribute to Parameters.DIAG_Hysteresis_1. The path is
        /// plain text, so the compiler does not check it, and a renamed parameter breaks the link
        /// without any build error.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_Hysteresis_Instance_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Hysteresis.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_Hysteresis_1") }
        ; }
        /// <summary>
        /// Lower-limit picture for the same page, tied to Parameters.DIAG_MinThresholdValue_1. Each
        /// of the three page-2 pictures names a different parameter, so changing one path affects
        /// only its own picture.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_MinThresholdValue_Instance_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_Lower_limit.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.DIAG_MinThresholdValue_1") }
        ; }
        /// <summary>
        /// Echo amplitude picture for page 2. It is the one page-2 picture whose visibility
        /// parameter comes from the SB_ group rather than the DIAG_ group.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BuildUpDetectionFMPPage2_1392009097_859213255_1_RelativeEchoAmplitude_Instance_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","fmp_bd_2_0_EchoAmplitude.gif"), 
            new ParameterSelectedForVisibilityAttribute("Parameters.SB_RelativeEchoAmplitude_1") }
        ; }    
        /// <summary>
        /// Dynamic locking picture for the SIL empty-confirm page. The DependencyAttribute receives
        /// its own companion type plus the paths STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1. Five other SIL page factories below repeat this file and
        /// this parameter pair, each with a different companion type, so the pair appears six times
        /// in all.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILEmptyConfirm_1405571044_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// Progress image for the empty-confirm page. Each of the six SIL pages that use the
        /// dynamic locking picture pairs it with this same constant ProgressBar4.png.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILEmptyConfirm_1405571044_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; }
        /// <summary>
        /// Single constant picture for the trend expert page. It has no dependency or visibility
        /// attribute, so the array holds just the two entries.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TrendExpertPage_1418685122_1588579056_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Diagnostic_recorddata_maxmin.gif") }
        ; }        
        /// <summary>
        /// Dynamic picture for the minimum level-limit proof test step. It is the only dynamic
        /// image here whose DependencyAttribute lists three parameter paths: the approached lower
        /// limit, the selected test procedure and the simulated level value. Each dynamic factory
        /// passes one to three such paths after its companion type.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LevelLimitMinBelowTestApproachFMP.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(B6_LevelLimitMinBelow_1421988112_879462605_1_Image_GlobalDep),"Parameters.SILProof_ApproachedLevelLimitBelow_1","Parameters.SILProof_SelectTestProcedure_1","Parameters.SILProof_SimulationLevelValueBelow_1") }
        ; }
        /// <summary>
        /// Progress image for the same proof test step. It uses ProgressBar3.png rather than the
        /// ProgressBar4.png shared by the SIL locking pages.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] B6_LevelLimitMinBelow_1421988112_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3.png") }
        ; }
        /// <summary>
        /// Locking picture for the SIL full-confirm page. Its arguments match the empty-confirm
        /// factory except for the companion type,
        /// SILFullConfirm_1461201569_879462605_1_Image_GlobalDep.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILFullConfirm_1461201569_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// Constant ProgressBar4.png for the full-confirm page, matching the other SIL locking
        /// pages.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFullConfirm_1461201569_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; }

        /// <summary>
        /// Constant sequence picture for the SIL function test page. Unlike the SIL pages built
        /// around the locking picture, it has no DependencyAttribute.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILFunctionTest_1462806026_1987159740_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Silsequence1.gif") }
        ; }
        /// <summary>
        /// Constant picture for the IO module page, with no dependency.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","1_0_ProtokollHeartbeatIO.gif") }
        ; }
        /// <summary>
        /// Progress image for the IO module page, the 3of4 step of the same four-step naming that
        /// build-up detection page 2 uses for 2of4.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] IOModule_1464563422_2044722606_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar3of4.png") }
        ; }        
        /// <summary>
        /// Advanced diagnostics page 4, instance 1. This dynamic picture depends only on
        /// Parameters.DIAG_PresentInstance_1 through its own companion type.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_1_Image_GlobalDep),"Parameters.DIAG_PresentInstance_1") }
        ; }
        /// <summary>
        /// Instance 2 of the same page. It uses the same AD1_page4.gif file, but the dependency
        /// names Parameters.DIAG_PresentInstance_2 and a separate companion type, so each instance
        /// is linked to its own parameter.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","AD1_page4.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AdvancedDiagnosticsPage4_1476003616_2005690180_2_Image_GlobalDep),"Parameters.DIAG_PresentInstance_2") }
        ; }        
        /// <summary>
        /// Locking picture for the last page of the SIL sequence. It uses the same file and
        /// parameter pair as the other SIL pages.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceLastPage_1482802990_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// ProgressBar4.png for the SIL sequence last page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceLastPage_1482802990_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; }
        /// <summary>
        /// Constant picture for the basic setup page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] BasicSetupPage_1486733136_1852772994_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","setupmode.gif") }
        ; }
        /// <summary>
        /// Constant picture for the pyramid linearization page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LinearizationPage_Pyramid_1500772003_939484704_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","setuplinpyramidbottom.gif") }
        ; }             
        /// <summary>
        /// LevelExpertPage1, 2 and 3 all return the same constant file. Each call still builds its
        /// own array, so editing one factory leaves the other two unchanged.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage1_1501924692_1078106133_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif") }
        ; }
        /// <summary>
        /// Second level expert page, with the same picture as page 1.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage2_1503061235_1078106133_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif") }
        ; }
        /// <summary>
        /// Third level expert page, again with the same picture.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] LevelExpertPage3_1504197779_1078106133_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_level.gif") }
        ; }      
        /// <summary>
        /// Constant picture for the interface page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] InterfacePage_1512089005_1483702883_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","advsetupinterface.gif") }
        ; }      
        /// <summary>
        /// Locking picture for the SIL simulation-OK page, with the same dependency parameter pair
        /// as the other SIL pages.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSimulationOK_1525955916_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// ProgressBar4.png for the SIL simulation-OK page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSimulationOK_1525955916_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; } 
            
        /// <summary>
        /// Constant picture for the debug page, with no dependency.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DebugPage_1527573784_727944583_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Sens_out_com_HP_sensdiag.gif") }
        ; }
        /// <summary>
        /// Locking picture for the SIL sequence page, again bound to STD_LockingState_1 and
        /// STD_SWOptionEnabledOverview_1 through its own companion type.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequencePage_1528684803_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// ProgressBar4.png for the SIL sequence page.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequencePage_1528684803_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; }
            
        /// <summary>
        /// Constant picture for simulation page 1.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SimulationPage1_1537991008_894512733_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","simulationHP1.gif") }
        ; }
        /// <summary>
        /// Locking picture for the SIL sequence mode page, the sixth factory that uses this file
        /// with the same two-parameter dependency.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new DynamicEDDImagePathAttribute("ImageResources","1_2_LockingSIL.gif"), 
            new global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(SILSequenceMode_1543500813_879462605_1_Image_GlobalDep),"Parameters.STD_LockingState_1","Parameters.STD_SWOptionEnabledOverview_1") }
        ; }
        /// <summary>
        /// Progress image for the sequence mode page. Like the other SIL progress factories, it
        /// returns ProgressBar4.png through ConstantEDDImagePathAttribute with no
        /// DependencyAttribute, unlike the dynamic form used by the page's locking picture.
        /// </summary>
        static global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] SILSequenceMode_1543500813_879462605_1_Progress_Image_Attrs() { return new global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { 
            new global::BrinoLin.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","ProgressBar4.png") }
        ; }       
    }
}
