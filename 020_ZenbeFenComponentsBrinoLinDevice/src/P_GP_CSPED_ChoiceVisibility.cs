namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_GP_CSPED: its condition stands in no file, so it keeps the rule kind's
    /// default (every choice stays valid).
    /// </summary>
    public class P_GP_CSPED_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
