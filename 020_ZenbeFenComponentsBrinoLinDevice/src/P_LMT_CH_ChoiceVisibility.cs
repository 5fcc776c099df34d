namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// ChoiceVisibility rule of P_LMT_CH: no file holds its condition on the arguments it is passed, so it keeps the rule kind's
    /// default (every choice stays valid). The DMC model's rule of this name reads arguments this model does not pass.
    /// </summary>
    public class P_LMT_CH_ChoiceVisibility : DeviceAttributeDependency
    {
    }
}
