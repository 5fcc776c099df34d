namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceText rule of P_FAIL_RLY: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice keeps its text).
    /// </summary>
    public class P_FAIL_RLY_ChoiceText : DeviceAttributeDependency
    {
    }
}
