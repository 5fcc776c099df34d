using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Marks each choice of the target enumeration as valid or not, depending on the group value in
    /// the first argument.
    /// </summary>
    public class P_GP_KIND7_ChoiceVisibility : DeviceAttributeDependency
    {

        /// <summary>
        /// The decision for one choice value is delegated to GP_KINDx_ChoiceVisibility, which
        /// receives the current group value.
        /// </summary>
        protected EnVisibility GetItemVisibility(int value,
                                                 DataObjectBase target,
                                                 EDDEnumerated8DataObject BV_GP_VAL7)
        {
            return gs.GP_KINDx_ChoiceVisibility(BV_GP_VAL7.Value, value);

        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);
            
            EDDEnumerated8DataObject target = this.DataObject as EDDEnumerated8DataObject;
            EDDEnumerated8DataObject BV_GP_VAL7 = _arguments[0] as EDDEnumerated8DataObject;
            // Unlike the visibility rule, this one does not return when the argument is
            // unavailable; it goes on and reads its value regardless.
            calcInfo.CheckArgument(BV_GP_VAL7);

            Log.Debug(this, "P_GP_KIND7 / ChoiceVisibility");

            EnumItemsList items = new EnumItemsList(target.EnumList.GetCompleteList());
            // One flag per choice, indexed the same way as the complete enumeration list, which is
            // what SetItemValidity expects.
            bool[] enabledStates = new bool[target.EnumList.GlobalCount];

            for (int i = 0; i < target.EnumList.GlobalCount; i++)
            {
                // Only vs_Enabled makes a choice valid; any other result, including vs_Disabled,
                // removes it.
                enabledStates[i] = (this.GetItemVisibility((int)items[i].Value, target, BV_GP_VAL7) == EnVisibility.vs_Enabled);
            }

            target.SetItemValidity(enabledStates);
        }
    }
}
