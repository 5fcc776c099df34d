/*
 * Offline session tree that adds nothing to OfflineDeviceModelBase, so it carries the same seven
 * containers and forwards each constructor unchanged.
 */
using BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
    public abstract class OfflineSessionBase : OfflineDeviceModelBase
    {
        protected OfflineSessionBase() : base() { }

        protected OfflineSessionBase(AttributesProvider myAttributes) : base(myAttributes) { }
    }
}
