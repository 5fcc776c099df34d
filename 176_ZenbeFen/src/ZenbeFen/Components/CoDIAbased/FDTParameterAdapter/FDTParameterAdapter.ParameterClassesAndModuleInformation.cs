/*
 * Builds the parameter sets that fill the $(...) placeholders of the FDT documentation XML
 * templates, and holds the constant names the adapter uses for ports, functions, configuration
 * keys and template resources. Names, descriptors, bounds and similar text go through Escape
 * before insertion, while nodes, type names and XMLDocument values are inserted as given. Optional
 * attributes are built as complete name="value" strings, so when one is absent its parameter
 * carries no attribute text at all.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Utilities;
using XMLDocument = BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocument;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter
{
    /// <summary>
    /// StringBundle for FDT documentation port  
    /// </summary>
    internal class FDTRangeParameters : XMLDocumentEscapeParameters
    {
        /// <summary>
        /// Both bounds are escaped separately into the $(Low) and $(High) placeholders.
        /// </summary>
        internal FDTRangeParameters( string low, string high )
        {
            AddParameter("$(Low)", Escape(low));
            AddParameter("$(High)", Escape(high));
        }
    }
    internal class FDTUnitParameters : XMLDocumentEscapeParameters
    {
        /// <summary>
        /// The $ is replaced by the escaped descriptor; a descriptor abc, which needs no escaping,
        /// gives descriptor="abc".
        /// </summary>
        const string Descriptor = "descriptor=\"$\"";
        internal FDTUnitParameters(string unit)
        {
            AddParameter("$(Unit)", Escape(unit));
            // An empty string leaves the descriptor attribute out of the unit element entirely.
            AddParameter("$(Descriptor)", string.Empty);
        }
        internal FDTUnitParameters(string unit, string descriptor)
        {
            AddParameter("$(Unit)", Escape(unit));
            AddParameter("$(Descriptor)", Descriptor.Replace("$", Escape(descriptor)));
        }
    }
    internal class FDTVariableParameters : XMLDocumentEscapeParameters
    {
        const string Writable = "writeAccess=\"$\"";
        internal FDTVariableParameters(string name, string descriptor, string node, string status, string display,
                                        XMLDocument variant, XMLDocument unit, XMLDocument[] ranges, object bWritable)
        {
            AddParameter("$(Name)", Escape(name));
            AddParameter("$(Descriptor)", Escape(descriptor));
            // The node is inserted unescaped, unlike the name and descriptor.
            AddParameter("$(Node)", node);
            AddParameter("$(Value)", Escape(display));
            // XMLDocument values are nested as XML rather than escaped as text.
            AddParameter("$(Variant)", variant);
            AddParameter("$(Unit)", unit);
            if (ranges != null && ranges.Length > 0)
            {
                // Wraps all range documents in one fdt:Ranges fragment and inserts its string
                // form.
                AddParameter("$(Ranges)", new XMLDocumentFragment(ModuleInformation.Ranges, ranges).ToString());          
            }
            else {
                // A typed null selects the string overload; a bare null would be ambiguous between
                // the string, XMLDocument and XMLDocument[] overloads used in this file.
                string noRanges = null;
                AddParameter("$(Ranges)", noRanges);            
            }
            // Null leaves out writeAccess; any other value must be a boxed bool, or the cast
            // throws InvalidCastException.
            AddParameter("$(Writable)", bWritable == null ? null : Writable.Replace("$", Escape((bool)bWritable)));
            AddParameter("$(Status)", Escape(status));
        }
    }
    internal class FDTVariantParameters : XMLDocumentEscapeParameters
    {
        internal FDTVariantParameters(string type, uint bitlen, string display, string format, XMLDocument[] list )
        {
            // Type and display text are inserted unescaped; only the format is escaped.
            AddParameter("$(Type)", type );
            AddParameter("$(Length)", BitLength(bitlen));
            AddParameter("$(Format)", Escape(format));
            AddParameter("$(Value)", display );
            AddParameter("$(List)", list );
        }
        string BitLength(uint argument)
        {
            // Zero gives null so no attribute is written; 4 gives byteLength="4".
            return argument == 0 ? null : "byteLength=\"" + argument.ToString() + "\"";
        }
    }
    /// <summary>
    /// Holds only constants; being abstract, it is never instantiated.
    /// </summary>
    public abstract class ModuleInformation
    {
        public const string Name = "FDTParameterAdapter";
        /// <summary>
        /// The trailing dot lets Template, Documentation and Parameter be formed by concatenation,
        /// e.g. Template becomes ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.Template.
        /// </summary>
        public const string Space = "ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.";

        public const string Alias = "DataAccessPort";
        public const string Port = "FDTParameterPort";
        public const string BusServices = "BusParameterPort";
        /// <summary>
        /// These two match the names in the documentation ports' PortDefinitionAttribute and are
        /// used there as service lookup names.
        /// </summary>
        public const string OnlineServices = "OnlineDocumentationPort";
        public const string OfflineServices = "OfflineDocumentationPort";

        /// <summary>
        /// Only this name is accepted by the parameterized InvokeFunctionRequest.
        /// </summary>
        public const string Function = "Print";
        public const string Enumvalue = "Variable";
        public const string Bitvalue = "BitVariable";

        public const string Value = "Value";
        public const string Variant = "Variant";
        public const string DataTypes = "fdt:";
        /// <summary>
        /// Root element name of the fragment that wraps a variable's range documents.
        /// </summary>
        public const string Ranges = "fdt:Ranges";

        public const string Template = ModuleInformation.Space + "Template.";
        /// <summary>
        /// Prefix passed to Sequence_GetDocumentation for each documentation run.
        /// </summary>
        public const string Documentation = ModuleInformation.Space + "Document.";
        public const string Parameter = ModuleInformation.Space + "Parameter.";
        public const string Tag = "FDTTag";
        public const string Bus = "FDTBusInformation";
        public const string InternalTopology = "FDTInternalTopology";
        public const string Device = "FDTExportedVariables";

        public const string ProcessChannelIdentifiers = "ProcessChannelIdentifiers";

        #region Configuration
        public const string AccessKey = "DataAccess";
        public const string ConnectionKey = "DataConnection";
        public const string DeviceKey = "ExportedVariables";
        public const string DeviceDefaultValue = "Unknown";

		/// <summary>
		/// Each display unit key is paired with the default value listed after it.
		/// </summary>
		public const string Inch8DisplayUnitKey = "UnitForDisplay_ft_in_8";
        public const string Inch16DisplayUnitKey = "UnitForDisplay_ft_in_16";
		public const string Inch8DisplayUnitDefault = "ft-in-8";
        public const string Inch16DisplayUnitDefault = "ft-in-16";

        /// <summary>
        /// Three named values for the data connection setting.
        /// </summary>
        public abstract class ConnectionDefaultValues
        {
            public const string Never = "never";
            public const string Always = "always";
            public const string Dynamic = "dynamic";
        }
        #endregion Configuration

        #region Documentation Template
        /// <summary>
        /// Resource file names of the XML templates that the parameter classes above fill.
        /// </summary>
        public abstract class Schema
        {
            public const string Root = "Root.xml.host";
            public const string Menu = "Menu.xml.host";
            public const string Variable = "Parameter.xml.host";
            public const string Display = "Display.xml.host";
            public const string String = "String.xml.host";
            public const string Number = "Number.xml.host";
            public const string Time = "Time.xml.host";
            public const string Enum = "Enum.xml.host";
            public const string Bit = "Bit.xml.host";
            public const string Entry = "Entry.xml.host";
            public const string Unit = "Unit.xml.host";
            public const string Range = "Range.xml.host";
            public const string Bus = "Bus.xml.host";
        }
        #endregion Documentation Template
    }
}
