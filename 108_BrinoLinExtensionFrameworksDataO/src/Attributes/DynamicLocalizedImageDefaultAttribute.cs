using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a dynamic 'Default' for a Localized Image attribute.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicLocalizedImageDefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        public DynamicLocalizedImageDefaultAttribute(string ns, string id)
            : base(new LocalizedImageValue(ns, id))
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        /// <param name="uuid">The UUID.</param>
        public DynamicLocalizedImageDefaultAttribute(string ns, string id, string uuid)
            : base(new LocalizedImageValue(ns, id, uuid))
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        /// <param name="uuid">The UUID.</param>
        /// <param name="metaInfo">Meta infos.</param>
        public DynamicLocalizedImageDefaultAttribute(string ns, string id, string uuid, string metaInfo)
            : base(new LocalizedImageValue(ns, id, uuid, metaInfo))
        {
        }
    }
}
