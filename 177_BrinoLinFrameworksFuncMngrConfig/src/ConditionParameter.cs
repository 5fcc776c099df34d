/*
 * Condition that compares one observed parameter value with a constant from the configuration. The
 * constructor fills in defaults, maps the type and operator texts to enums, checks that they fit
 * each other and the constant, and parses the constant into the one typed field that matches the
 * type. Any failure leaves IsValid false and a message in ValidationError rather than throwing. At
 * run time Update receives each new parameter value, picks the Recalculate overload for the
 * configured type and hands the result to CheckUpdate. The Attr properties return the texts
 * exactly as given, before defaults.
 */
namespace BrinoLin.Frameworks.FuncMngrConfigParser {
    using BrinoLin.Infrastructure.DesignByContract;
    using System.Collections.Specialized;
    using BrinoLin.Infrastructure.Logging;
    using System;

    /// <summary>
    /// Condition defined for parameter of function.
    /// </summary>
    /// <example>
    /// inputAlias.parameter.operation.constantType.constant
    /// functionAlias.parameter.operation.constantType.constant
    /// </example>
    public sealed class ConditionParameter : Condition {

        /// <summary>
        /// Shortcut for an internal function parameter with empty operator, constant and type,
        /// which the main constructor turns into boolean, "==" and "TRUE"; the condition is then
        /// true while the parameter is true.
        /// </summary>
        public ConditionParameter(string id, string functionAttribute)
            : this(id, new ParameterLocation(functionAttribute), "", "", "") {
        }

