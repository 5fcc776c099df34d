namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceText rule of P_ADM_LCK: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice keeps its text).
    /// </summary>
    public class P_ADM_LCK_ChoiceText : DeviceAttributeDependency
    {
    }
}
