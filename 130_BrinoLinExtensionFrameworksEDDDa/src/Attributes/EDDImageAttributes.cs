/*
 * Declares field attributes that each pass a fixed attribute name ("Path", "Link" or "IsPrimary")
 * and a newly built value to a constant or a dynamic initializer base class. Each Constant/Dynamic
 * pair takes the same arguments and builds the same value, and the two differ only in the base
 * class they derive from. AllowMultiple=false allows each attribute once per field.
 */
using System;

using BrinoLin.Extension.DataTypes;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
	#region Path

	#region Constant
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDImagePathAttribute: ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// The full overload gives all four parts to LocalizedImageValue, and the overloads below
        /// drop metaInfo and then uuid in turn.
        /// </summary>
        public ConstantEDDImagePathAttribute(string resourceNamespace, string id, string uuid, string metaInfo):base("Path", new LocalizedImageValue(resourceNamespace, id, uuid, metaInfo))
        {

        }

        public ConstantEDDImagePathAttribute(string resourceNamespace, string id, string uuid) : base("Path", new LocalizedImageValue(resourceNamespace, id, uuid))
        {

        }

        /// <summary>
        /// This is the shortest form, which passes only the resource namespace and the id.
        /// </summary>
        public ConstantEDDImagePathAttribute(string resourceNamespace, string id) : base("Path", new LocalizedImageValue(resourceNamespace, id))
        {

        }
    }
	#endregion

	#region Dynamic
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDImagePathAttribute: DynamicValueInitializerAttributeBase
    {
        /// <summary>
        /// Takes the same arguments as the constant "Path" attribute, but hands the value to the
        /// dynamic initializer base instead.
        /// </summary>
        public DynamicEDDImagePathAttribute(string resourceNamespace, string id, string uuid, string metaInfo) : base("Path", new LocalizedImageValue(resourceNamespace, id, uuid, metaInfo))
        {

        }

        public DynamicEDDImagePathAttribute(string resourceNamespace, string id, string uuid) : base("Path", new LocalizedImageValue(resourceNamespace, id, uuid))
        {

        }

        public DynamicEDDImagePathAttribute(string resourceNamespace, string id) : base("Path", new LocalizedImageValue(resourceNamespace, id))
        {

        }
    }
	#endregion

	#endregion

	#region MenuItemsAttribute

	#region Link

	#region Constant
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDImageLinkAttribute: ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Wraps the reference text and the link type in an EDDImageLink stored under "Link".
        /// </summary>
        public ConstantEDDImageLinkAttribute(string reference, EnumImageLink type) : base("Link", new EDDImageLink(reference, type))
        {

        }

        /// <summary>
        /// The reference object is turned into text with ToString, so the EDDImageLink gets the
        /// same kind of value as the string overload. A null reference throws before the base
        /// constructor runs.
        /// </summary>
        public ConstantEDDImageLinkAttribute(DataObjectReferenceValue reference, EnumImageLink type) : base("Link", new EDDImageLink(reference.ToString(), type))
        {

        }
    }
	#endregion

	#region Dynamic
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDImageLinkAttribute: DynamicValueInitializerAttributeBase
    {
        public DynamicEDDImageLinkAttribute(string reference, EnumImageLink type) : base("Link", new EDDImageLink(reference, type))
        {

        }

        public DynamicEDDImageLinkAttribute(DataObjectReferenceValue reference, EnumImageLink type) : base("Link", new EDDImageLink(reference.ToString(), type))
        {

        }
    }
	#endregion

	#endregion

	#region IsPrimary

	#region Constant
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class ConstantEDDIsPrimaryAttribute: ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Wraps the flag in a BooleanValue stored under "IsPrimary". The parameter keeps its
        /// capitalised name IsPrimary.
        /// </summary>
        public ConstantEDDIsPrimaryAttribute(bool IsPrimary) : base("IsPrimary", new BooleanValue(IsPrimary))
        {

        }
    }
	#endregion

	#region Dynamic
	[AttributeUsage(AttributeTargets.Field, AllowMultiple=false)]
    public sealed class DynamicEDDIsPrimaryAttribute: DynamicValueInitializerAttributeBase
    {
        public DynamicEDDIsPrimaryAttribute(bool IsPrimary) : base("IsPrimary", new BooleanValue(IsPrimary))
        {

        }
    }
	#endregion

	#endregion

	#endregion
}
