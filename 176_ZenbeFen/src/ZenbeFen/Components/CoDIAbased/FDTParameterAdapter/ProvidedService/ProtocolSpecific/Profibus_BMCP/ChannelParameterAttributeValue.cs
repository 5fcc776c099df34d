/*
 * Groups the four data objects that describe one parameter: Label, Unit, Default and Type. Each
 * name is built by appending to the parameter reference, so a parameterRef of "P" gives "P.Label",
 * "P.Unit", "P.Default" and "P.Type".
 */
using System;
using BrinoLin.BasicDataTypes;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.Profibus_BMCP
{
    using BrinoLin.Infrastructure;
    using BrinoLin.Infrastructure.DesignByContract;
    using Basics.DataAccessUserContainer;

    internal class ChannelParameterAttributeValue : DataAccessContainerBase
    {
        /// <summary>
        /// The base receives null, and the full path goes into each member name here.
        /// ChannelSlotValue does the opposite: it passes a prefix to the base and uses short member
        /// names.
        /// </summary>
        public ChannelParameterAttributeValue(string parameterRef)
            : base(null)
        {
            string path = parameterRef + ".";
            this.label = new StringData(path + "Label");
            this.unit = new StringData(path + "Unit");
            // Default and Type are typed as GenericData because any BrinoLinValue is accepted for
            // them without a type check.
            this.defaultValue = new GenericData(path + "Default");
            this.type = new GenericData(path + "Type");

            // Called last, after all four fields are assigned.
            InitializeContainer();
        }
        
        public StringData Label
        {
            get { return this.label; }
        }

        public StringData Unit
        {
            get { return this.unit; }
        }

        public GenericData DefaultValue
        {
            get { return this.defaultValue; }
        }

        public GenericData Type
        {
            get { return this.type; }
        }
        
        private readonly StringData label;
        private readonly StringData unit;
        private readonly GenericData defaultValue;
        private readonly GenericData type;
    }
}
