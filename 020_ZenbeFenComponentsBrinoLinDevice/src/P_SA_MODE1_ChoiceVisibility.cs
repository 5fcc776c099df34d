namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_SA_MODE1: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_SA_MODE1_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
