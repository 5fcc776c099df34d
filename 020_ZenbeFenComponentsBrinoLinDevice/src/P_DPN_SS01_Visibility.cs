namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// Visibility rule of P_DPN_SS01: its condition stands in no file, so it keeps the rule kind's
    /// default (the object stays shown).
    /// </summary>
    public class P_DPN_SS01_Visibility : DeviceAttributeDependency
    {
    }
}
