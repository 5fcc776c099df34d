/*
 * Online device model tree that adds no members to OfflineDeviceModelBase, so it holds the same
 * seven containers, and both constructors pass straight through.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public abstract class OnlineDeviceModelBase : OfflineDeviceModelBase
    {
        protected OnlineDeviceModelBase() : base() { }

        protected OnlineDeviceModelBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
