/*
 * Builds string-validation attributes. The shared base compiles the pattern once and checks the
 * length pair. The sealed attribute writes that regex onto the data object's template as an
 * initial value, and writes MinLength and MaxLength when lengths were given. Constructors without
 * lengths pass -1 for both, which means no length entries are written. Lengths go together: min
 * must not exceed max, and a max cannot come without a min.
 */
using System;
using System.Text.RegularExpressions;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Attributes
{
    /// <summary>
    /// Base class for StringValidationRegex attributes.
    /// </summary>
    public abstract class StringValidationRegexAttributeBase : DataObjectDecoratorAttributeBase
    {
        /// <summary>Compiled regex.</summary>
        protected Regex _regex;

        /// <summary> Min number of characters. </summary>
        protected int _minLength;

        /// <summary>Max number of characters.</summary>
        protected int _maxLength;

        /// <summary>Initializes internal values.</summary>
        protected StringValidationRegexAttributeBase(string regex, RegexOptions options, int minLength, int maxLength)
        {
            // Example: (5, 3) fails here, while (-1, -1) passes every check.
            DbC.Require(this, minLength <= maxLength, "Minimum string length must be <= maximum string length");
            DbC.Require(this, minLength < 0 || maxLength >= 0, "If you specify a min length, you need to specify a max length, too");
            // Example: (-1, 10) fails here because a max is given without a min.
            DbC.Require(this, maxLength < 0 || minLength >= 0, "If you specify a max length, you need to specify a min length, too");
            // The pattern is compiled when the attribute is constructed, so an invalid pattern
            // throws at that point rather than when the value is applied.
            this._regex = new Regex(regex, options);
            this._maxLength = maxLength;
            this._minLength = minLength;
        }
    }

    /// <summary>
    /// Sets a constant regex for validation of a string attribute.
    /// </summary>
    [AttributeUsage(AttributeTargets.Field, AllowMultiple = false)]
    public sealed class ConstantStringValidationRegexAttribute : StringValidationRegexAttributeBase
    {
        /// <summary>Specifies non-crucial constant.</summary>
        public ConstantStringValidationRegexAttribute(string regex)
            : this(regex, System.Text.RegularExpressions.RegexOptions.None, -1, -1)
        {
        }

        /// <summary>Specifies non-crucial constant.</summary>
        public ConstantStringValidationRegexAttribute(string regex, int minimumLength, int maximumLength)
            : this(regex, System.Text.RegularExpressions.RegexOptions.None, minimumLength, maximumLength)
        {
        }

        /// <summary>Specifies non-crucial constant.</summary>
        public ConstantStringValidationRegexAttribute(string regex, System.Text.RegularExpressions.RegexOptions options)
            : this(regex, options, -1, -1)
        {
        }

        /// <summary>Specifies non-crucial constant.</summary>
        public ConstantStringValidationRegexAttribute(string regex, System.Text.RegularExpressions.RegexOptions options, int minimumLength, int maximumLength)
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
            // Each entry is created on the template, then read back with GetAttributeDataObject to
            // assign its initial value; the same pair of calls repeats for both lengths.
            dataObject.Template.CreateDataObjectOnTemplate("ValidationRegex");
            dataObject.Template.GetAttributeDataObject("ValidationRegex").InitialVariantValue = new DataTypes.RegexValue(this._regex);
            // Only the min is tested. With the -1 defaults, both length entries are skipped. A
            // non-negative min implies a max at least as large, so (2, 8) writes MinLength 2 and
            // MaxLength 8.
            if (this._minLength != -1)
            {
                dataObject.Template.CreateDataObjectOnTemplate("MinLength");
                // Both lengths are stored as I32 values.
                dataObject.Template.GetAttributeDataObject("MinLength").InitialVariantValue = new I32Value(this._minLength);
                dataObject.Template.CreateDataObjectOnTemplate("MaxLength");
                dataObject.Template.GetAttributeDataObject("MaxLength").InitialVariantValue = new I32Value(this._maxLength);
            }
        }
    }
}
