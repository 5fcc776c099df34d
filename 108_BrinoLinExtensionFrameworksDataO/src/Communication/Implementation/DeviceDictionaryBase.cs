/*
 * Abstract base that implements IDeviceDictionary and adds no members of its own.
 */
namespace BrinoLin.Extension.Frameworks.DataObjects.Communication.Implementation
{
    public abstract class DeviceDictionaryBase : IDeviceDictionary
    {
        protected DeviceDictionaryBase()
        {
        }
    }
}
