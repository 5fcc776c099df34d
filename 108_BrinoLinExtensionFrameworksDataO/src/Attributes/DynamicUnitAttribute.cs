/*
 * Attaches a unit to a data object, either as a fixed localized initial value or through a rule.
 * Every constructor funnels into the overload taking a LocalizedString, rule type and parameter
 * strings. When the rule path is on, ApplyToDataObject lets the dependency base apply itself, and
 * CreateRuleInternal hands the stored string to the resulting UnitRule. In every case a "Unit"
 * attribute is created on the object and given an initial value.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// This attribute sets the unit value of a DataObject dynamically.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicUnitAttribute : DependencyAttribute
    {
        #region Private

        /// <summary>
        /// The unit text, used both as the static initial value and as input to
        /// UnitRule.InitializeUnit.
        /// </summary>
        private LocalizedString _localizedString;
        /// <summary>
        /// Decides in ApplyToDataObject whether the dependency base runs; false only for the
        /// five-string and parameterless constructors.
        /// </summary>
        private bool _useRule;
        private string[] _parameters;

        #endregion

        #region Construction

        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo) :
            this(ns, id, uuid, defaultText, metaInfo, null, typeof(UnitRule))
        {
            // Runs after the chained constructor has set the flag to true, so it overrides it and
            // the base dependency handling is skipped.
            _useRule = false;
        }

        public DynamicUnitAttribute() :
            this(new LocalizedString(), typeof(UnitRule))
        {
            // Same reset as above; no parameters were chained, so _parameters is an empty array.
            _useRule = false;
        }

        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder) :
            this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder }, typeof(UnitRule))
        {
        }

        [Obsolete("This constructor is obsolete. Please remove the first 5 or 6 arguments. The default text will be calculated.")]
        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder, string customUnitParameter) :
            this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder }, typeof(UnitRule), customUnitParameter)
        {
        }

        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects) :
            this(ns, id, uuid, defaultText, metaInfo, objects, typeof(UnitRule))
        {
        }

        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects, string customUnitParameter) :
            this(ns, id, uuid, defaultText, metaInfo, objects, typeof(UnitRule), customUnitParameter)
        {
        }

        public DynamicUnitAttribute(string customUnitParameter) :
            this(new object[] { }, customUnitParameter)
        {
        }

        public DynamicUnitAttribute(Placeholder placeholder, string customUnitParameter) :
            this(new object[] { placeholder }, customUnitParameter)
        {
        }

        /// <summary>
        /// Uses an UnlocalizedString with empty text that carries only the given objects, always
        /// with the UnitRule type.
        /// </summary>
        public DynamicUnitAttribute(object[] objects, string customUnitParameter) :
            this(new UnlocalizedString("", objects), typeof(UnitRule), customUnitParameter)
        {
        }

        public DynamicUnitAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects, Type rule, params string[] parameters) :
            this(new LocalizedString(ns, id, uuid, defaultText, metaInfo, objects), rule, parameters)
        {
            _useRule = true;
            _parameters = parameters;
        }

        /// <summary>
        /// Every other constructor ends here; the dependency base is built from the rule type, the
        /// string's StringArgs and the parameters, and the flag starts as true.
        /// </summary>
        public DynamicUnitAttribute(LocalizedString localizedString, Type rule, params string[] parameters) :
            base(rule, localizedString.StringArgs, parameters)
        {
            _localizedString = localizedString;
            _useRule = true;
            _parameters = parameters;
        }

        #endregion

        #region Protected

        protected override RuleBase CreateRuleInternal(IAttribute dataObject, IDataObjectTreeNode tree)
        {
            RuleBase rule = base.CreateRuleInternal(dataObject, tree);
            // A rule type passed to the general constructors that does not derive from UnitRule
            // fails this assertion, since only a UnitRule can take the unit text.
            DbC.Assert(this, rule is UnitRule, "Rules of DynamicUnitAttribute must be of type UnitRule");
            UnitRule unitRule = rule as UnitRule;

            unitRule.InitializeUnit(_localizedString);
            return unitRule;
        }

        #endregion

        #region Public

        /// <summary>
        /// Overridden action that adds all specified constraints
        /// to the given data object
        /// </summary>
        /// <param name="dataObject">The attribute that abstracts the given range constraint</param>
        public override void ApplyToDataObject(IDataObjectBase dataObject)
        {
            // Only constructors that left the flag true let the dependency base apply itself; the
            // Unit attribute and its initial value are set either way.
            if (_useRule)
            {
                base.ApplyToDataObject(dataObject);
            }

            (dataObject as IDataObjectManagement).CreateInstanceAttribute("Unit");
            // The line above reaches CreateInstanceAttribute through an 'as' cast, so the object
            // must implement IDataObjectManagement. With no string arguments, the whole localized
            // string becomes the initial value.
            if (_localizedString.StringArgs == null)
            {
                dataObject.GetAttributeDataObject("Unit").InitialVariantValue = new LocalizedStringValue(_localizedString);
            }
            else
            {
                // With string arguments present, the initial value starts as an empty
                // LocalizedStringValue instead of the stored string.
                dataObject.GetAttributeDataObject("Unit").InitialVariantValue = new LocalizedStringValue();
            }
        }

        #endregion
    }
}
