using System;
using ZenbeFen.Frameworks.GenericUI.EddDataTypes;
using ZenbeFen.Frameworks.GenericUI.EddEntities;
using ZenbeFen.Frameworks.GenericUI.EddEntities.Properties;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Frameworks.GenericUI.Data.EddDataTypes
{
    /// <summary>
    /// Default implementation of <see cref="IEddVectorItem"/> interface that holds a value either from
    /// <see cref="Value"/> attribute or from EDD variable represented by <see cref="Variable"/> attribute.
    /// It is up to EDD user what and how shows the object.
    /// If <see cref="Variable"/> attribute is true then the EDD parameter object must be released
    /// by <see cref="Release"/> method when no longer needed.
    /// </summary>
    /// <remarks>
    /// See <see cref="CanChangeValue"/> property.
    /// </remarks>
    public class EddVectorItem : IEddVectorItem
    {
        /// <summary>
        /// See <see cref="Value"/> property.
        /// </summary>
        private object _Value;
        /// <summary>
        /// See <see cref="Variable"/> property.
        /// </summary>
        /// <remarks>
        /// <para>
        /// If this attribute is true then EDD variable is released when <see cref="Release"/> is invoked.
        /// Implementations of EddVectorItem should always get name, MenuItemType and value when <see cref="Release"/>
        /// has been called to prevent of failures.
        /// </para>
        /// </remarks>
        private IEddVariable _Variable;

        /// <summary>
        /// Ctor promotes zero value and no variable
        /// </summary>
        public EddVectorItem()
        {
            _Value = null;
            _Variable = null;            
        }

        #region IEddVectorItem Members     
        /// <summary>
        /// See <see cref="IEddVectorItem.Value"/>.
        /// Reads actual value of EDD variable if <see cref="Variable"/> has been set.
        /// </summary>
        public object Value
        {
            get
            {
                // A bound variable always wins over the stored value, and the result is then
                // always a string, never the raw value.
                if (_Variable != null)
                {
                    string result = string.Empty;

                    // The string form depends on the value type: numbers and bit strings use the
                    // format picked by EddVariableFormat, enumerations are converted through the
                    // enum item labels.
                    switch (_Variable.VariableValue.VariableTypeCode)
                    {
                        case EddVariableTypeCode.Date:
                        case EddVariableTypeCode.Time:
                        case EddVariableTypeCode.Time_Value:
                        case EddVariableTypeCode.Date_Time:
                        case EddVariableTypeCode.Data_Time_Date:
                        case EddVariableTypeCode.String:
                        case EddVariableTypeCode.Password:
                        case EddVariableTypeCode.HART_Device_Variable_Status:
                        case EddVariableTypeCode.Duration:
                        case EddVariableTypeCode.Duration_Value:
                            result = _Variable.VariableValue.Convert.ToString();
                            break;
                        case EddVariableTypeCode.FloatingPointNumber:
                        case EddVariableTypeCode.VariableLengthFloatingPoint:
                        case EddVariableTypeCode.FloatingPointNumber_Value:
                        case EddVariableTypeCode.VariableLengthFloatingPointNumber_Value:
                        case EddVariableTypeCode.FixedLengthBitString:
                        case EddVariableTypeCode.VariableLengthBitString:
                            // Null settings are passed, so the feet and inches units are never
                            // applied here and only the variable's display or edit format is used.
                            result = _Variable.VariableValue.Convert.ToString(EddVariableFormat.Select(_Variable, null));
                            break;
                        case EddVariableTypeCode.Index:
                        case EddVariableTypeCode.Enumerated:
                        case EddVariableTypeCode.BitEnumerated:
                            result = _Variable.VariableValue.Convert.ToString(_Variable.EnumItems);
                            break;
                        // An unknown type is logged and still converted with the plain string form
                        // instead of failing.
                        default:
                            // unknown or undefined
                            Log.Error(this, string.Format("The VectorItem is of unknown VariableValue type: {0}.", _Variable.VariableValue));
                            result = _Variable.VariableValue.Convert.ToString();
                            break;
                    }

                    return result;
                }
                else
                {
                    return _Value;
                }
            }
            set
            {
                // A writable bound variable cannot be edited yet; the value is only stored when no
                // writable variable is bound, and such a stored value is hidden by the variable
                // whenever one is set.
                if (CanChangeValue)
                {
                    LogDevelop.NotImplementedFail("Editing of EddVectorItem not implemented.");
                }
                else
                {
                    _Value = value;
                }
            }
        }

        /// <summary>
        /// Returns true if <see cref="Value"/> can be changed.
        /// Can be invoked after those attributes have been set using <see cref="Variable"/> attribute according
        /// to EDD variable Handling property and variables related operations.
        /// </summary>
        public bool CanChangeValue
        {
            get 
            {
                // Writable means the Write bit is set in Handling; with no variable bound the
                // value counts as not changeable.
                return _Variable != null && (_Variable.Handling & EddVariableHandlingMask.Write) == EddVariableHandlingMask.Write;
            }
        }

        /// <summary>
        /// See <see cref="IEddVectorItem.Variable"/>.
        /// Reads actual value of EDD variable if <see cref="Variable"/> has been set.
        /// </summary>
        public IEddVariable Variable
        {
            get { return _Variable; }
            set { _Variable = value; }
        }
        #endregion


        /// <summary>
        /// Method for explicit releasing of all sub-objects.
        /// </summary>
        public void Release()
        {
            // Only a disposable variable is disposed and cleared; a non disposable one stays bound
            // and keeps supplying Value.
            if (_Variable is IDisposable)
            {
                _Variable.Dispose();
                _Variable = null;
            }
        }

        /// <summary>
        /// Implementation of <see cref="Object.ToString()"/>.
        /// </summary>
        /// <returns></returns>
        public override string ToString()
        {
            string varName = (_Variable != null) ? _Variable.EntityName : "N/A";
            return string.Format("Value = {0}, Variable = {1}", Value, varName);
        }
        /// <summary>
        /// A method that compares if items are equal.
        /// </summary>
        /// <param name="left">Left item.</param>
        /// <param name="right">Right item.</param>
        /// <returns></returns>
        public static bool Equals(IEddVectorItem left, IEddVectorItem right)
        {
            // Reference equality first; two nulls compare equal.
            bool result = (left == right);

            if (!result && left != null && right != null)
            {
                if (left is EddVectorItem && right is EddVectorItem)
                {
                    EddVectorItem leftObj = (EddVectorItem)left;
                    EddVectorItem rightObj = (EddVectorItem)right;

                    // Two items of this class bound to variables are equal when the variables
                    // refer to the same entity, whatever their current values.
                    result = (leftObj.Variable == rightObj.Variable);

                    if (!result && leftObj.Variable != null && rightObj.Variable != null)
                    {
                        // check entity name
                        result = leftObj.Variable.EntityRef.CompareTo(rightObj.Variable.EntityRef) == 0;
                    }
                    else if (leftObj.Variable == null && rightObj.Variable == null)
                    {
                        // With no variables bound, the stored values decide through object.Equals,
                        // so two null values compare equal.
                        result = object.Equals(left.Value, right.Value);
                    }
                }
                else
                {
                    // Other implementations are compared by current value and writability only.
                    result = object.Equals(left.Value, right.Value) && left.CanChangeValue == right.CanChangeValue;
                }
            }

            return result;
        }
    }
}
