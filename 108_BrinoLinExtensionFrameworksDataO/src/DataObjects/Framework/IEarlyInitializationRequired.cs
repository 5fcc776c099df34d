namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    /// <summary>
    /// Marks a container whose dependencies are expanded and calculated at once, not on first use.
    /// </summary>
    public interface IEarlyInitializationRequired
    {
    }
}
