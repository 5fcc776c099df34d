/*
 * Turns two arrays of bus categories into one text block bound to the $(fdt:BusCategories)
 * placeholder. For each entry, a fresh copy of the builder's per-category template text gets its
 * category, its optional name and exactly one communication-type element filled in. Supported
 * entries come first, then required ones.
 */
using System;
using System.Text;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Parser.FDT12;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;

namespace BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12
{
	/// <summary>
	/// Summary description for BusCategoriesParameters.
	/// </summary>
	public sealed class BusCategoriesParameters : XMLDocumentParameters
	{
		// Input argument strings
		private const string BusCategories = "$(fdt:BusCategories)";
		private const string BusCategory = "$(busCategory)";
		private const string BusCategoryName = "$(busCategoryName)";

		private const string CommunicationTypeSupported = "$(CommunicationTypeSupported)";
		private const string CommunicationTypeRequired = "$(CommunicationTypeRequired)";

		private const string CommunicationTypeRequiredValue = "<fdt:CommunicationTypeEntry communicationType=\"required\"/>";
		private const string CommunicationTypeSupportedValue = "<fdt:CommunicationTypeEntry communicationType=\"supported\"/>";

		private const string BusCategoryNameValue = "busCategoryName=\"$(busCategoryName)\"";


		/// <summary>
		/// BusCategory as a type here means the Builder.FDT12 class, because members of the
		/// enclosing namespace win over the using-imported Parser type. As a value, the name means
		/// the placeholder constant.
		/// </summary>
		public BusCategoriesParameters(FDTDocumentBuilder documentBuilder, BusCategory[] supported, BusCategory[] required)
		{
			if (documentBuilder == null)
			{
				throw new ArgumentNullException("builder");
			}

			XMLDocument busCategoryTemplate = documentBuilder.GetDocument("BusCategoryTemplate.xml.host");
			StringBuilder textBuilder = new StringBuilder();
			StringBuilder tmpBuilder;

			// A null or empty array adds nothing, and if both are null or empty the bound value is
			// an empty string.
			if (supported != null && supported.Length != 0)
			{
				foreach (BusCategory supp in supported)
				{
					tmpBuilder = new StringBuilder(busCategoryTemplate.ToString());

					// Replace swaps every occurrence. A Guid prints as lowercase hyphenated hex,
					// which ToUpper turns into uppercase.
					tmpBuilder.Replace(BusCategory, supp.Category.ToString().ToUpper());

					if (supp.Name != null && supp.Name != String.Empty)
					{
						string tmpString;
						tmpString = BusCategoryNameValue;
                        // A name of Bus1 first turns BusCategoryNameValue into
                        // busCategoryName="Bus1", which then replaces the placeholder. A null or
                        // empty name blanks the placeholder, so no attribute appears.
                        tmpBuilder.Replace(BusCategoryName, tmpString.Replace(BusCategoryName, supp.Name));
					}
					else
					{
						tmpBuilder.Replace(BusCategoryName, String.Empty);
					}

					tmpBuilder.Replace(CommunicationTypeSupported, CommunicationTypeSupportedValue);
					tmpBuilder.Replace(CommunicationTypeRequired, String.Empty);

					textBuilder.Append(tmpBuilder.ToString());
				}

				// Separates the supported block from the required one, and is written only when
				// supported entries exist.
				textBuilder.Append(Environment.NewLine);
			}

			if (required != null && required.Length != 0)
			{
				foreach(BusCategory req in required)
				{
					tmpBuilder = new StringBuilder(busCategoryTemplate.ToString());

					tmpBuilder.Replace(BusCategory, req.Category.ToString().ToUpper());
					if (req.Name != null && req.Name != String.Empty)
					{
						string tmpString;
						tmpString = BusCategoryNameValue;
                        tmpBuilder.Replace(BusCategoryName, tmpString.Replace(BusCategoryName, req.Name));
					}
					else
					{
						tmpBuilder.Replace(BusCategoryName, String.Empty);
					}

					tmpBuilder.Replace(CommunicationTypeSupported, String.Empty);
					tmpBuilder.Replace(CommunicationTypeRequired, CommunicationTypeRequiredValue);

					textBuilder.Append(tmpBuilder.ToString());
				}
			}

			base.AddParameter(BusCategories, textBuilder.ToString());
		}
	}
}
