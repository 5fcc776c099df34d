/*
 * Field attributes that store an "Access" attribute on menu or method data objects, wrapping the
 * given EnumMenuMethodAccess in an EDDAccess value. There are four classes, a Constant and a
 * Dynamic one for menus and for methods. They differ only in their initializer base class; the
 * value stored is built the same way in each.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Docu:     EDD Implementation Using DDL V2.0.4 (draft) FF900FS01 29.08.2005
    ///          is meant for Mehtod objects and for Menus
    /// </summary>    
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDMenuAccessAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Stores the access value once, under the attribute name "Access", through the constant
        /// initializer base.
        /// </summary>
        public ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess access)
            : base("Access", new EDDAccess(access))
        { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDMenuAccessAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDMenuAccessAttribute(EnumMenuMethodAccess access)
            : base("Access", new EDDAccess(access))
        { }
    }

    /// <summary>
    /// Has the same body as the menu variant; the two are kept as separate types so that menus and
    /// methods are annotated with distinct attributes.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDMethodAccessAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantEDDMethodAccessAttribute(EnumMenuMethodAccess access)
            : base("Access", new EDDAccess(access))
        { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDMethodAccessAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDMethodAccessAttribute(EnumMenuMethodAccess access)
            : base("Access", new EDDAccess(access))
        { }
    }
}
