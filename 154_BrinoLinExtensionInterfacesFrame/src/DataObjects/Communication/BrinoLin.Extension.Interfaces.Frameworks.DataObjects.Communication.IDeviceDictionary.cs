namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication
{
    /// <summary>
    /// A protocol's dictionary of the device (block directory, object dictionary) that the
    /// communication configurations look addresses up in; each protocol casts it to its own type.
    /// </summary>
    public interface IDeviceDictionary
    {
    }
}
