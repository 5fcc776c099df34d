namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class M_M_EXPERT_M_APP_APP_VC_APP_VCX_M_DPFLOW_M_VISC_Visibility : DeviceAttributeDependency
    {
    }
}