        public ConditionParameter(string id, ParameterLocation parameterLocation, string comparisonOperator, string constant,
                                  string typeOfConstant)
            : base(id, Condition.ConditionType.Observation) {
            // Validity starts true and each stage may clear it. Once it is cleared, the later
            // stages are skipped and only the error text of the failing stage is kept.
            this.isValid = true;
            this.parameter = parameterLocation;
            this.attrConstant = constant;
            this.attrConstantType = typeOfConstant;
            this.attrOperation = comparisonOperator;
            string error;
            // The texts as configured are kept for error messages, so a message shows an empty
            // attribute as empty rather than the default that replaced it.
            string originalTypeOfConstant = typeOfConstant;
            string originalComparisonOperator = comparisonOperator;
            string originalConstant = constant;
            // Check all attributes and set defaults if they are empty
            if (typeOfConstant == string.Empty) {
                typeOfConstant = "boolean";
            }
            if (comparisonOperator == string.Empty) {
                comparisonOperator = "==";
            }
            // Only boolean gets a default constant. For other types an empty constant stays empty:
            // the integer and float checks below reject it, and a string comparison takes it as
            // the empty string.
            if (typeOfConstant == "boolean" && constant == string.Empty) {
                constant = "TRUE";
            }

            // Type names are matched case-sensitively, and both "double" and "F64" select F64,
            // while "Boolean" or "int" would fail.
            switch (typeOfConstant) {
                case "boolean":
                    this.typeToCompare = CompareType.Bool;
                    break;
                case "string":
                    this.typeToCompare = CompareType.Str;
                    break;
                case "F32":
                    this.typeToCompare = CompareType.F32;
                    break;
                case "double":
                case "F64":
                    this.typeToCompare = CompareType.F64;
                    break;
                case "I8":
                    this.typeToCompare = CompareType.I8;
                    break;
                case "I16":
                    this.typeToCompare = CompareType.I16;
                    break;
                case "I32":
                    this.typeToCompare = CompareType.I32;
                    break;
                case "U8":
                    this.typeToCompare = CompareType.U8;
                    break;
                case "U16":
                    this.typeToCompare = CompareType.U16;
                    break;
                case "U32":
                    this.typeToCompare = CompareType.U32;
                    break;
                default:
                    this.isValid = false;
                    break;
            }

            // The message names the key to correct, for example "FM.Condition.Door.ConstantType".
            if (!this.isValid) {
                error =
                    string.Format("Not known type of constant '{0}'\nCheck attribute \"{1}.{2}.{3}\"", new object[]
					{
						originalTypeOfConstant,
						Prefix,
						Id,
						Condition.Attributes.ConstantType
					});
            } else {
                OperationType compOper = OperationType.Equal;
                // Operator texts are matched case-sensitively as well, so "belongto" is unknown.
                switch (comparisonOperator) {
                    case "==":
                        compOper = OperationType.Equal;
                        break;

                    case "!=":
                        compOper = OperationType.NotEqual;
                        break;

                    case ">":
                        compOper = OperationType.Grater;
                        break;

                    case ">=":
                        compOper = OperationType.GraterOrEqual;
                        break;

                    case "<":
                        compOper = OperationType.Less;
                        break;

                    case "<=":
                        compOper = OperationType.LessOrEqual;
                        break;
                    case "BelongTo":
                        compOper = OperationType.BelongTo;
                        break;
                    case "DoesNotBelongTo":
                        compOper = OperationType.DoesNotBelongTo;
                        break;

                    default:
                        this.isValid = false;
                        break;
                }

                if (!this.isValid) {
                    error =
                        string.Format("Not known operator \"{0}\"\nCheck attribute \"{1}.{2}.{3}\"", new object[]
						{
							originalComparisonOperator,
							Prefix,
							Id,
							Condition.Attributes.Operator
						});
                } else {
                    // operation and constantRaw must be set before Validate runs, because Validate
                    // reads these fields; its arguments serve only the message.
                    this.operation = compOper;
                    this.constantRaw = constant;
                    this.isValid = this.Validate(originalComparisonOperator, originalConstant, originalTypeOfConstant, out error);
                    if (this.isValid) {
                        switch (this.typeToCompare) {
                            case CompareType.Bool:
                                // Validate has already limited the constant to TRUE or FALSE in
                                // any letter case, so this comparison is enough.
                                this.constantOfTypeBoolean = this.constantRaw.ToUpper() == "TRUE" ? true : false;
                                break;

                            case CompareType.Str:
                                // For set operators the constant is a list separated by
                                // semicolons, stored as keys of a ListDictionary. "A;B;A" keeps A
                                // and B and logs a warning for the second A, and an empty constant
                                // gives a set holding only the empty string.
                                if (this.operation == OperationType.BelongTo || this.operation == OperationType.DoesNotBelongTo) {
                                    string[] split = this.constantRaw.Split(';');
                                    this.constantOfTypeCollection = new ListDictionary();
                                    foreach (string s in split) {
                                        if (this.constantOfTypeCollection.Contains(s))
                                            Log.Warn(this,
                                                     String.Format("Duplicated value \"{0}\" found, please check value \"{1}\" of condition \"{2}\"",
                                                                   s, this.constantRaw, id));
                                        else
                                            this.constantOfTypeCollection.Add(s, s);
                                    }
                                } else
                                    this.constantOfTypeString = this.constantRaw;
                                break;

                            case CompareType.I8:
                            case CompareType.I16:
                            case CompareType.I32:
                            case CompareType.U8:
                            case CompareType.U16:
                            case CompareType.U32:
                                // All integer types share one Int64 constant; Validate has already
                                // required digits, with an optional leading minus for signed
                                // types.
                                this.constantOfTypeInt64 = System.Convert.ToInt64(this.constantRaw);
                                break;

                            case CompareType.F32:
                            case CompareType.F64:
                                // Float constants are not checked by Validate, so a malformed
                                // number is reported here as a validation error.
                                this.isValid = double.TryParse(this.constantRaw, out this.constantOfTypeFloat64);
                                if (!this.isValid) {
                                    error =
                                        string.Format(
                                            "Constant \"{0}\" and type of constant \"{1}\" does not match to each other. Check attributes \"{2}.{3}.{4}\" and \"{2}.{3}.{5}\"\n",
                                            originalConstant, originalTypeOfConstant, Prefix, Id, Condition.Attributes.Constant,
                                            Condition.Attributes.ConstantType);
                                }
                                break;

                            default:
                                DbC.Fail(this,
                                    string.Format("For type (of constant) '{0}' casting not yet implemented",
                                    this.typeToCompare));
                                break;
                        }
                    }
                }
            }
            // The stage message is prefixed with the id, for example "Error in condition "Door":
            // Not known operator ..."; on success validationError stays null.
            if (!this.isValid) {
                this.validationError = string.Format("Error in condition \"{0}\": {1}", this.Id, error);
            }
        }

