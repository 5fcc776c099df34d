/*
 * Checks that a data object's value, rendered as it would be displayed, fits a maximum character
 * count. Calculate reads the object's EditFormat and Type attributes, asks ValueToDisplayFormat
 * for the display text, strips separators or minus signs when the options say so, and compares the
 * length. The reason for a false result is kept for GetCalculationInfo. Length and options arrive
 * through InitializeRule, which ValueLengthConstraint calls right after creating the rule.
 */
using System;

using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.VariableType;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.SubDataObjects.Variable;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints
{
    public sealed class ValueLengthConstraintRule : ConstraintBase
    {
        private uint _maxLength;
        private ValueLengthConstraintOptions _options;
        public ValueLengthConstraintRule()
        {
            // Until InitializeRule runs the limit is 0, so any non-empty display text fails.
            _maxLength      = 0;
            _options        = 0;
            _info           = string.Empty;
        }
        public void InitializeRule(uint maxLength, ValueLengthConstraintOptions options)
        {
            _maxLength      = maxLength;
            _options        = options;
        }

        public override bool Calculate()
        {
            BrinoLinValue nativeValue = DataObject.VariantValue;
            bool result = true;

            // Cleared on each run so a message from an earlier failure does not linger after a
            // pass.
            _info = string.Empty;

            StringDataObject formatDO = DataObject.GetAttributeDataObject("EditFormat") as StringDataObject;
            if (formatDO == null)
            {
                DbC.Fail(this, "No FormatDataObject found for " + DataObject.FullName);
            }
            // An inapplicable format or type makes the check fail rather than pass.
            if (formatDO.IsNotApplicable)
            {
                _info = "Format attribute is not applicable";
                result = false;
            }
            else
            {
                EDDVariableTypeDataObject typeDO = DataObject.GetAttributeDataObject("Type") as EDDVariableTypeDataObject;
                if (typeDO == null)
                {
                    DbC.Fail(this, "No TypeDataObject found for " + DataObject.FullName);
                }
                if (typeDO.IsNotApplicable)
                {
                    _info = "Type attribute is not applicable";
                    result = false;
                }
                else
                {
                    EDDListType enumList = null;

                    //
                    // Evaluate value depending on vartiable type
                    //
                    if (typeDO.VariantValue is Enumeration)
                    {
                        // Only enumeration types look up the list; for other types enumList stays
                        // null and the enum branch below is skipped.
                        enumList = DataObject.GetAttributeDataObject("EnumerationList").VariantValue as EDDListType;
                    }
                    string formattedValue = ValueToDisplayFormat(formatDO.Value, nativeValue, typeDO.VariantValue as EDDVariableType, enumList);
                    
                    // Options are bit flags tested with &. Example: with both flags "-12.50"
                    // shrinks to "1250", length 4, and passes a limit of 4; with no flags its
                    // length of 6 fails that limit.
                    if ((_options & ValueLengthConstraintOptions.SeperatorNeedsNoPlace) > 0)
                    {
                        formattedValue = formattedValue.Replace(",", "");
                        formattedValue = formattedValue.Replace(".", "");
                    }
                    if ((_options & ValueLengthConstraintOptions.MinusNeedsNoPlace) > 0)
                    {
                        formattedValue = formattedValue.Replace("-", "");
                    }
                    result = formattedValue.Length <= _maxLength;

                    //
                    // Write information
                    //
                    if (!result)
                    {
                        _info = "Value length is too long according to format: " + formatDO.Value;
                    }
                }
            }
            return result;
        }

        /// <summary>
        /// Starts from the value's ToString text and replaces it only for arithmetic types with a
        /// non-empty format; a null value yields an empty string, whose length 0 fits any limit.
        /// </summary>
        private string ValueToDisplayFormat(string ansicFormat, BrinoLinValue nativeValue, EDDVariableType eddType, EDDListType enumList)
        {
            string output = string.Empty;

            if (nativeValue != null)
            {
                output = nativeValue.ToString();

                if (nativeValue is KFloat32Value)
                {
                    // Float values ignore the EditFormat and use their own decimal places: 2
                    // places gives "%.2f".
                    ansicFormat = string.Format("%.{0}f", (nativeValue as KFloat32Value).Value.DecimalPlaces);
                }
                else if (nativeValue is KFloat64Value)
                {
                    ansicFormat = string.Format("%.{0}f", (nativeValue as KFloat64Value).Value.DecimalPlaces);
                }

                try
                {
                    if (eddType is Arithmetic)
                    {
                        if (ansicFormat != string.Empty)
                        {
                            // Formats stored without the leading percent sign get one, so "5.2f"
                            // becomes "%5.2f"; the empty check above keeps Substring from
                            // throwing.
                            if (ansicFormat.Substring(0, 1) != "%")
                            {
                                ansicFormat = "%" + ansicFormat;
                            }

                            //we cannot use BrinoLinValue.ToString() directly since we have to cope with precision
                            output = FormatUtil.SinglePrintf(ansicFormat, nativeValue.BoxedValue);
                        }
                    }
                }
                catch (Exception e)
                {
                    // Any formatting failure is reported through DbC.Fail together with the boxed
                    // value.
                    DbC.Fail(this, string.Format("Failed to convert native value to it's string representation: {0}.", nativeValue.BoxedValue), e);
                }

                if (enumList != null)
                {
                    uint val = 0;
                    // Enumeration values must be U8, U16 or U32; any other value type is reported
                    // through DbC.Fail.
                    if (nativeValue is U8Value)
                    {
                        val = (nativeValue as U8Value).Value;
                    }
                    else if (nativeValue is U16Value)
                    {
                        val = (nativeValue as U16Value).Value;
                    }
                    else if (nativeValue is U32Value)
                    {
                        val = (nativeValue as U32Value).Value;
                    }
                    else
                    {
                        DbC.Fail(this, "value has unknown type for the enum");
                    }

                    // For either known list kind the display text is set to an empty string, so
                    // its length is 0.
                    if (enumList is IBitEnumItemsList)
                    {
                        output = "";
                    }
                    else if (enumList is IEnumItemsList)
                    {
                        output = "";
                    }
                    else
                    {
                        DbC.Fail(this, "Enum list is unknown");
                    }
                }
            }

            return output;
        }

        /// <summary>
        /// Reason for the last failed Calculate, empty after a pass; returned by
        /// GetCalculationInfo.
        /// </summary>
        string _info;
        public override string GetCalculationInfo()
        {
            return _info;
        }
    }
}
