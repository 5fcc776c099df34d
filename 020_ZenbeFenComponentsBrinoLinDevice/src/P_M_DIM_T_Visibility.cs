/*
 * Decides whether a device attribute is shown and printed, based on five enumerated arguments.
 * DoCalculate reads the arguments by position and stops as soon as one is unavailable. It then
 * asks GetVisibility for a verdict and copies that verdict into the attribute's IsVisible,
 * IsPrintable and IsUserLevelHandlingFalse flags. GetVisibility first requires BV_M_FCTN to be 2
 * or more, then picks a rule by BV_M_ENAPP. Some applications need either TEMP argument to be
 * nonzero, others need TEMP1 to be nonzero, and two also need one of the listed BV_M_DP_MOD
 * models.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_M_DIM_T_Visibility : 
        DeviceAttributeDependency
    {
        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. Every path is a nested switch that ends in a return,
        /// so any unmatched value falls to a default that hides. Each argument is read through a
        /// cast to U8DataObject to get its raw numeric Value, which is compared with enum items
        /// cast to int.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo, DataObjectBase target, EDDEnumerated8DataObject BV_M_DP_MOD, EDDEnumerated8DataObject BV_M_ENAPP, EDDEnumerated8DataObject BV_M_FCTN, EDDEnumerated8DataObject BV_M_TEMP1, EDDEnumerated8DataObject BV_M_TEMP2)
        {
            FormatLabel L1 = new FormatLabel();

            // Any BV_M_FCTN value below 2 hides the attribute, whatever the other arguments hold;
            // for example, a value of 1 goes straight to the outer else.
            if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_FCTN)).Value >= 2)
            {
                switch  (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_ENAPP)).Value)
                {
                    case (int)EN_AppEnergy_List.Items.eapp_Water_HeatDiff:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatDiff:
                    case (int)EN_AppEnergy_List.Items.eapp_WaterGlykol:
                    {
                        // Either TEMP argument being nonzero is enough here, and the attribute is
                        // hidden only when both are 0. For example, TEMP1 = 0 and TEMP2 = 3 gives
                        // vs_Enabled.
                        if ((((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_TEMP1)).Value != 0) || (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_TEMP2)).Value != 0))
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                    case (int)EN_AppEnergy_List.Items.eapp_Water_HeatQuantity:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_HeatQuantity:
                    case (int)EN_AppEnergy_List.Items.eapp_Water_dpFlow:
                    case (int)EN_AppEnergy_List.Items.eapp_Steam_dpFlow:
                    {
                        // Unlike the group above, only TEMP1 counts here: TEMP1 = 0 hides the
                        // attribute even when TEMP2 is nonzero.
                        if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_TEMP1)).Value != 0)
                        {
                            return EnVisibility.vs_Enabled;
                        }
                        else
                        {
                            return EnVisibility.vs_Hide;
                        }
                    }
                    case (int)EN_AppEnergy_List.Items.eapp_Liquid_dpFlow:
                    case (int)EN_AppEnergy_List.Items.eapp_Gas_dpFlow:
                    {
                        // For these two applications the flow model is checked first, and only the
                        // listed models go on to the TEMP1 test.
                        switch  (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_DP_MOD)).Value)
                        {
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
                                if (((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_TEMP1)).Value != 0)
                                {
                                    return EnVisibility.vs_Enabled;
                                }
                                else
                                {
                                    return EnVisibility.vs_Hide;
                                }
                            }
                            // dfm_Gilflo shares the default, so it hides the attribute whatever
                            // TEMP1 holds.
                            case (int)EN_DPFlow_Model_List.Items.dfm_Gilflo:
                            default:
                            {
                                return EnVisibility.vs_Hide;
                            }
                        }
                    }
                    // Any application value not named above hides the attribute.
                    default:
                    {
                        return EnVisibility.vs_Hide;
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

            // Argument positions are fixed: indexes 0 to 4 must hold BV_M_DP_MOD, BV_M_ENAPP,
            // BV_M_FCTN, BV_M_TEMP1 and BV_M_TEMP2 in that order. An object of another type at an
            // index yields null from the as-cast.
            EDDEnumerated8DataObject BV_M_DP_MOD = _arguments[0] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_M_ENAPP = _arguments[1] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_M_FCTN = _arguments[2] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_M_TEMP1 = _arguments[3] as EDDEnumerated8DataObject;

            EDDEnumerated8DataObject BV_M_TEMP2 = _arguments[4] as EDDEnumerated8DataObject;

            // Each CheckArgument can clear calcInfo.available. Returning at the first unavailable
            // argument means no flag is written, so the flags keep their values from the previous
            // calculation.
            calcInfo.CheckArgument(BV_M_DP_MOD);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_M_ENAPP);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_M_FCTN);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_M_TEMP1);
            if (!calcInfo.available) return;

            calcInfo.CheckArgument(BV_M_TEMP2);
            if (!calcInfo.available) return;

            Log.Debug(this, "P_M_DIM_T / Visibility");

            // deviceAttributeBase is the same object as this.DataObject, so the flags are written
            // onto the attribute this dependency is attached to.
            switch (GetVisibility(calcInfo, deviceAttributeBase, BV_M_DP_MOD, BV_M_ENAPP, BV_M_FCTN, BV_M_TEMP1, BV_M_TEMP2))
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
                    // Hiding leaves IsUserLevelHandlingFalse unchanged, so it keeps the value set
                    // by an earlier calculation.
                    deviceAttributeBase.IsVisible = false;
                    deviceAttributeBase.IsPrintable = false;
                    break;
                }
            }


        }
    }
}
