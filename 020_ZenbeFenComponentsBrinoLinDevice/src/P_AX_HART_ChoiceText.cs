namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceText rule of P_AX_HART: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice keeps its text).
    /// </summary>
    public class P_AX_HART_ChoiceText : DeviceAttributeDependency
    {
    }
}
