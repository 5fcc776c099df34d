namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The working mode of the device model that the rules read through gs: its parameter sets
    /// and whether the device is simulated.
    /// </summary>
    public class DeviceModelManager
    {
        public APIParameterSetManager APIParameterSetManager = new APIParameterSetManager();

        public bool Simulated;

        public bool IsSimulated() { return Simulated; }
    }
}
