using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a constant 'ParameterImage' for an attribute. This means the image is displayed everywhere the
    /// attribute is displayed.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantParameterImageAttribute : ConstantValueInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        /// <param name="uuid">The UUID.</param>
        /// <param name="metaInfo">Meta info for translators etc.</param>
        public ConstantParameterImageAttribute(string ns, string id, string uuid, string metaInfo)
            : base("ParameterImage", new LocalizedImageValue(ns, id,uuid,metaInfo))
        {
        }


        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="ns">The namespace.</param>
        /// <param name="id">The id.</param>
        public ConstantParameterImageAttribute(string ns, string id)
            : base("ParameterImage", new LocalizedImageValue(ns, id))
        {
        }
    }
}
