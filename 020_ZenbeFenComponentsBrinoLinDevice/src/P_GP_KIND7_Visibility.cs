using BrinoLin.Infrastructure.Logging;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Localization;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Shows or hides this setting depending on whether the group value in the first argument is
    /// set.
    /// </summary>
    public class P_GP_KIND7_Visibility : DeviceAttributeDependency
    {
        /// <summary>
        /// Any non-zero value counts as set; zero means the setting has no use. This rule never
        /// yields vs_Disabled.
        /// </summary>
        protected EnVisibility GetVisibility(CalcInfo calcInfo,
                                             DataObjectBase target,
                                             EDDEnumerated8DataObject BV_GP_VAL7)
        {
            // gs is created here but not read in this method.
            FormatLabel gs = new FormatLabel();
            
            if (BV_GP_VAL7.Value != 0)
                return EnVisibility.vs_Enabled;

            return EnVisibility.vs_Hide;
        }

        public override void DoCalculate(CalcInfo calcInfo)
        {
            base.DoCalculate(calcInfo);

            DataObjectBase target = this.DataObject as DataObjectBase;
            EDDEnumerated8DataObject BV_GP_VAL7 = _arguments[0] as EDDEnumerated8DataObject;
            calcInfo.CheckArgument(BV_GP_VAL7);
            // Stops before touching the target when the argument is not available, so its
            // visibility and print flags keep their previous state.
            if (!calcInfo.available)
                return;

            Log.Debug(this, "P_GP_KIND7 / Visibility");

            switch (GetVisibility(calcInfo, target, BV_GP_VAL7))
            {
                case EnVisibility.vs_Enabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = false;
                    break;
                case EnVisibility.vs_Disabled:
                    target.IsVisible = true;
                    target.IsPrintable = true;
                    target.IsUserLevelHandlingFalse = true;
                    break;
                // Hiding leaves IsUserLevelHandlingFalse unchanged, so a later switch back to
                // vs_Enabled resets it explicitly.
                case EnVisibility.vs_Hide:
                    target.IsVisible = false;
                    target.IsPrintable = false;
                    break;
            }
        }
    }
}
