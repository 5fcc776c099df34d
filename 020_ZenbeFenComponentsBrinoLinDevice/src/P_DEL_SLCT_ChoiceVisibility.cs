namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_DEL_SLCT: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_DEL_SLCT_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
