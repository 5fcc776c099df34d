/*
 * Moves numeric values between the U16Value/U32Value wrappers and a diagnostic parameter, picking
 * the width from the parameter's ValueType. Parse unwraps an incoming wrapper into
 * Parameter.Value. GetParameterEditValue wraps Parameter.EditValue in the matching wrapper. Only
 * UInt16 and UInt32 are handled; every other type code reaches DbC.Fail in both methods.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.Logging;
using NE107Diagnostic.DataModel;
using BrinoLin.Infrastructure.DesignByContract;

namespace NE107Diagnostic.Connectors
{
    class NumericValueConnector : ValueConnector
    {
        public NumericValueConnector(DiagnosticParameter diagnosticParameter)
            : base(diagnosticParameter)
        {}

        protected override void Parse(object value)
        {
            // The parameter's declared type decides which wrapper is accepted. For example, a
            // UInt32 parameter that receives a U16Value fails the contract below.
            switch (Parameter.ValueType)
            {
                case TypeCode.UInt16:
                    {
                        DbC.Require(this, value is U16Value, "Expected value doesn't match required type!");
                        U16Value numericValue = (U16Value)value;
                        ushort val = Convert.ToUInt16(numericValue.Value);
                        Parameter.Value = val;
                        return;
                    }
                case TypeCode.UInt32:
                    {
                        DbC.Require(this, value is U32Value, "Expected value doesn't match required type!");
                        U32Value numericValue = (U32Value)value;
                        uint val = Convert.ToUInt32(numericValue.Value);
                        Parameter.Value = val;
                        return;
                    }
                default:
                    {
                        // Any other type code, such as TypeCode.Int32, is rejected here and
                        // Parameter.Value is left unchanged.
                        DbC.Fail(this, "Unexpected Type of parameter value!");
                        return;
                    }
            }
        }

        protected override object GetParameterEditValue()
        {
            #region Declaration and initialization 
            // Stays null and is returned as null when the default branch runs and DbC.Fail
            // returns.
            Object parameterEditValue = null;
            #endregion

            #region Main Body
            switch (Parameter.ValueType)
            {
                case TypeCode.UInt16:
                    {
                        // Convert.ToUInt16 throws OverflowException for edit values above 65535.
                        // For example, 70000 fails here instead of being truncated.
                        ushort editValue = Convert.ToUInt16(Parameter.EditValue);
                        U16Value numericValue = new U16Value(editValue);
                        parameterEditValue = numericValue;
                        break;
                    }
                case TypeCode.UInt32:
                    {
                        uint editValue = Convert.ToUInt32(Parameter.EditValue);
                        U32Value numericValue = new U32Value(editValue);
                        parameterEditValue = numericValue;
                        break;
                    }
                default:
                    {
                        DbC.Fail(this, "Unexpected Type of parameter value!");
                        break;
                    }
            }
            return parameterEditValue;
            #endregion
        }
    }
}
