using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using System;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Defines 'DynamicLabel' aka 'Rich Label' on an attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicLabelAttribute : DependencyAttribute
    {
        private LocalizedString _localizedString;
        /// <summary>
        /// When false, the label rule is not registered and only the Label attribute is set.
        /// </summary>
        private bool _useRule;
        private string[] _parameters;

        /// <summary>
        /// Constructor1
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <remarks>
        /// Explanation: For dynamic label the first  AttributeName in the first LangStringArgument in the first LocalizedText
        /// of the LocalizedStringValue of the LabelAttribute is used. Regardless of language.
        /// This means if you want to include the set value of attribute LastUpdate into your Label string, you could use something
        /// like this: DynamicLabel(LocalizedStringValue(LocalizedText("Last update: {0}", LangStringArgument("LastUpdate", LangString("N/A")))))
        /// </remarks>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo)
            : this(ns, id, uuid, defaultText, metaInfo, null, typeof(LabelRule))
        {
            // Runs after the chained constructor set _useRule to true, so this constructor alone
            // turns the rule off.
            this._useRule = false;
        }

        /// <summary>
        /// Constructor2
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="placeholder">Range Attribute</param>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder)
            : this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder }, typeof(LabelRule))
        {
        }

        /// <summary>
        /// Constructor3 
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="placeholder">Range Attribute</param>
        /// <param name="customLabelParameter">Parameter which will be passed to the LabelRule</param>
        [Obsolete("This constructor is obsolete. Please remove the first 5 or 6 arguments. The default text will be calculated.", false)]
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder, string customLabelParameter)
            : this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder }, typeof(LabelRule), customLabelParameter)
        {
        }

        /// <summary>
        /// Constructor4
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="objects">List of dependency to use for storing localization arguments</param>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects)
            : this(ns, id, uuid, defaultText, metaInfo, objects, typeof(LabelRule))
        {
        }

        /// <summary>
        /// Constructor5
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="objects">List of dependency to use for storing localization arguments</param>
        /// <param name="customLabelParameter">Parameter which will be passed to the LabelRule</param>
        [Obsolete("This constructor is obsolete. Please remove the first 5 or 6 arguments. The default text will be calculated.", false)]
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects, string customLabelParameter)
            : this(ns, id, uuid, defaultText, metaInfo, objects, typeof(LabelRule), customLabelParameter)
        {
        }

        /// <summary>
        /// Constructor6
        /// </summary>
        /// <param name="customLabelParameter">custom rule parameter</param>
        public DynamicLabelAttribute(string customLabelParameter)
            : this(new object[] { }, customLabelParameter)
        {
        }

        /// <summary>
        /// Constructor7
        /// </summary>
        /// <param name="placeholder">Range Attribute</param>
        /// <param name="customLabelParameter">custom rule parameter</param>
        public DynamicLabelAttribute(Placeholder placeholder, string customLabelParameter)
            : this(new object[] { placeholder }, customLabelParameter)
        {
        }

        /// <summary>
        /// Constructor8
        /// </summary>
        /// <param name="objects">List of dependency to use for storing localization arguments</param>
        /// <param name="customLabelParameter">custom rule parameter</param>
        public DynamicLabelAttribute(object[] objects, string customLabelParameter)
            : this(new UnlocalizedString(string.Empty, objects), typeof(LabelRule), customLabelParameter)
        {
        }

        /// <summary>
        /// Constructor9
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="placeholder">Range Attribute</param>
        /// <param name="rule">LabelRule</param>
        /// <param name="parameters">Parameters which will be passed to the LabelRule</param>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder, Type rule, params string[] parameters)
            : this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder }, rule, parameters)
        {
        }

        /// <summary>
        /// Constructor10
        /// </summary>
        /// <param name="ns">Namespace part of text identifier</param>
        /// <param name="id">Id part of the text for localization</param>
        /// <param name="defaultText">English fallback text</param>
        /// <param name="metaInfo">Comment for localization translator</param>
        /// <param name="objects">List of dependency to use for storing localization arguments</param>
        /// <param name="rule">LabelRule</param>
        /// <param name="parameters">Parameters which will be passed to the LabelRule</param>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, object[] objects, Type rule, params string[] parameters)
            : this(new LocalizedString(ns, id, uuid, defaultText, metaInfo, objects), rule, parameters)
        {
        }

        /// <summary>
        /// Constructor11
        /// </summary>
        /// <param name="localizedString">Localized text</param>
        /// <param name="rule">LabelRule</param>
        /// <param name="parameters">Parameters which will be passed to the LabelRule</param>
        public DynamicLabelAttribute(LocalizedString localizedString, Type rule, params string[] parameters)
            : base(rule, localizedString.StringArgs, parameters)
        {
            // Kept so the created rule and the initial Label value use the same text and
            // arguments.
            _localizedString = localizedString;
            this._useRule = true;
            this._parameters = parameters;
        }

        /// <summary>
        /// Builds the rule through the base class and hands it the localized text so it can fill in
        /// the arguments.
        /// </summary>
        protected override RuleBase CreateRuleInternal(Interfaces.Frameworks.DataObjects.Framework.IAttribute dataObject, IDataObjectTreeNode tree)
        {
            var rule = base.CreateRuleInternal(dataObject, tree);
            // Any rule type passed to a constructor must derive from LabelRule, otherwise this
            // assertion fails when the rule is created.
            DbC.Assert(this, rule is LabelRule, "Rules of DynamicLabelAttribute must be of type LabelRule");
            var label = rule as LabelRule;
            label.InitializeLabel(this._localizedString);
            return label;
        }

        /// <summary>
        /// Applies the dependency to a DataObject
        /// </summary>
        /// <param name="dataObject"></param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // Registering the dependency is skipped for Constructor1, which only needs a static
            // label.
            if (this._useRule)
            {
                base.ApplyToDataObject(dataObject);
            }

            var management = dataObject as Interfaces.Frameworks.DataObjects.Framework.IDataObjectManagement;
            // The Label attribute is created per instance, so each data object gets its own label
            // value.
            management.CreateInstanceAttribute("Label");

            // Text without arguments is fixed and set directly; with arguments the label starts
            // empty and the rule supplies the text.
            if (_localizedString.StringArgs == null)
            {
                dataObject.GetAttributeDataObject("Label").InitialVariantValue = new LocalizedStringValue(_localizedString);
            }
            else
            {
                dataObject.GetAttributeDataObject("Label").InitialVariantValue = LocalizedStrings.Empty;
            }
        }

        /// <summary>
        /// The form of the generated models with two placeholders.
        /// </summary>
        public DynamicLabelAttribute(string ns, string id, string uuid, string defaultText, string metaInfo, Placeholder placeholder, Placeholder placeholder2)
            : this(ns, id, uuid, defaultText, metaInfo, new object[] { placeholder, placeholder2 })
        {
        }
    }
}
