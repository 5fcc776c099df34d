namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_MI_SCHW: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class P_MI_SCHW_Visibility : DeviceAttributeDependency
    {
    }
}