        public string AttrConstant {
            get {
                return this.attrConstant;
            }
        }

        /// <summary>
        /// ['boolean', 'string', 'F32', 'F64', 'I8', 'I16', 'I32',
        /// 'U8', 'U16', 'U32'], default 'boolean'
        /// </summary>
        public string AttrConstantType {
            get {
                return this.attrConstantType;
            }
        }

        /// <summary>
        /// ['==', '!=', '>', '>=', '<', '<=', 'BelongTo' or 'DoesNotBelongTo'],
        /// default '=='
        /// </summary>
        public string AttrOperation {
            get {
                return this.attrOperation;
            }
        }

        /// <summary>
        /// Callers check this before using the instance, because an invalid one leaves its typed
        /// constant unparsed.
        /// </summary>
        public bool IsValid {
            get {
                return this.isValid;
            }
        }

        public ParameterLocation Parameter {
            get {
                return this.parameter;
            }
        }

        public string ValidationError {
            get {
                return this.validationError;
            }
        }

        /// <summary>
        /// Type to compare parameter values.
        /// 'boolean', 'string', 'F32', 'F64', 'I8', 'I16', 'I32',
        /// 'U8', 'U16', 'U32'
        /// </summary>
        public CompareType TypeToCompare {
            get {
                return this.typeToCompare;
            }
        }

        /// <summary>
        /// Called with each new parameter value. compareType must equal the configured
        /// TypeToCompare, and a mismatch is reported through DbC.Fail together with the
        /// configuration key to check.
        /// </summary>
        public void Update(CompareType compareType, object newParameterValue) {
            bool newConditionValue = false;
            if (this.TypeToCompare != compareType) {
                DbC.Fail(this,
                        String.Format(
                            "Attempt to update condition value parameter of wrong type. Condition expects type '{0}'. but parameter has type '{1}'.\nCheck configuration attribute \"{2}.{3}.{4}\" and type of parameter \"{5}\".\n",
                            this.TypeToCompare, compareType, Prefix, this.Id,
                            Condition.Attributes.ConstantType, this.Parameter.FullName));
            }
            // Unboxing in C# does not convert, so for U8, U16 and U32 the object must hold exactly
            // a uint, for I8, I16 and I32 an int, and for F32 and F64 a double.
            switch (this.TypeToCompare) {
                case CompareType.Bool:
                    newConditionValue = this.Recalculate((bool)newParameterValue);
                    break;

                case CompareType.Str:
                    newConditionValue = this.Recalculate((string)newParameterValue);
                    break;

                case CompareType.U8:
                case CompareType.U16:
                case CompareType.U32:
                    newConditionValue = this.Recalculate((uint)newParameterValue);
                    break;

                case CompareType.I8:
                case CompareType.I16:
                case CompareType.I32:
                    newConditionValue = this.Recalculate((int)newParameterValue);
                    break;

                case CompareType.F32:
                case CompareType.F64:
                    newConditionValue = this.Recalculate((double)newParameterValue);
                    break;
            }
            // The base class stores and announces the result only on the first update or when it
            // changes.
            this.CheckUpdate(newConditionValue);
        }

        public enum CompareType {
            Bool,
            Str,
            I8,
            I16,
            I32,
            U8,
            U16,
            U32,
            F32,
            F64
        }

        /// <summary>
        /// Type of compare mode with condition constant value.
        /// </summary>
        public enum OperationType {
            /// <summary>
            /// Unknown is the field's default value, so operation holds it when the type or
            /// operator text is rejected before operation is assigned.
            /// </summary>
            Unknown,
            Equal,
            NotEqual,
            Less,
            LessOrEqual,
            Grater,
            GraterOrEqual,
            BelongTo,
            DoesNotBelongTo
        }

