namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// DynamicLabel rule of M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX: its condition stands in no file, so it keeps the rule kind's
    /// default (the label stays the constant one).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_APP_APP_GRP_APP_GRPX_DynamicLabel : DeviceAttributeDependency
    {
    }
}
