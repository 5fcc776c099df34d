using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'ConstantDataObjectReferenceMap' on an attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
	public sealed class SessionManagementBaseTargetAttribute : ConstantValueInitializerAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        public SessionManagementBaseTargetAttribute(params String[] path)
            : base("SessionManagementTarget", new DataObjectReferenceValue(path))
        {
        }
    }
}
