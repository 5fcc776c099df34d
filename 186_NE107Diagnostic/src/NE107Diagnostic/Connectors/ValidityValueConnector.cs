/*
 * Copies a BooleanValue into the parameter's IsValid flag. Like the textual connector, it offers
 * no real edit value.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using NE107Diagnostic.DataModel;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace NE107Diagnostic.Connectors
{
    class ValidityValueConnector : ValueConnector
    {
        public ValidityValueConnector(DiagnosticParameter diagnosticParameter)
            :base(diagnosticParameter)
        {
            
        }
        protected override void Parse(Object value)
        {
           // Any value other than a BooleanValue fails this contract before the cast.
           DbC.Require(this, value is BooleanValue, "Expected value doesn't match required type!");
           BooleanValue booleanValue = (BooleanValue)value;
           bool parameterValue = Convert.ToBoolean(booleanValue.Value);
           Parameter.IsValid=parameterValue;
        }

        protected override Object GetParameterEditValue()
        {
            // There is no validity edit value, so a new placeholder object is returned.
            return new object();
        }
    }
}
