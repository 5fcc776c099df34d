/*
 * Marks each entry of the target 8-bit enumeration as valid or invalid by its numeric value.
 * Entries valued 3 or less stay selectable and larger values are disabled. The list copy supplies
 * the values, and the same index is passed to SetItemValidity.
 */
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DMC.DeviceModel
{
    public class P_A1_COMMA_ChoiceVisibility : DeviceAttributeDependency
    {
        // Choice Visibility of the P_A1_COMMA
        private bool GetItemVisibility(int value, global::BrinoLin.Extension.Frameworks.DataObjects.Framework.DataObjectBase target)
        {
            // E.g. values 0 to 3 give true and 4 gives false; the target parameter plays no part
            // in the result.
            if (value <= 3)
                return (true);
            return (false);
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            var DataObject = this.DataObject as EDDEnumerated8DataObject;
            var ds = this.DataObject;

            Log.Debug(this, "P_A1_COMMA / ChoiceVisibility");

            var GlobalLst = new EnumItemsList(DataObject.EnumList.GetCompleteList());
            // The index i addresses both the copied list and SetItemValidity, so both must share
            // one order, and GlobalCount must not exceed the copy's length.
            for (int i = 0; i < DataObject.EnumList.GlobalCount; i++)
            {
                var status = GetItemVisibility((int)(GlobalLst[i].Value), DataObject);
                // Change the validity of valuefield
                DataObject.SetItemValidity(i, status);
            }
        }
    }
}
