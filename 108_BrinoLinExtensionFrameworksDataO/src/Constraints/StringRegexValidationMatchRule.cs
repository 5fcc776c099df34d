/*
 * Validates a string data object: the whole value must match its ValidationRegex, and its length
 * must lie within MinLength and MaxLength. AddArguments collects the regex, min-length and
 * max-length attribute data objects in that order. Calculate first requires each of them to be
 * applicable and then tests regex, minimum and maximum in turn, stopping at the first failure.
 * GetCalculationInfo returns the reason for the last failure, and PerformDbCChecks requires the
 * target to be a StringDataObject.
 */
using System;
using System.Text.RegularExpressions;

using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Resources;
using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.Constraints
{
    /// <summary>
    /// RuleDefinition for regex validation matches for StringDataObjects
    /// </summary>
    [Serializable]
    public sealed class StringRegexValidationMatchRule : ConstraintBase
    {
        public override void PerformDbCChecks ()
        {
            base.PerformDbCChecks ();
            DbC.Require (this, this.Arguments.Length == 0, "StringRegexValidationRule does not take arguments");
            DbC.Require (this, this.DataObject is StringDataObject, "StringRegexValidationRule can only be applied to StringDataObjects");
        }

        public override void AddArguments ()
        {
            // Positions are fixed, 0 regex, 1 minimum length, 2 maximum length, matching the order
            // of the checks in Calculate.
            this.Arguments = new IAttribute [] { this.DataObject.GetAttributeDataObject ("ValidationRegex"), this.DataObject.GetAttributeDataObject ("MinLength"), this.DataObject.GetAttributeDataObject ("MaxLength")};
        }

        #region Private/protected Members
        private string _info = string.Empty;
        #endregion Private/protected Members

        public override bool Calculate()
        {
            StringDataObject DOString = this.DataObject as StringDataObject;
            this._info = string.Empty;
            bool ret;
            // The first argument that is not yet applicable decides the reason, so only one
            // message is reported even if several are missing.
            if (Arguments[0].IsNotApplicable) {
                ret = false;
                this._info = "Validation Attribute is not yet applicable.";
            } else if (Arguments[1].IsNotApplicable) {
                ret = false;
                this._info = "Min-Length Attribute is not yet applicable.";
            } else if (Arguments[2].IsNotApplicable) {
                ret = false;
                this._info = "Max-Length Attribute is not yet applicable.";
            } else {

                // Regex check
                int requiredLength = DOString.Length;
                Match m = DOString.ValidationRegex.Match (DOString.Value);
                // A successful match may cover only part of the value, so the match length must
                // also equal the data object's Length. For example, the pattern \d+ on "12a"
                // matches "12" with length 2 against 3, and fails.
                ret = m.Success && (m.Length == requiredLength);
                if (!ret) {
                    _info = "ValidationRegex failed.";
                } else {
                    // Min-Length
                    int min = DOString.MinLength;
                    // A negative minimum disables the lower bound. The check is inclusive, so a
                    // string of exactly min characters passes.
                    if (min >= 0) {
                        ret = ret && !(requiredLength < min);
                        if (!ret) {
                            _info = "String too short.";
                        }
                    }

                    // Max-Length
                    if (ret) {
                        int max = DOString.MaxLength;
                        // A negative maximum likewise disables the upper bound. For example, a
                        // maximum of 5 accepts length 5 and rejects length 6.
                        if (max >= 0) {
                            ret = ret && !(requiredLength > max);
                            if (!ret) {
                                _info = "String too long.";
                            }
                        }
                    }
                }
            }

            // Every failure, including an argument that is not yet applicable, puts the same
            // generic out-of-range text on the data object.
            if (!ret) {
                DbC.RequireParameterNotNull (this, this.DataObject as DataObjectBase);
                (this.DataObject as DataObjectBase).ConstraintText = LocalizedStrings.ValueOutOfRange;
            }

            return ret;
        }

        public override string GetCalculationInfo ()
        {
            return this._info;
        }
    }
}
