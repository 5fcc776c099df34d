namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class M_M_EXPERT_M_COMM_APP_MODM_M_RS_MM_Visibility : DeviceAttributeDependency
    {
    }
}
