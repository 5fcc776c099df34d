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
    public class P_AX_DIM_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// Method that determines visibility of the choice elements.For each choice element "to be shown", invoke enumDataObject.SetItemValidity(i, true) with i being the index (position) of the involved choice element.
        /// </summary>
        /// <param name="value">The value of the choice element</param>
        /// <param name="target">The data object holding the choice elements</param>
        private bool GetItemVisibility (Int32 value,DataObjectBase target)
        {
            // Only choice values 0, 1 and 2 stay selectable; this matches the three temperature
            // units that the range choice list tests for.
            if (value >= 3)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Entry point.
        /// </summary>
        /// <param name="calcInfo">Calculation info parameter, used to check arguments and get execution informations</param>
        public override void DoCalculate (CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject BV_AX_DIM = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase defObj = this.DataObject;

            Log.Debug(this, "P_AX_DIM / ChoiceVisibility");

            // Validity is set per position i, while the visibility test uses each item's value, so
            // the order of the complete list decides which index gets which flag.
            EnumItemsList EL = new EnumItemsList (BV_AX_DIM.EnumList.GetCompleteList ());
            for (Int32 i = 0; i < BV_AX_DIM.EnumList.GlobalCount; i++)
            {

                Boolean visible = GetItemVisibility((int)EL[i].Value, BV_AX_DIM);
                BV_AX_DIM.SetItemValidity (i, visible);
            }
        }
    }
}
