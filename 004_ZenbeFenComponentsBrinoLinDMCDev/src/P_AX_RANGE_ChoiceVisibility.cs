using System;
using System.Diagnostics;
using System.Timers;

using BrinoLin.Infrastructure.Logging;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    /// <summary>
    /// Item generated on 29.09.2020 08:51:26
    /// </summary>
    public class P_AX_RANGE_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Method that determines visibility of the choice elements.For each choice element "to be shown", invoke enumDataObject.SetItemValidity(i, true) with i being the index (position) of the involved choice element.
        /// </summary>
        /// <param name="value">The value of the choice element</param>
        /// <param name="target">The data object holding the choice elements</param>
        /// <param name="BV_AX_DIM">The selected unit</param>
        private bool GetItemVisibility (Int32 value,DataObjectBase target, EDDEnumerated8DataObject BV_AX_DIM)
        {
            // Each range is offered only for its own unit: 0 selects the Celsius ranges, 1
            // Fahrenheit, and 2 Kelvin. Any other range value is never offered.
            switch((EN_TempRange_List.Items)value)
            {
                case EN_TempRange_List.Items.tr_Pt100_exact_C:
                case EN_TempRange_List.Items.tr_Pt100_full_C:

                    // Example: with the unit set to 1, only the two Fahrenheit ranges stay valid.
                    if (BV_AX_DIM.Value == 0)
                    {
                        return true;
                    }
                    return false;
                case EN_TempRange_List.Items.tr_Pt100_full_F:
                case EN_TempRange_List.Items.tr_Pt100_exact_F:

                    if (BV_AX_DIM.Value == 1)
                    {
                        return true;
                    }
                    return false;
                case EN_TempRange_List.Items.tr_Pt100_full_K:
                case EN_TempRange_List.Items.tr_Pt100_exact_K:

                    if (BV_AX_DIM.Value == 2)
                    {
                        return true;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Entry point.
        /// </summary>
        /// <param name="calcInfo">Calculation info parameter, used to check arguments and get execution informations</param>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject ref1 = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase defObj = this.DataObject;
            EDDEnumerated8DataObject BV_AX_DIM = this._arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_AX_DIM);

            Log.Debug(this, "P_AX_RANGE / ChoiceVisibility");

            // Validity is applied by list position i using each item's value, so this relies on
            // the complete list matching the EnumList indices.
            EnumItemsList EL = new EnumItemsList (ref1.EnumList.GetCompleteList ());
            for (Int32 i = 0; i < ref1.EnumList.GlobalCount; i++)
            {

                Boolean visible = GetItemVisibility((int)EL[i].Value, ref1, BV_AX_DIM);
                ref1.SetItemValidity (i, visible);
            }
        }
    }
}
