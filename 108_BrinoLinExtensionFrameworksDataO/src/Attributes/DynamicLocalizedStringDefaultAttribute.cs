using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a 'Default' for a Localized String attribute. This attribute also sets the 'IsDynamic'
    /// flag for the default, which means the default can be explicitly overwritten.
    /// </summary>
    [System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicLocalizedStringDefaultAttribute : DynamicDefaultInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        /// <param name="uuid">UUID</param>
        /// <param name="defaultText">Default text.</param>
        /// <param name="metaInfo">Metainfo</param>
        public DynamicLocalizedStringDefaultAttribute(string ns, string id, string uuid, string defaultText, string metaInfo)
            : base(new LocalizedStringValue(ns, id, uuid, defaultText, metaInfo))
        {
        }
    }
}
