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

    public class M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Chooses visibility from the analog signal type in argument 0 and consults the DP flow
        /// model in argument 1 only for the ai1_4_20mA_DPFlow signal. Every signal and model path
        /// ends by assigning IsVisible.
        /// </summary>
        public override void DoCalculate(CalcInfo calcInfo)
        {
            var menu = DataObject as EDDMenuDataObject;

            var meinDataObjectBase = DataObject;

            // Index 0 must hold the signal type and index 1 the flow model. Both are cast with as
            // and checked by CheckArgument before use.
            var eddEnumerated8DataObject = _arguments[0] as EDDEnumerated8DataObject;    

            var eddEnumerated8DataObject_DpFlowModel = _arguments[1] as EDDEnumerated8DataObject;    

            calcInfo.CheckArgument(eddEnumerated8DataObject);

            calcInfo.CheckArgument(eddEnumerated8DataObject_DpFlowModel);

            var format_label = new FormatLabel();

            // Trace enabled loglevel
            Log.Debug(this, String.Format("M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK / Visibility"));

            // The two plain current signals show the object and the three pulse signals hide it.
            // Any other signal, including a value with no named member, reaches the outer default
            // and is hidden.
            switch ((EN_SignalAnalog1_List.Items)eddEnumerated8DataObject.Value)
            {
                case EN_SignalAnalog1_List.Items.ai1_4_20mA:
                case EN_SignalAnalog1_List.Items.ai1_0_20mA:
                    meinDataObjectBase.IsVisible = true;
                    break;

                case EN_SignalAnalog1_List.Items.ai1_Pulse_IB_IC:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_ID_IE:
                case EN_SignalAnalog1_List.Items.ai1_Pulse_I:
                    meinDataObjectBase.IsVisible = false;
                    break;
                    // ai1_4_20mA_DPFlow
                    // Hide/Show depending on the DP flow model
                case EN_SignalAnalog1_List.Items.ai1_4_20mA_DPFlow:
                    
                    // The ten models that the MWKDP rule shows hide the object here, and only
                    // dfm_V_Cone and dfm_Gilflo show it.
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
                            meinDataObjectBase.IsVisible = false;
                            break;
                        // Example: signal ai1_4_20mA_DPFlow with model dfm_Gilflo lands here and
                        // makes the object visible, whereas the same signal with dfm_Venturiduese
                        // hides it.
                        case EN_DPFlow_Model_List.Items.dfm_V_Cone:
                        case EN_DPFlow_Model_List.Items.dfm_Gilflo:
                            meinDataObjectBase.IsVisible = true;
                            break;

                        // Models not named in either group, such as undefined numbers, are hidden.
                        default:                           
                            meinDataObjectBase.IsVisible = false;                 
                            break;
                    }
                    // This break ends the outer case; C# does not allow a non-empty case to fall
                    // through into the outer default.
                    break;
    

                default:
                    meinDataObjectBase.IsVisible = false;
                    break;
            }
        }
    } // M_M_EXPERT_M_INPUTS_M_FLOW_A1_MWK_Visibility
    #endregion
}