        /// <summary>
        /// Validate allows only == and != for booleans, so any operation other than Equal is
        /// treated as NotEqual. With constant TRUE and "!=", a new value of false gives true.
        /// </summary>
        private bool Recalculate(bool newValue) {
            bool isTrue;
            if (this.operation == OperationType.Equal) {
                isTrue = newValue == this.constantOfTypeBoolean;
            } else {
                isTrue = newValue != this.constantOfTypeBoolean;
            }
            return isTrue;
        }

        /// <summary>
        /// Set operators test membership in the parsed list by string equality. Equal compares with
        /// the plain constant, and every other operation, which Validate restricts to NotEqual,
        /// gives the opposite result.
        /// </summary>
        private bool Recalculate(string newValue) {
            bool isTrue;
            if (this.operation == OperationType.BelongTo) {
                isTrue = constantOfTypeCollection.Contains(newValue);
            } else if (this.operation == OperationType.DoesNotBelongTo) {
                isTrue = !(constantOfTypeCollection.Contains(newValue));
            } else if (this.operation == OperationType.Equal) {
                isTrue = newValue == this.constantOfTypeString;
            } else {
                isTrue = newValue != this.constantOfTypeString;
            }
            return isTrue;
        }

        /// <summary>
        /// The int is widened to long for comparison with the Int64 constant, so a new value of 5
        /// with "&gt;" and constant "3" gives true. Operators without a case here, such as
        /// BelongTo, leave the result false.
        /// </summary>
        private bool Recalculate(int newValue) {
            bool isTrue = false;
            switch (this.operation) {
                case OperationType.Equal:
                    isTrue = newValue == this.constantOfTypeInt64;
                    break;

                case OperationType.NotEqual:
                    isTrue = newValue != this.constantOfTypeInt64;
                    break;

                case OperationType.Grater:
                    isTrue = newValue > this.constantOfTypeInt64;
                    break;

                case OperationType.GraterOrEqual:
                    isTrue = newValue >= this.constantOfTypeInt64;
                    break;

                case OperationType.Less:
                    isTrue = newValue < this.constantOfTypeInt64;
                    break;

                case OperationType.LessOrEqual:
                    isTrue = newValue <= this.constantOfTypeInt64;
                    break;
            }
            return isTrue;
        }

        /// <summary>
        /// Works like the int overload; a uint also widens to long, so values above the int range
        /// still compare by their numeric value.
        /// </summary>
        private bool Recalculate(uint newValue) {
            bool isTrue = false;
            switch (this.operation) {
                case OperationType.Equal:
                    isTrue = newValue == this.constantOfTypeInt64;
                    break;

                case OperationType.NotEqual:
                    isTrue = newValue != this.constantOfTypeInt64;
                    break;

                case OperationType.Grater:
                    isTrue = newValue > this.constantOfTypeInt64;
                    break;

                case OperationType.GraterOrEqual:
                    isTrue = newValue >= this.constantOfTypeInt64;
                    break;

                case OperationType.Less:
                    isTrue = newValue < this.constantOfTypeInt64;
                    break;

                case OperationType.LessOrEqual:
                    isTrue = newValue <= this.constantOfTypeInt64;
                    break;
            }
            return isTrue;
        }

        /// <summary>
        /// Compares doubles exactly, with no tolerance, and a NaN value makes every case except
        /// NotEqual false.
        /// </summary>
        private bool Recalculate(double newValue) {
            bool isTrue = false;
            switch (this.operation) {
                case OperationType.Equal:
                    isTrue = newValue == this.constantOfTypeFloat64;
                    break;

                case OperationType.NotEqual:
                    isTrue = newValue != this.constantOfTypeFloat64;
                    break;

                case OperationType.Grater:
                    isTrue = newValue > this.constantOfTypeFloat64;
                    break;

                case OperationType.GraterOrEqual:
                    isTrue = newValue >= this.constantOfTypeFloat64;
                    break;

                case OperationType.Less:
                    isTrue = newValue < this.constantOfTypeFloat64;
                    break;

                case OperationType.LessOrEqual:
                    isTrue = newValue <= this.constantOfTypeFloat64;
                    break;
            }
            return isTrue;
        }

