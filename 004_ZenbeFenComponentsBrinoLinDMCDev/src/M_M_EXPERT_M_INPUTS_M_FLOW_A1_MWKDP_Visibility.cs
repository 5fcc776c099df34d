/*
 *  Handcrafted :-).
 *  Defines a MenuDependency for visibility 
 */

#region

using System;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;


#endregion

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
        #region Methods

        /// <summary>
        ///   Method to be equipped with business code.
        /// </summary>        

    public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Shows the attached object only when the first enumerated argument equals 10 and the
        /// second, read as a DP flow model, is one of the ten listed models. Every other
        /// combination hides it, and each path assigns IsVisible.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // Argument order matters: index 0 is the value compared with 10 and index 1 is the
            // flow model, so the dependency must get its arguments in that order.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            var eddEnumerated8DataObject_DpFlowModel = _arguments[1] as EDDEnumerated8DataObject;    

            // Both arguments go through CheckArgument before either Value is read.
            calcInfo.CheckArgument(eddEnumerated8DataObject);

            calcInfo.CheckArgument(eddEnumerated8DataObject_DpFlowModel);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP / Visibility"));


            // When the first value is not 10, the flow model is never looked at and the else
            // branch hides the object.
            if (eddEnumerated8DataObject.Value == 10)
            {     
                  // The raw value is cast to the enum without a range check. A number that matches
                  // no listed member, including one not defined in the enum at all, reaches
                  // default and hides the object.
                  switch ((EN_DPFlow_Model_List.Items)eddEnumerated8DataObject_DpFlowModel.Value)
                  {
                      case EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                      case EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                      case EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                      case EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                      case EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                      case EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                      case EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                      case EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                      case EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                      case EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:  
                          meinDataObjectBase.IsVisible = true;
                          break;                            
                      default:                           
                          meinDataObjectBase.IsVisible = false;
                          break;
                    }
                }
            else
            {
                meinDataObjectBase.IsVisible = false;
            }     
        }
    } // M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWKDP_Visibility
    #endregion
}
