using System;
using System.Text.RegularExpressions;

using BrinoLin.Infrastructure.Text;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
	/// <summary>
	/// Represents device type information
	/// </summary>
	public class DeviceTypeInformation
	{
		/// <summary>
		/// device type information
		/// </summary>
		public readonly string[] BusCategories;
		/// <summary>
		/// FDT version information
		/// </summary>
		public readonly FDT_VersionInformation FDT_VersionInformation;
		/// <summary>
		/// Manufacturer id
		/// </summary>
		public readonly uint ManufacturerId;
		/// <summary>
		/// Device id
		/// </summary>
		public readonly uint DeviceTypeId;
		/// <summary>
		/// Scanning information
		/// </summary>
		public readonly ExtendedScanningInfoParser ScanningInfo;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="information">device type inforamtion or device  information according to FDT 1.1 specification</param>
		public DeviceTypeInformation(string information)
			: this(information, true)
		{
		}

        /// <summary>
        /// Constructor
        /// </summary>
        /// <param name="information">device type inforamtion or device  information according to FDT 1.1 specification</param>
        /// <param name="protocolid">protocol id information according to FDT 1.1 specification</param>
        /// <remarks>makes FDT1.2 behavior compatible with FDT1.1</remarks>
        public DeviceTypeInformation(string dtinformation, string protocolid)
            : this(dtinformation, false)
        {
            // Runs after the chained constructor, which skipped the bus-category parse, so this
            // single protocol id is the only category.
            BusCategories = new string[] { protocolid };
        }

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="information">device type inforamtion or device  information according to FDT 1.1 specification</param>
		private DeviceTypeInformation(string information, bool busCategoriesAvailable)
		{
			// Every parser below takes the whole document and never throws on a missing tag; each
			// one logs and falls back to null, 0 or an empty result.
			FDT_VersionInformation	= this.GetVersionInformation(information);
			ManufacturerId			= this.GetManufacturerId(information);
			DeviceTypeId			= this.GetDeviceTypeId(information);
			ScanningInfo			= new ExtendedScanningInfoParser(information);
            // False only for the protocol-id constructor, which fills BusCategories itself after
            // this body returns.
            if (busCategoriesAvailable)
            {
                BusCategories = this.GetBusCategories(information);
            }
		}
		/// <summary>
		/// Get bus categories from information
		/// </summary>
		/// <param name="information">device type inforamtion according to FDT 1.1 specification</param>
		/// <returns>bus categories</returns>
		private string[] GetBusCategories(string information)
		{
			string[] retVal;
			// Lazy .*? with Singleline takes the first busCategory attribute after each
			// BusCategory tag, even across line breaks. No matches gives an empty array, not null.
			Regex regEx = new Regex(@"<fdt:BusCategory.*?busCategory\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			
			MatchCollection matches = regEx.Matches(information);

			retVal = new string[matches.Count];
			for (int i=0; i<matches.Count; i++)
			{
				// Group 1 is the raw attribute text; entities such as &amp; stay escaped.
				retVal[i] = matches[i].Groups[1].Value;
			}
			
			return retVal;
		}

		/// <summary>
		/// Get FDT version information
		/// </summary>
		/// <param name="information">device type inforamtion according to FDT 1.1 specification</param>
		/// <returns>FDT version_information</returns>
		private FDT_VersionInformation GetVersionInformation(string information)
		{
			// Each attribute is found independently, so attribute order inside the tag does not
			// matter. The lazy scan can run past the end of the VersionInformation tag and pick up
			// a same-named attribute later in the document.
			Regex regExName		= new Regex(@"<fdt:VersionInformation.*?name\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Regex regExVendor	= new Regex(@"<fdt:VersionInformation.*?vendor\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			// "version" also matches the tail of any longer attribute name ending in "version",
			// since the pattern has no word boundary.
			Regex regExVersion	= new Regex(@"<fdt:VersionInformation.*?version\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Regex regExDate		= new Regex(@"<fdt:VersionInformation.*?date\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Match match;

			match = regExName.Match(information);
			// A missing attribute stays null and is logged; construction still goes on.
			string name = null;
			if (match.Success)
			{
				name = match.Groups[1].Value;
			}
			else
			{
				Log.Error(this, "Cannot find name attribute in VersionInformation: " + information);
			}

			match = regExVendor.Match(information);
			string vendor = null;
			if (match.Success)
			{
				vendor = match.Groups[1].Value;
			}
			else
			{
				Log.Error(this, "Cannot find vendor attribute in VersionInformation: " + information);
			}

			match = regExVersion.Match(information);
			string version = null;
			if (match.Success)
			{
				version = match.Groups[1].Value;
			}
			else
			{
				Log.Error(this, "Cannot find version attribute in VersionInformation: " + information);
			}

			match = regExDate.Match(information);
			string date = null;
			if (match.Success)
			{
				date = match.Groups[1].Value;
			}
			else
			{
				Log.Error(this, "Cannot find date attribute in VersionInformation: " + information);
			}
			
			// Values are passed on still XML-escaped; HasSameInfo unescapes Name and Vendor before
			// comparing them.
			return new FDT_VersionInformation(name, vendor, version, date);
		}

		/// <summary>
		/// Get manufacturer id from device type information
		/// </summary>
		/// <param name="information">device type inforamtion according to FDT 1.1 specification</param>
		/// <returns>manufacturer id</returns>
		private uint GetManufacturerId(string information)
		{
			// 0 is returned both when the attribute is missing and when it will not parse, so
			// callers cannot tell those cases apart from a real id of 0.
			uint manufacturerId = 0;
			
			Regex regEx = new Regex(@"<fdt:DtmDeviceType.*?manufacturerId\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Match match = regEx.Match(information);
			
			if (match.Success)
			{
				try
				{
					// Decimal only; "0x1A", a negative value or anything above uint.MaxValue
					// throws and is caught below, leaving 0.
					manufacturerId =  Convert.ToUInt32(match.Groups[1].Value);
				}
				catch(Exception e)
				{
					Log.Error(this, "Cannot get manufacturer id from " + information, e);
				}
			}
			else
			{
				Log.Error(this, "Cannot get manufacturer id from " + information);
			}

			return manufacturerId;
		}

		/// <summary>
		/// Get device type id from device type information
		/// </summary>
		/// <param name="information">device type inforamtion according to FDT 1.1 specification</param>
		/// <returns>device type id</returns>
		private uint GetDeviceTypeId(string information)
		{
			// Same fallback to 0 as GetManufacturerId, except that a missing attribute is not
			// logged here.
			uint deviceTypeId = 0;
			
			Regex regEx = new Regex(@"<fdt:DtmDeviceType.*?deviceTypeId\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Match match = regEx.Match(information);
			
			if (match.Success)
			{
				try
				{
					deviceTypeId =  Convert.ToUInt32(match.Groups[1].Value);
				}
				catch(Exception e)
				{
					Log.Error(this, "Cannot parse device type id from " + information, e);
				}
			}
			
			return deviceTypeId;
		}
			
		/// <summary>
		/// True when name, vendor, version and date all match; ids, scanning info and bus
		/// categories are not compared. A null argument gives false.
		/// </summary>
		public bool HasSameInfo( DeviceTypeInformation deviceTypeInfo )
		{
			bool retVal = false;
			if ( deviceTypeInfo != null )
			{
				// Name and Vendor are unescaped so that "A&amp;B" and "A&B" count as equal.
				// Version and Date are compared as raw strings.
				string strA = Xml.UnescapeFromXMLAttributeValue( deviceTypeInfo.FDT_VersionInformation.Name );
				string strB = Xml.UnescapeFromXMLAttributeValue( this.FDT_VersionInformation.Name );

				if ( strA != strB ) return false; 

				strA = Xml.UnescapeFromXMLAttributeValue( deviceTypeInfo.FDT_VersionInformation.Vendor );
				strB = Xml.UnescapeFromXMLAttributeValue( this.FDT_VersionInformation.Vendor );

				if ( strA != strB ) return false; 

				strA = deviceTypeInfo.FDT_VersionInformation.Version;
				strB = this.FDT_VersionInformation.Version;

				if ( strA != strB ) return false; 

				strA = deviceTypeInfo.FDT_VersionInformation.Date;
				strB = this.FDT_VersionInformation.Date;

				if ( strA != strB ) return false; 

				retVal = true;
			}
			return retVal;
		}

		public override string ToString()
		{
			// Bus categories are left out of this text.
			return String.Format( "ManufacturerId={0}\nDeviceTypeId={1}\nScanningInfo={2}\nFDTVersionInfo={3}",
				this.ManufacturerId,
				this.DeviceTypeId,
				this.ScanningInfo,
				this.FDT_VersionInformation );
		}
		
	}
}
