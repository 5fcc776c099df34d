/*
 * Filters which items of an enumerated selection are offered, based on the mode in BV_M_FCTN.
 * DoCalculate walks the complete enum list of the attached data object, asks GetItemVisibility
 * about each item's value, and passes the resulting array of flags to SetItemValidity, one flag
 * per list position. GetItemVisibility maps each mode to one group of dimension items. math_Energy
 * enables dim_kW through dim_RT, the two mass modes enable dim_kg_h, dim_t_h, dim_lbs_h and
 * dim_ton_h, math_Density enables dim_kg_m3 and dim_lb_ft3, and math_Enthalpy enables dim_kJ_kg
 * and dim_Btu_lb. With math_Off or any unlisted mode, every item is valid.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class P_M_DIM_X_ChoiceVisibility : 
        DeviceAttributeDependency
    {

        /// <summary>
        /// Returns only vs_Enabled or vs_Hide. The mode is read from the raw value of BV_M_FCTN
        /// through a U8DataObject cast, and value is cast to EN_EnergyDim_List.Items for
        /// comparison. Within each listed mode exactly one group of items is enabled, and every
        /// other value is hidden, including values outside the named items.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value, DataObjectBase target,  EDDEnumerated8DataObject BV_M_FCTN)
        {
            EN_MathMode_List.Items b = (EN_MathMode_List.Items)((global::BrinoLin.Extension.Frameworks.DataObjects.U8DataObject)(BV_M_FCTN)).Value;
            switch (b)
            {
               
                // In energy mode the ten items from dim_kW through dim_RT are enabled; for
                // example, dim_MW returns vs_Enabled while dim_kg_h returns vs_Hide.
                case EN_MathMode_List.Items.math_Energy:
                    switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT: 
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Both mass modes share one table in which only dim_kg_h, dim_t_h, dim_lbs_h and
                // dim_ton_h are enabled. dim_ton is enabled in energy mode but hidden here, and
                // dim_ton_h is the reverse.
                case EN_MathMode_List.Items.math_Mass:
                case EN_MathMode_List.Items.math_Mass_dpFlow:
                     switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                     }
                // Density mode enables only dim_kg_m3 and dim_lb_ft3.
                case EN_MathMode_List.Items.math_Density:
                     switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Enabled;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Hide;
                        default:
                            return EnVisibility.vs_Hide;
                    }
                // Enthalpy mode enables only dim_kJ_kg and dim_Btu_lb.
                case EN_MathMode_List.Items.math_Enthalpy:
                      switch ((EN_EnergyDim_List.Items)value)
                    {
                        case EN_EnergyDim_List.Items.dim_kW:
                        case EN_EnergyDim_List.Items.dim_MW:
                        case EN_EnergyDim_List.Items.dim_kBtu_min:
                        case EN_EnergyDim_List.Items.dim_kBtu_h:
                        case EN_EnergyDim_List.Items.dim_MBtu_h:
                        case EN_EnergyDim_List.Items.dim_therm_min:
                        case EN_EnergyDim_List.Items.dim_therm_h:
                        case EN_EnergyDim_List.Items.dim_ton:
                        case EN_EnergyDim_List.Items.dim_GJ_h:
                        case EN_EnergyDim_List.Items.dim_RT:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_h:
                        case EN_EnergyDim_List.Items.dim_t_h:
                        case EN_EnergyDim_List.Items.dim_lbs_h:
                        case EN_EnergyDim_List.Items.dim_ton_h:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kg_m3:
                        case EN_EnergyDim_List.Items.dim_lb_ft3:
                            return EnVisibility.vs_Hide;
                        case EN_EnergyDim_List.Items.dim_kJ_kg:
                        case EN_EnergyDim_List.Items.dim_Btu_lb:
                            return EnVisibility.vs_Enabled;
                        default:
                            return EnVisibility.vs_Hide;
                 }
              // With the mode off, or with any mode value not named above, every item is enabled,
              // so the whole list stays selectable.
              case EN_MathMode_List.Items.math_Off:
              default: 
                 return EnVisibility.vs_Enabled;
            }
        }

        public override void DoCalculate(CalcInfo calcInfo) 
        {
            base.DoCalculate(calcInfo);
                      
            // The attached data object must be an EDDEnumerated8DataObject. Its enum list supplies
            // both the items that are checked and the length of the validity array.
            EDDEnumerated8DataObject smallFormatBarGraphSensorID = this.DataObject as EDDEnumerated8DataObject;

            DataObjectBase target = this.DataObject;

            // The single argument, at index 0, supplies the mode that GetItemVisibility switches
            // on.
            EDDEnumerated8DataObject BV_M_FCTN = _arguments[0] as EDDEnumerated8DataObject;

			calcInfo.CheckArgument(BV_M_FCTN);

            Log.Debug(this, "P_M_DIM_X / ChoiceVisibility");

            // The complete list is wrapped so that items can be indexed by position. The loop
            // reads listItems[i] for every i below GlobalCount, so the complete list must have at
            // least GlobalCount entries.
            EnumItemsList listItems = new EnumItemsList(smallFormatBarGraphSensorID.EnumList.GetCompleteList());
            // valid[i] lines up with position i of the complete list, not with the item's value;
            // for example, an item with value 7 at position 2 gets its flag in valid[2].
            bool[] valid = new bool[smallFormatBarGraphSensorID.EnumList.GlobalCount];
            for (int i = 0; i < smallFormatBarGraphSensorID.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled counts as valid, and vs_Hide becomes false. For example, in
                // density mode an item valued dim_kg_m3 gets true and one valued dim_kW gets
                // false.
                valid[i] = GetItemVisibility((int)listItems[i].Value, smallFormatBarGraphSensorID, BV_M_FCTN) == EnVisibility.vs_Enabled;
            }
            // The whole array is applied in one call, after every item has been evaluated.
            smallFormatBarGraphSensorID.SetItemValidity(valid);
        }
    }
}
