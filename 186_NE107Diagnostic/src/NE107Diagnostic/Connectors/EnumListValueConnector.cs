/*
 * Turns an incoming enumeration list into translated EnumItem entries on an enumerated diagnostic
 * parameter. It also reports the parameter's edit value back as an unsigned 32-bit value. Parse
 * asks the resource manager for each item's description text and then replaces the parameter's
 * EnumItems array as a whole.
 */
using System;
using System.Collections;
using NE107Diagnostic.DataModel;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.EDDDataTypes.List;
using BrinoLin.Extension.EDDDataTypes.ListItem;
using BrinoLin.BasicDataTypes;
using ZenbeFen.Frameworks.GenericUI.GenericInterfaces.CustomControl;
using BrinoLin.Infrastructure.Logging;
namespace NE107Diagnostic.Connectors
{
    class EnumListValueConnector : ValueConnector
    {
        private IPlugin _ResourceManager;
        public EnumListValueConnector(EnumeratedDiagnosticParameter diagnosticParameter, IPlugin resourceManager)
            : base(diagnosticParameter)
        {
            this._ResourceManager = resourceManager;
        }

        /// <summary>
        /// The cast holds because the constructor only accepts an EnumeratedDiagnosticParameter.
        /// </summary>
        private EnumeratedDiagnosticParameter EnumeratedParameter
        {
            get
            {
                return (EnumeratedDiagnosticParameter)Parameter;
            }
        }

        protected override void Parse(Object value)
        {
            // Any value other than an EnumItemsList fails this contract before the cast below can
            // run.
            DbC.Require(this, value is EnumItemsList, "Expected value doesn't match required type!");
            ArrayList simulationValues = new ArrayList();
            EnumItemsList simulationVar = (EnumItemsList)value;
            EnumItem enumItem;
            foreach (EnumListItem simulationItem in simulationVar)
            {
                 enumItem = new EnumItem(simulationItem.Value, this._ResourceManager.GetTranslatedText(simulationItem.Description.ResourceNamespace, simulationItem.Description.Id, simulationItem.Description.Uuid, simulationItem.Description.DefaultText, simulationItem.Description.StringArgs));
                simulationValues.Add(enumItem);

         
            }
            
            // ToArray with typeof(EnumItem) yields a typed array. An empty list gives an empty
            // array, which leaves the parameter with no items.
            EnumItem[] items = (EnumItem[])simulationValues.ToArray(typeof(EnumItem));
            EnumeratedParameter.EnumItems = items; 
        }
        
        protected override Object GetParameterEditValue()
        {
            Object parameterEditValue = null;
            // Convert.ToUInt32 gives 0 for a null EditValue and throws for negative or too-large
            // numbers, such as -1.
            uint editValue = Convert.ToUInt32(Parameter.EditValue);
            U32Value numericValue = new U32Value(editValue);
            parameterEditValue = numericValue;
            return parameterEditValue;
        }
    }
}
