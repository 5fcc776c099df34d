/*
 * Controls the visibility and writability of a target parameter from an identifier argument at
 * index 0 and a flow model argument at index 1. It follows the same lock and default-writability
 * handling as the density visibility dependency. The target is visible only when the identifier
 * equals 10 and the model is one of the nine models listed in the first case group. dfm_V_Cone,
 * dfm_Gilflo and every unlisted model hide it. When the parameter is locked, the method returns
 * before any visibility decision, so IsVisible keeps its previous value.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.EDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;





namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    ///This class is the CV dependency <b>Visibility</b>.<br/>
    /// <br/>
    /// <ul></ul><ul></ul><ul></ul><ul></ul>
    ///
    /// </summary>
    public class P_DP_DRSSL_Visibility: DeviceAttributeDependency {

        #region Dependency implementation

        /// <summary>
        /// Becomes true on the first decorating pass, so the default writability is captured only
        /// once.
        /// </summary>
        private bool InitDecorating = false;
        /// <summary>
        /// Writability captured on the first decorating pass; it is restored whenever the parameter
        /// is not locked.
        /// </summary>
        private bool defaultIsWritable = false;		

        /// <summary>
        /// Implementation of the dependency.
        /// </summary>
        /// <param name="calcInfo">Information and context for calculation.</param>
        public override void DoCalculate(global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies.CalcInfo calcInfo)
        {

            #region Get data objects


            DataObjectBase targetDO = this.DataObject;


            EDDEnumerated8DataObject BV_URIO_ID = _arguments[0] as EDDEnumerated8DataObject;


            EDDEnumerated8DataObject BV_DP_MODE = _arguments[1] as EDDEnumerated8DataObject;

            #endregion

            #region Validity checks

            calcInfo.CheckArgument(BV_URIO_ID);


            calcInfo.CheckArgument(BV_DP_MODE);

            #endregion
                    
            #region Reset defaults

            // This must run before the lock check, so the stored default reflects the object's own
            // writability and not the false value forced by a lock.
            if( targetDO.Decorating && InitDecorating == false)
            {
                defaultIsWritable = targetDO.IsDeviceWritable;
                InitDecorating = true;
            }

            DeviceGetterSetter gs = new DeviceGetterSetter(targetDO);
            // When locked, the method forces the target to non-writable and returns, leaving
            // visibility as the previous run set it.
            if (gs.IsParameterLocked())
            { targetDO.IsDeviceWritable = false; return; }
            else
                targetDO.IsDeviceWritable = defaultIsWritable;

            #endregion

            #region Method Invocation

            FormatLabel fmt = new FormatLabel();
            Log.Debug(this, "P_DP_DRSSL / Visibility");

         // Only identifier value 10 reaches the model check; any other value hides the target.
         if(((BV_URIO_ID.Value)==10))
         {
             switch ((EN_DPFlow_Model_List.Items)(BV_DP_MODE.Value))  {

                // These nine models show the target and restore its default writability.
                case (EN_DPFlow_Model_List.Items.dfm_BlendeEck):
                case (EN_DPFlow_Model_List.Items.dfm_BlendeDD2):
                case (EN_DPFlow_Model_List.Items.dfm_BlendeFlansch):
                case (EN_DPFlow_Model_List.Items.dfm_DueseISA1932):
                case (EN_DPFlow_Model_List.Items.dfm_DueseLangradius):
                case (EN_DPFlow_Model_List.Items.dfm_Venturiduese):
                case (EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss):
                case (EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet):
                case (EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl):   
               
                    targetDO.IsDeviceWritable = defaultIsWritable;
                     targetDO.IsVisible=true;      
                    break;
                     
                // dfm_V_Cone and dfm_Gilflo share the default branch and hide the target, the
                // reverse of the density dependency.
                case (EN_DPFlow_Model_List.Items.dfm_V_Cone):
                case (EN_DPFlow_Model_List.Items.dfm_Gilflo):
                default:  
                    targetDO.IsVisible=false;
                    break;
                }  
         } 
         else 
         { 
             targetDO.IsVisible=false;   
         }
            #endregion

        }

        #endregion

    }

}
