namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_FAIL_RLY: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_FAIL_RLY_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