        /// <summary>
        /// Checks in two stages: first that the operator suits the type, then that the constant
        /// text suits the type. Each stage writes its own message to error and returns at the first
        /// failure.
        /// </summary>
        private bool Validate(string originalComparisonOperator, string originalConstant, string originalTypeOfConstant,
                              out string error) {
            bool isValid = true;
            error = null;
            switch (this.TypeToCompare) {
                case CompareType.Bool:
                    // Booleans allow only == and !=, strings add the two set operators, and
                    // numeric types accept any operator at this stage.
                    isValid = this.operation == OperationType.Equal || this.operation == OperationType.NotEqual;
                    break;
                case CompareType.Str:
                    isValid = this.operation == OperationType.Equal || this.operation == OperationType.NotEqual || this.operation == OperationType.BelongTo || this.operation == OperationType.DoesNotBelongTo;
                    break;
                default:
                    break;
            }
            if (!isValid) {
                error =
                    string.Format(
                        "Type of constant '{0}' and  operator '{1}' does not match to each other\nCheck attributes \"{2}.{3}.{4}\" and \"{2}.{3}.{5}\"\n",
                        originalTypeOfConstant, originalComparisonOperator, Prefix, Id,
                        Condition.Attributes.ConstantType, Condition.Attributes.Operator);
                return isValid;
            }

            switch (this.TypeToCompare) {
                case CompareType.Bool:
                    // Accepts "true" or "false" in any letter case, so "yes" or "1" fails.
                    string constant = this.constantRaw.ToUpper();
                    isValid = (constant == "TRUE" || constant == "FALSE");
                    break;

                case CompareType.I8:
                case CompareType.I16:
                case CompareType.I32:
                    // Signed integers need non-empty text made of digits with an optional leading
                    // minus, so "-12" passes while "+12", "1.5" and an empty text fail.
                    isValid = this.constantRaw.Length > 0;
                    if (isValid) {
                        for (int i = 0; i < this.constantRaw.Length; i++) {
                            char chr = this.constantRaw[i];
                            if (i == 0)
                                isValid = char.IsDigit(chr) || chr == '-';
                            else
                                isValid = char.IsDigit(chr);
                            if (!isValid) {
                                break;
                            }
                        }
                    }
                    break;

                case CompareType.U8:
                case CompareType.U16:
                case CompareType.U32:
                    // Unsigned integers allow digits only, so "-1" fails.
                    isValid = this.constantRaw.Length > 0;
                    if (isValid) {
                        for (int i = 0; i < this.constantRaw.Length; i++) {
                            char chr = this.constantRaw[i];
                            isValid = char.IsDigit(chr);
                            if (!isValid) {
                                break;
                            }
                        }
                    }
                    break;
            }
            if (!isValid) {
                error =
                    string.Format(
                        "Constant \"{0}\" and type of constant \"{1}\" does not match to each other. Check attributes \"{2}.{3}.{4}\" and \"{2}.{3}.{5}\"\n",
                        originalConstant, originalTypeOfConstant, Prefix, Id, Condition.Attributes.Constant,
                        Condition.Attributes.ConstantType);
            }
            return isValid;
        }

        /// <summary>
        /// Attribute texts as configured, before defaults are applied.
        /// </summary>
        private readonly string attrConstant;
        private readonly string attrConstantType;
        private readonly string attrOperation;
        /// <summary>
        /// The constructor sets only the one typed constant that matches typeToCompare; the others
        /// keep their default values.
        /// </summary>
        private readonly bool constantOfTypeBoolean;
        private readonly ListDictionary constantOfTypeCollection;
        private readonly double constantOfTypeFloat64;
        private readonly long constantOfTypeInt64;
        private readonly string constantOfTypeString;
        private readonly string constantRaw;
        private readonly bool isValid;
        private readonly OperationType operation;
        private readonly ParameterLocation parameter;
        private readonly string validationError;
        private readonly CompareType typeToCompare;
    }
}
