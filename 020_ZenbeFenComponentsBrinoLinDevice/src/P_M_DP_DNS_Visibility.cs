/*
 * Shows or hides a device attribute based on two enumerated arguments. DoCalculate reads
 * BV_M_DP_MOD and BV_M_FCTN by position and stops at the first one that is unavailable. It then
 * turns GetVisibility's verdict into the attribute's IsVisible, IsPrintable and
 * IsUserLevelHandlingFalse flags. The attribute appears only when BV_M_FCTN equals 6 and the flow
 * model is not one of the ten listed models.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_M_DP_DNS_Visibility : 
        DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide, reading the raw value of each argument through a
        /// U8DataObject cast.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_DP_MOD, EDDEnumerated8DataObject BV_M_FCTN)
        {
            FormatLabel L1 = new FormatLabel();

            // This is an exact match: any BV_M_FCTN value other than 6 hides the attribute,
            // whatever the model.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_FCTN)).Value == 6)
            {
                switch  (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_DP_MOD)).Value)
                {
                    // These ten models hide the attribute even when BV_M_FCTN is 6.
                    case (int)EN_DPFlow_Model_List.Items.dfm_BlendeEck:
                    case (int)EN_DPFlow_Model_List.Items.dfm_BlendeDD2:
                    case (int)EN_DPFlow_Model_List.Items.dfm_BlendeFlansch:
                    case (int)EN_DPFlow_Model_List.Items.dfm_DueseISA1932:
                    case (int)EN_DPFlow_Model_List.Items.dfm_DueseLangradius:
                    case (int)EN_DPFlow_Model_List.Items.dfm_Venturiduese:
                    case (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrGuss:
                    case (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrBearbeitet:
                    case (int)EN_DPFlow_Model_List.Items.dfm_VenturirohrStahl:
                    case (int)EN_DPFlow_Model_List.Items.dfm_Staudrucksonde:
                    {
                        return EnVisibility.vs_Hide;
                    }
                    // dfm_Gilflo and every model not listed above are enabled. For example,
                    // dfm_V_Cone is not listed here, so it reaches this default and shows the
                    // attribute.
                    case (int)EN_DPFlow_Model_List.Items.dfm_Gilflo:
                    default:
                    {
                        return EnVisibility.vs_Enabled;
                    }
                
                }

            }
            else
            {
                return EnVisibility.vs_Hide;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo) 
        {
            base.DoCalculate(calcInfo);

            DataObjectBase deviceAttributeBase = this.DataObject as DataObjectBase;

            DataObjectBase target = this.DataObject;

            // Index 0 must hold BV_M_DP_MOD and index 1 must hold BV_M_FCTN, matching the order in
            // which the arguments are supplied.
            EDDEnumerated8DataObject BV_M_DP_MOD = _arguments[0] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_M_FCTN = _arguments[1] as EDDEnumerated8DataObject;

            // Returning on an unavailable argument leaves the flags as they were set by the
            // previous calculation.
            calcInfo.CheckArgument(BV_M_DP_MOD);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_M_FCTN);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DP_DNS / Visibility");

            switch (GetVisibility(calcInfo, deviceAttributeBase, BV_M_DP_MOD, BV_M_FCTN))
            {
                case EnVisibility.vs_Enabled:
                {
                    deviceAttributeBase.IsVisible = true;
                    deviceAttributeBase.IsPrintable = true;
                    deviceAttributeBase.IsUserLevelHandlingFalse = false;
                    break;
                }
                case EnVisibility.vs_Disabled:
                {
                    deviceAttributeBase.IsVisible = true;
                    deviceAttributeBase.IsPrintable = true;
                    deviceAttributeBase.IsUserLevelHandlingFalse = true;
                    break;
                }
                case EnVisibility.vs_Hide:
                {
                    // Hiding does not touch IsUserLevelHandlingFalse, so it keeps its earlier
                    // value.
                    deviceAttributeBase.IsVisible = false;
                    deviceAttributeBase.IsPrintable = false;
                    break;
                }
            }


        }
    }
}
