namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_ENP_SNO: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class P_ENP_SNO_Visibility : DeviceAttributeDependency
    {
    }
}
