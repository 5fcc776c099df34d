/*
 * Field attributes that seed EDD-specific attributes of a data object: enumeration lists, date,
 * time and duration defaults, edit and display formats, dependencies, and image setup. Most come
 * as a Constant/Dynamic pair that differ only in their initializer base class and pass the same
 * attribute name and value. Constructors that take a provider Type create it with Activator and
 * call GetList. If the type does not implement the provider interface, the as-cast yields null and
 * GetList throws. EDDImageAttribute also orders itself against other attributes through an
 * instantiation-order value.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Stores a bit enumeration list under the "EDDEnumerationlist" attribute name, the same name
    /// the plain enumeration list attributes use.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDBitEnumeratedListAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Requires a provider type with a public parameterless constructor, because
        /// Activator.CreateInstance is called with no arguments.
        /// </summary>
        public ConstantEDDBitEnumeratedListAttribute(Type provider)
            : this((Activator.CreateInstance(provider) as IEDDBitEnumerationListProvider).GetList()) { }

        public ConstantEDDBitEnumeratedListAttribute(BitEnumItemsList list)
            : base("EDDEnumerationlist", list) { }

        public ConstantEDDBitEnumeratedListAttribute(IBitEnumListItem[] items)
            : base("EDDEnumerationlist", new BitEnumItemsList(items)) { }
    }


    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDBitEnumeratedListAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDBitEnumeratedListAttribute(Type provider)
            : this((Activator.CreateInstance(provider) as IEDDBitEnumerationListProvider).GetList()) { }

        public DynamicEDDBitEnumeratedListAttribute(BitEnumItemsList list)
            : base("EDDEnumerationlist", list) { }

        public DynamicEDDBitEnumeratedListAttribute(IBitEnumListItem[] items)
            : base("EDDEnumerationlist", new BitEnumItemsList(items)) { }
    }   

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDDateAndTimeDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantEDDDateAndTimeDefaultAttribute(DateTime date)
            : base(new EDDDateAndTime(date)) { }

        public ConstantEDDDateAndTimeDefaultAttribute(EDDDataTypes.DateAndTimeRawValue date)
            : base(new EDDDateAndTime(date)) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDDateAndTimeDefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicEDDDateAndTimeDefaultAttribute(DateTime date) : base(new EDDDateAndTime(date)) { }

        public DynamicEDDDateAndTimeDefaultAttribute(EDDDataTypes.DateAndTimeRawValue date)
            : base(new EDDDateAndTime(date)) { }

        /// <summary>
        /// Each DateTime is boxed into an object array, and DefaultValues is told the target type
        /// is EDDDateAndTime. The wrapping into EDD values is left to DefaultValues rather than
        /// done here.
        /// </summary>
        public DynamicEDDDateAndTimeDefaultAttribute(DateTime[] values) : base
            (new DefaultValues(typeof(EDDDateAndTime), new List<object>(from i in values select (object)i).ToArray())) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDDateDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantEDDDateDefaultAttribute(DateTime date)
            : base(new EDDDate(date)) { }

        /// <summary>
        ///   constructor - setting the date with parameters
        /// </summary>
        public ConstantEDDDateDefaultAttribute(byte year, byte month, byte day) 
            : base(new EDDDate(year,month,day)) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDDateDefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicEDDDateDefaultAttribute(DateTime date) : base(new EDDDate(date)) { }

        public DynamicEDDDateDefaultAttribute(byte year, byte month, byte day) 
            : base(new EDDDate(year, month, day)) { }

        public DynamicEDDDateDefaultAttribute(DateTime[] values) :
            base(new DefaultValues(typeof(EDDDate), new List<object>(from i in values select (object)i).ToArray())) { }
    }

    /// <summary>
    /// AllowMultiple is true, so several dependencies may sit on one field, each optionally aimed
    /// at a different attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = true)]
    public class EDDDependencyAttribute : DependencyAttribute
    {
        /// <summary>
        /// Name of the attribute the rule calculates. The constructors without a name set it to an
        /// empty string, never null.
        /// </summary>
        private string _calculatedAttribute;

        public EDDDependencyAttribute(Type dependencyType)
            : base(dependencyType)
        {
            _calculatedAttribute = "";
        }

        public EDDDependencyAttribute(Type dependencyType, params string[] dependencyArg)
             : base(dependencyType, dependencyArg)
        {
            _calculatedAttribute = "";
        }

        public EDDDependencyAttribute(string calculatedAttribute, Type dependencyType)
            : base(dependencyType)
        {
            _calculatedAttribute = calculatedAttribute;
        }

        public EDDDependencyAttribute(string calculatedAttribute, Type dependencyType, params string[] dependencyArg)
             : base(dependencyType, dependencyArg)
        {
            _calculatedAttribute = calculatedAttribute;
        }

        /// <summary>
        /// Post-processes the base rule: it must be an AttributeDependency so that the target
        /// attribute name can be set on it.
        /// </summary>
        protected override RuleBase CreateRuleInternal(Interfaces.Frameworks.DataObjects.Framework.IAttribute dataObject, BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode tree)
        {
            RuleBase returnValue = base.CreateRuleInternal (dataObject, tree);

            // Fails with the data object's Tag in the message when the dependency type given to
            // the constructor does not derive from AttributeDependency.
            Infrastructure.DesignByContract.DbC.Require(this, returnValue is AttributeDependency, "The given rule must be derived from AttributeDependency! Applied dataobject: " + dataObject.Tag);

            (returnValue as AttributeDependency).CalculatedAttribute = _calculatedAttribute;
            return returnValue;
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDDisplayFormatAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantEDDDisplayFormatAttribute(string format)
            : base("DisplayFormat", new BasicDataTypes.StringValue(format)) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDDisplayFormatAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDDisplayFormatAttribute(string format)
            : base("DisplayFormat", new BasicDataTypes.StringValue(format)) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDDurationDefaultAttribute : ConstantDefaultInitializerAttributeBase
    {
        public ConstantEDDDurationDefaultAttribute(TimeSpan timespan)
            : base(new EDDDataTypes.EDDDuration(timespan)) { }

        public ConstantEDDDurationDefaultAttribute(int milliseconds, UInt16 days)
            : base(new EDDDataTypes.EDDDuration(milliseconds,days)) { }

        public ConstantEDDDurationDefaultAttribute(int milliseconds)
            : base(new EDDDataTypes.EDDDuration(milliseconds)) { }

        /// <summary>
        /// The unsigned overload casts the milliseconds to int and forwards them unchanged with the
        /// days.
        /// </summary>
        public ConstantEDDDurationDefaultAttribute(uint milliseconds, UInt16 days)
            : this((int)milliseconds, days) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDDurationDefaultAttribute : DynamicDefaultInitializerAttributeBase
    {
        public DynamicEDDDurationDefaultAttribute(TimeSpan timespan)
            : base(new EDDDataTypes.EDDDuration(timespan)) { }

        public DynamicEDDDurationDefaultAttribute(int milliseconds, UInt16 days)
            : base(new EDDDataTypes.EDDDuration(milliseconds, days)) { }

        public DynamicEDDDurationDefaultAttribute(int milliseconds)
            : base(new EDDDataTypes.EDDDuration(milliseconds)) { }

        public DynamicEDDDurationDefaultAttribute(TimeSpan[] values) :
            base(new DefaultValues(typeof(EDDDuration), new List<object>(from i in values select (object)i).ToArray())) { }
    }

    /// <summary>
    /// One format string feeds both the "EditFormat" and "DisplayFormat" attributes, so a single
    /// annotation sets both.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly string _format;

        public ConstantEDDEditDisplayFormatAttribute(string format)
        {
            _format = format;
        }

        /// <summary>
        /// Builds the two single-purpose attributes on the spot and applies them at once, edit
        /// first and then display; nothing is kept between calls.
        /// </summary>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            ConstantEDDEditFormatAttribute edit = new ConstantEDDEditFormatAttribute(_format);
            edit.ApplyToDataObject(dataObject);
            ConstantEDDDisplayFormatAttribute display = new ConstantEDDDisplayFormatAttribute(_format);
            display.ApplyToDataObject(dataObject);
        }
    }

    /// <summary>
    /// Dynamic counterpart of the combined format attribute; it applies the dynamic edit and
    /// display attributes in the same order.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDEditDisplayFormatAttribute : DataObjectDecoratorAttributeBase
    {
        private readonly string _format;

        public DynamicEDDEditDisplayFormatAttribute(string format)
        {
            _format = format;
        }

        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            DynamicEDDEditFormatAttribute edit = new DynamicEDDEditFormatAttribute(_format);
            edit.ApplyToDataObject(dataObject);
            DynamicEDDDisplayFormatAttribute display = new DynamicEDDDisplayFormatAttribute(_format);
            display.ApplyToDataObject(dataObject);
        }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDEditFormatAttribute : ConstantValueInitializerAttributeBase
    {
        public ConstantEDDEditFormatAttribute(string format)
            : base("EditFormat", new BasicDataTypes.StringValue(format)) { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDEditFormatAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDEditFormatAttribute(string format)
            : base("EditFormat", new BasicDataTypes.StringValue(format))  { }
    }

    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDEnumeratedListAttribute : ConstantValueInitializerAttributeBase
    {
        /// <summary>
        /// Unlike the bit list variant, this passes the provider's list directly to the base
        /// instead of chaining through the list constructor.
        /// </summary>
        public ConstantEDDEnumeratedListAttribute(Type provider)
            : base("EDDEnumerationlist", (Activator.CreateInstance(provider) as IEDDEnumerationListProvider).GetList()) { }

        public ConstantEDDEnumeratedListAttribute(EnumItemsList list)
            : base("EDDEnumerationlist", list) { }

        public ConstantEDDEnumeratedListAttribute(IEnumListItem[] items)
            : base("EDDEnumerationlist", new EnumItemsList(items)) { }

        /// <summary>
        /// The list of an enumeration list provider, as some models create it.
        /// </summary>
        public static ConstantEDDEnumeratedListAttribute FromEnumType(Type enumType)
        {
            return new ConstantEDDEnumeratedListAttribute(enumType);
        }
    }


    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDEnumeratedListAttribute : DynamicValueInitializerAttributeBase
    {
        public DynamicEDDEnumeratedListAttribute(Type provider)
            : this((Activator.CreateInstance(provider) as IEDDEnumerationListProvider).GetList()) { }

        /// <summary>
        /// Takes the provider's complete item array and pairs it with a validity array, so
        /// individual items can be marked valid or invalid.
        /// </summary>
        public DynamicEDDEnumeratedListAttribute(Type provider, bool[] validities)
            : this((Activator.CreateInstance(provider) as IEDDEnumerationListProvider).GetList().GetCompleteList(), validities) { }

        public DynamicEDDEnumeratedListAttribute(EnumItemsList list)
            : base("EDDEnumerationlist", list)  { }

        public DynamicEDDEnumeratedListAttribute(IEnumListItem[] items)
            : base("EDDEnumerationlist", new EnumItemsList(items)) { }

        public DynamicEDDEnumeratedListAttribute(IEnumListItem[] items, bool[] validities)
            : base("EDDEnumerationlist", new EnumItemsList(items,validities)) { }

        /// <summary>
        /// The list of an enumeration list provider, as some models create it.
        /// </summary>
        public static DynamicEDDEnumeratedListAttribute FromEnumType(Type enumType)
        {
            return new DynamicEDDEnumeratedListAttribute(enumType);
        }
    }

    /// <summary>
    /// Obsolete with a warning only; it derives from plain Attribute and carries no behaviour,
    /// since image setup is handled by EDDImageAttribute.
    /// </summary>
    [Obsolete("Not required any more -- it is added by default.", false)]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantEDDImageAttribute : Attribute 
    {
    }

    /// <summary>
    /// Obsolete with error set to true, so any use of it fails to compile.
    /// </summary>
    [Obsolete("Not required any more -- it is added by default.", true)]
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicEDDImageAttribute : Attribute
    {
    }

    /// <summary>
    /// Internal dependency attribute that prepares an EDDImageDataObject with its Default, Validity
    /// and Status attributes and registers InitEDDImageRule.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    internal sealed class EDDImageAttribute : DependencyAttribute, IComparable
    {
        /// <summary>
        /// Shared instantiation order for every instance; CompareTo subtracts other orders from it.
        /// </summary>
        private static int _InstantiationOrder = -10;

        public EDDImageAttribute() : base(typeof(InitEDDImageRule))
        {
        }

        /// <summary>
        /// The base is applied first, and the type check runs only after that. A non-image object
        /// therefore fails after the base step has already touched it.
        /// </summary>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            base.ApplyToDataObject(dataObject);

            DbC.Require(this, dataObject is Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject,
                "The attribute DynamicEDDImage can only be applied on EDDImageDataObject!");

            BasicDataTypes.BrinoLinValue initVal = null;

            initVal = new EDDImage();
            (dataObject as Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).CreateInstanceAttribute("Default");
            dataObject.GetAttributeDataObject("Default").InitialVariantValue = initVal;
            // The object's own initial value and its Default attribute are given the same EDDImage
            // instance.
            dataObject.InitialVariantValue = initVal;

            // Validity starts as true and Status starts as a fresh StatusValue; each attribute is
            // created before its initial value is set.
            initVal = new BasicDataTypes.BooleanValue(true);
            (dataObject as Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).CreateInstanceAttribute("Validity");
            dataObject.GetAttributeDataObject("Validity").InitialVariantValue = initVal;

            initVal = new DataTypes.StatusValue();
            (dataObject as Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement).CreateInstanceAttribute("Status");
            dataObject.GetAttributeDataObject("Status").InitialVariantValue = initVal;
        }

        /// <summary>
        /// The argument must implement IInstantiationOrder, otherwise the DbC check fails.
        /// </summary>
        public override int CompareTo(object obj)
        {
            DbC.RequireParameterNotNull(this, obj as Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder);

            int objValue = (obj as Extension.Frameworks.DataObjects.Attributes.InstantiationOrder.IInstantiationOrder).GetInstantiationOrder;
            // A plain difference: against an order of 0 this returns -10, so the image attribute
            // sorts before it.
            return _InstantiationOrder - objValue;
        }

        public override int GetInstantiationOrder { get { return _InstantiationOrder; } }
    }
}
