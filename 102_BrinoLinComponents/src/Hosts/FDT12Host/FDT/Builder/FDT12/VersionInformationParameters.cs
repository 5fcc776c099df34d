/*
 * Fills the four placeholders of a version-information XML template with a DTM's name, vendor,
 * version and date. Both constructors lead into initialize, which checks its inputs by contract
 * and then adds one placeholder value per key to the inherited _Values collection. Name and vendor
 * are escaped for use in XML attribute values. Version and date are inserted as they are.
 */
namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
    using System;
    using System.Text;
    using System.Runtime.InteropServices;
    using BrinoLin.Infrastructure.DesignByContract;
    using BrinoLin.Infrastructure.Text;

    [ComVisible(false)]
    public sealed class VersionInformationParameters : BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.XMLDocumentParameters
    {
        /// <summary>
        /// Each token is written as it appears in the template, and each one also serves as its own
        /// key in _Values.
        /// </summary>
        private const string DTMName = "$(name)";
        private const string DTMVendor = "$(vendor)";
        private const string DTMVersion = "$(version)";
        private const string DTMDate = "$(date)";

        private const string DateSeparator = "-";

        public VersionInformationParameters(string name, string vendor, Version version, DateTime date)
        {
            // Checked here because version.ToString() would fail on null before initialize could
            // run its own null check.
            DbC.RequireParameterNotNull(this, version);

            initialize(name, vendor, version.ToString(), date);
        }

        public VersionInformationParameters(string name, string vendor, string version, DateTime date)
        {
            initialize(name, vendor, version, date);
        }
        
        private void initialize(string name, string vendor, string version, DateTime date)
        {
            DbC.RequireParameterNotNull(this, name);
            DbC.RequireParameterNotNull(this, version);
            DbC.RequireParameterNotNull(this, vendor);
            // Empty strings are rejected as well as null for all three text fields; the date gets
            // no check.
            DbC.Require(this, name != String.Empty, "Parameter cannot be empty string.");
            DbC.Require(this, vendor != String.Empty, "Parameter cannot be empty string.");
            DbC.Require(this, version != String.Empty, "Parameter cannot be empty string.");

            _Values.Add(DTMName, new BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.PlaceholderValue(DTMName, Xml.EscapeForXMLAttributeValue(name, false)));
            _Values.Add(DTMVendor, new BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.PlaceholderValue(DTMVendor, Xml.EscapeForXMLAttributeValue(vendor, false)));
            _Values.Add(DTMVersion, new BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.PlaceholderValue(DTMVersion, version));

            // Builds the date as zero-padded year-month-day without any culture formatting, so 7
            // March 2009 gives 2009-03-07 and year 999 gives 0999.
            StringBuilder stringBuilder = new StringBuilder();
            stringBuilder.Append(date.Year.ToString().PadLeft(4, '0'));
            stringBuilder.Append(DateSeparator);
            stringBuilder.Append(date.Month.ToString().PadLeft(2, '0'));
            stringBuilder.Append(DateSeparator);
            stringBuilder.Append(date.Day.ToString().PadLeft(2, '0'));
            _Values.Add(DTMDate, new BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder.PlaceholderValue(DTMDate, stringBuilder.ToString()));
        }
    }
}
