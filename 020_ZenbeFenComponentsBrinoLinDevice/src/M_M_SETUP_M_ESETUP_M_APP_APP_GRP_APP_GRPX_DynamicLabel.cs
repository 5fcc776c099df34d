using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The logic of 004's M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel (first commit), whose attribute passes the same arguments in the same order (P_GP_NAME[{0}].Value).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
        {
        public override void DoCalculate(CalcInfo calcInfo)
            {
            EDDMenuDataObject me = this.DataObject as EDDMenuDataObject;
            EDDMenuDataObject _me = this.DataObject as EDDMenuDataObject;

            EDDStringEUCDataObject groupName = _arguments[0] as EDDStringEUCDataObject;
            calcInfo.CheckArgument(groupName);

            FormatLabel format = new FormatLabel();

            Log.Debug(this, "M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX / DynamicLabel");

            // The label text comes from the stored group name, so an empty name leaves the label
            // without that text; the active marker is appended afterwards.
            format.ReplaceText(me, groupName.Value);

            DeviceGetterSetter helper = new DeviceGetterSetter(me);

            // Whether this group is active is decided per local instance number by the helper, not
            // by an argument of this rule.
            if (helper.IsActive(me.LocalInstanceNumber))
                {
                format.AddActiveToMenu(me);
                }
            }
        }
}
