namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_AX_MODE: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_AX_MODE_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
