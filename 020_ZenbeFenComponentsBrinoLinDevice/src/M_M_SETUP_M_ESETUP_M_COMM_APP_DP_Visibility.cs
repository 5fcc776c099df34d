namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of M_M_SETUP_M_ESETUP_M_COMM_APP_DP: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class M_M_SETUP_M_ESETUP_M_COMM_APP_DP_Visibility : DeviceAttributeDependency
    {
    }
}
