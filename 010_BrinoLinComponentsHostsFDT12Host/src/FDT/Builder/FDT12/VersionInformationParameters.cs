using System;
using System.Text;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Class to parametriz the Version Template used to create DeviceVersion.xml.
	/// </summary>
	/// <remarks>
	/// Information used to describe the Device Type Manager of FDT.
	/// </remarks>
	[System.Runtime.InteropServices.ComVisible(false)]
	public sealed class VersionInformationParameters : XMLDocumentParameters
	{
		#region fields
		/// <summary>
		/// Placeholders in the version template. The date is filled as yyyy-MM-dd.
		/// </summary>
		private const String DTMName	= "$(name)";
		private const String DTMVendor	= "$(vendor)";
		private const String DTMVersion	= "$(version)";
		private const String DTMDate	= "$(date)";		
		private const String DateSeparator	= "-";
		#endregion

		#region public members
		/// <summary>
		/// Initialize the instance a new <see cref="VersionInformationParameters"/> instance.
		/// </summary>
		/// <param name="name">Of the DTM.</param>
		/// <param name="vendor">Name of product vendor.</param>
		/// <param name="version">Version as System.Version.</param>
		/// <param name="date">Date of template creation.</param>
		public VersionInformationParameters(string name, string vendor, Version version, DateTime date)
		{
			// This is checked before calling ToString, which would otherwise throw a
			// NullReferenceException on a null version.
			DbC.RequireParameterNotNull(this, version);
			initialize( name, vendor, version.ToString(), date);
		}

		/// <summary>
		/// Initialize the instance a new <see cref="VersionInformationParameters"/> instance.
		/// </summary>
		/// <param name="name">Of the DTM.</param>
		/// <param name="vendor">Name of product vendor.</param>
		/// <param name="version">Version as String.</param>
		/// <param name="date">Date of template creation.</param>
		public VersionInformationParameters(string name, string vendor, string version, DateTime date)
		{
			initialize( name, vendor, version, date);
		}
		#endregion

		#region private members
		/// <summary>
		/// Initialize the new VersionInformationParameters instance.
		/// </summary>
		/// <param name="name">Of the DTM.</param>
		/// <param name="vendor">Name of product vendor.</param>
		/// <param name="version">Version as String.</param>
		/// <param name="date">Date of template creation.</param>
		private void initialize(string name, string vendor, string version, DateTime date)
		{
			DbC.RequireParameterNotNull(this, name);
			DbC.RequireParameterNotNull(this, version);
			DbC.RequireParameterNotNull(this, vendor);

			DbC.Require (this, name != String.Empty, "Parameter cannot be empty string.");
			DbC.Require (this, vendor != String.Empty, "Parameter cannot be empty string.");
			DbC.Require (this, version != String.Empty, "Parameter cannot be empty string.");

			// Name and vendor are escaped for attribute values. The version is inserted unescaped.
			base._Values.Add(DTMName, new PlaceholderValue( DTMName, Xml.EscapeForXMLAttributeValue(name, false)));
			base._Values.Add(DTMVendor, new PlaceholderValue( DTMVendor, Xml.EscapeForXMLAttributeValue(vendor, false)));
			base._Values.Add(DTMVersion, new PlaceholderValue( DTMVersion, version)); 
			StringBuilder sb = new StringBuilder();
			// The date is built by hand, without culture formatting, and zero-padded. For example,
			// 5 March 2024 becomes "2024-03-05". Only the date part is used.
			sb.Append( date.Year.ToString().PadLeft(4, '0'));
			sb.Append( DateSeparator);
			sb.Append( date.Month.ToString().PadLeft(2, '0'));
			sb.Append( DateSeparator);
			sb.Append( date.Day.ToString().PadLeft(2, '0'));
			// This is an Add, so calling initialize twice on the same instance would add duplicate
			// keys.
			base._Values.Add(DTMDate, new PlaceholderValue( DTMDate, sb.ToString()));
		}
		#endregion
	}
}
