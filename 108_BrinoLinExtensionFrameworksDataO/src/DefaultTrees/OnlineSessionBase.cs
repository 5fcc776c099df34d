/*
 * Online session tree built on OnlineDeviceModelBase without extra members; its two protected
 * constructors forward to the matching base constructors unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public abstract class OnlineSessionBase : OnlineDeviceModelBase
    {
        protected OnlineSessionBase() : base() { }

        protected OnlineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
