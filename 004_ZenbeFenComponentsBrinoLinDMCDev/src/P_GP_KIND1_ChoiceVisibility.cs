/*
 * Sets, entry by entry, which choices of an 8-bit enumerated counter-type parameter are valid,
 * using one byte argument. DoCalculate reads the complete enum list and loops over GlobalCount
 * positions. For each position it asks GetItemVisibility about that entry's value, then writes the
 * answer back with SetItemValidity at the same index.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Infrastructure.Logging;
using System;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_GP_KIND1_ChoiceVisibility : DeviceAttributeDependency
    {
        /// <summary>
        /// The six _OV counter types are never valid. gct_Stichtag is valid only while BV_SA_STTG
        /// is non-zero, so 0 gives false and 1 or 5 give true. Any other value, including one
        /// outside the enum, falls to the default and is valid.
        /// </summary>
        private bool GetItemVisibility(int value, DataObjectBase target, EDDEnumerated8DataObject BV_SA_STTG)
        {
            switch ((EN_AppGroupCountertype_List.Items)value)
            {
                case (EN_AppGroupCountertype_List.Items.gct_Intervall_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_CounterDay_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_CounterMonth_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_CounterYear_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_CounterTotal_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_Stichtag_OV):
                { return false; }
                case (EN_AppGroupCountertype_List.Items.gct_Stichtag):
                {
                    if (BV_SA_STTG.Value != 0) { return true; }
                    return false;
                }

                default: { return true; }
            }
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDEnumerated8DataObject dataObject = this.DataObject as EDDEnumerated8DataObject;
            DataObjectBase table = this.DataObject; // Caution: might be null

            EDDEnumerated8DataObject BV_SA_STTG = _arguments[0] as EDDEnumerated8DataObject; // -1- (Index) Designator of the byte variable.

            calcInfo.CheckArgument(BV_SA_STTG);
            Log.Debug(this, "P_GP_KIND1 / ChoiceVisibility");
            EnumItemsList AVV = new EnumItemsList(dataObject.EnumList.GetCompleteList());

            // Index i addresses both AVV and SetItemValidity, so the validity written at i belongs
            // to the entry read from AVV at i.
            for (int i = 0; i < dataObject.EnumList.GlobalCount; i++)
            {
                bool Output = GetItemVisibility((int)AVV[i].Value, dataObject, BV_SA_STTG);
                dataObject.SetItemValidity(i, Output);
            }
        }
    }
}
