namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The parameter sets of the device model; the online one is null while the model works
    /// offline.
    /// </summary>
    public class APIParameterSetManager
    {
        public object CurrentAPIOnlineParameterSet;
    }
}
