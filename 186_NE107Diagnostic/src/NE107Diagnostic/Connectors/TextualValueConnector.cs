/*
 * Translates a localized string value through the resource manager and stores the resulting text
 * as the parameter's EventLabel. This connector has no editable value to report back.
 */
using System;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using NE107Diagnostic.DataModel;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace NE107Diagnostic.Connectors
{
    class TextualValueConnector:ValueConnector
    {
        private IPlugin _ResourceManager;
        public TextualValueConnector(DiagnosticParameter diagnosticParameter, IPlugin resourceManager)
            :base(diagnosticParameter)
        {
            this._ResourceManager = resourceManager; 
        }

        protected override void Parse(Object value)
        {
            DbC.Require(this, value is LocalizedStringValue, "Expected value doesn't match required type!");
            LocalizedStringValue parameterValue = (LocalizedStringValue)value;
            // All parts of the localized value are passed on, so the resource manager decides
            // which text comes back.
            string textValue = _ResourceManager.GetTranslatedText(parameterValue.ResourceNamespace, parameterValue.Id, parameterValue.Uuid, parameterValue.DefaultText, parameterValue.StringArgs);
            Parameter.EventLabel = textValue;
        }

        protected override Object GetParameterEditValue()
        {
            // There is no textual edit value, so each call returns a new empty object.
            return new object();
        }
    }
}
