/*
 * Supplies NoAttribute, a shared provider delegate that returns an empty container-attribute
 * array, for containers that need no container attributes; the private constructor blocks
 * instantiation.
 */
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework
{
    public abstract class CommonContainerAttrProviders
    {
        private static DataObjectContainerAttributeBase[] noAttribute()
        {
            // A new empty array is returned on each call.
            return new DataObjectContainerAttributeBase[] { };
        }

        private CommonContainerAttrProviders()
        { }

        public static readonly DataObjectContainerBase.AttributesProvider NoAttribute
            = new DataObjectContainerBase.AttributesProvider(noAttribute);
    }
}
