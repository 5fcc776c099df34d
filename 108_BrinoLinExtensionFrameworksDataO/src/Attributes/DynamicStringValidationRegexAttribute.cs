using System.Text.RegularExpressions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Sets a dynamic regex for validation of a string attribute.
    /// </summary>
	[System.AttributeUsage(System.AttributeTargets.Field, AllowMultiple = false)]
    public sealed class DynamicStringValidationRegexAttribute : StringValidationRegexAttributeBase
	{
        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="regex">The regex.</param>
        public DynamicStringValidationRegexAttribute(string regex)
            : this(regex, System.Text.RegularExpressions.RegexOptions.None, -1, -1)
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="regex">The regex.</param>
        /// <param name="minimumLength">Minimum length.</param>
        /// <param name="maximumLength">Maximum length.</param>
        public DynamicStringValidationRegexAttribute(string regex, int minimumLength, int maximumLength)
            : this(regex, System.Text.RegularExpressions.RegexOptions.None, minimumLength, maximumLength)
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="regex">The regex.</param>
        /// <param name="options">The options.</param>
        public DynamicStringValidationRegexAttribute(string regex, System.Text.RegularExpressions.RegexOptions options)
            : this(regex, options, -1, -1)
        {
        }

        /// <summary>
        /// ctor
        /// </summary>
        /// <param name="regex">The regex.</param>
        /// <param name="options">The options.</param>
        /// <param name="minimumLength">Minimum length.</param>
        /// <param name="maximumLength">Maximum length.</param>
        public DynamicStringValidationRegexAttribute(string regex, System.Text.RegularExpressions.RegexOptions options, int minimumLength, int maximumLength)
            : base(regex, options, minimumLength, maximumLength)
        {
        }

        /// <summary>
        /// Applies the attribute and sets meta information:
        ///     ValidationRegex
        ///     (MinLength optional)
        ///     (MaxLength optional)
        /// </summary>
        /// <param name="dataObject">DataObject instance that is being decorated</param>
        public override void ApplyToDataObject(Interfaces.Frameworks.DataObjects.Framework.IDataObjectBase dataObject)
        {
            // The regex is stored per instance, unlike the constant variant, so each data object
            // can later have its own value.
            var management = dataObject as IDataObjectManagement;
            management.CreateInstanceAttribute("ValidationRegex");
            dataObject.GetAttributeDataObject("ValidationRegex").InitialVariantValue = new DataTypes.RegexValue(this._regex);
            // Only the min length is checked because the constructor ensures both lengths are set
            // or both are -1.
            if (this._minLength != -1)
            {
                management.CreateInstanceAttribute("MinLength");
                dataObject.GetAttributeDataObject("MinLength").InitialVariantValue = new I32Value(this._minLength);
                management.CreateInstanceAttribute("MaxLength");
                dataObject.GetAttributeDataObject("MaxLength").InitialVariantValue = new I32Value(this._maxLength);
            }
        }
    }
}
