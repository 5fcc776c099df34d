/*
 * Extracts identification details from the deviceTypeInformation attribute of an fdt:DtmDeviceType
 * element in the input text. The constructor finds that attribute by regex. It then reads four
 * hyphen-separated fields that follow "DD-Vers.:" and three keyed values written as
 * **KEY::value;*. A field that is not found stays null, and a failure is only logged, so callers
 * must allow for nulls.
 */
using System;
using System.Text.RegularExpressions;

using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMTransparentProxy
{
	/// <summary>
	/// Extended scanning info parser (DeviceTypeInformation)
	/// </summary>
	public class ExtendedScanningInfoParser
	{
		public const string cDeviceType = "DEVICE_TYPE";
		public const string cProductName = "PRODUCT_NAME";
		public const string cRevisionId = "IDREVISION";

		/// <summary>
		/// Manufacturer id (DD-Version)
		/// </summary>
		public readonly string ManufacturerId;

		/// <summary>
		/// Device id (DD-Version)
		/// </summary>
		public readonly string DeviceId;

		/// <summary>
		/// Major revision (DD-Version)
		/// </summary>
		public readonly string MajorRevision;

		/// <summary>
		/// Minor revision (DD-Version)
		/// </summary>
		public readonly string MinorRevision;

		public readonly string Extended_DeviceType;
		public readonly string Extended_ProductName;
		public readonly string Extended_RevisionId;

		/// <summary>
		/// Constructor
		/// </summary>
		/// <param name="information">device type information from GetDeviceTypeInformation() of device</param>
		public ExtendedScanningInfoParser(string information)
		{
			ManufacturerId	= null;
			DeviceId		= null;
			MajorRevision	= null;
			MinorRevision	= null;
			
			// The lazy .*? with Singleline lets the match span line breaks before the attribute;
			// only the first match is used.
			Regex regEx = new Regex(@"<fdt:DtmDeviceType.*?deviceTypeInformation\s*=\s*\""(.*?)\""", RegexOptions.Singleline);
			Match match = regEx.Match(information);

			if (match.Success)
			{
				string deviceTypeInformationValue = match.Groups[1].Value;

				// \w* allows empty fields; for example "DD-Vers.:1A-0B-3-1" yields ManufacturerId
				// "1A", DeviceId "0B", MajorRevision "3" and MinorRevision "1".
				Regex regExDDVersion = new Regex(@"DD-Vers\.:(\w*)-(\w*)-(\w*)-(\w*)");
				Match matchDD = regExDDVersion.Match(deviceTypeInformationValue);
				if (matchDD.Success)
				{
					ManufacturerId	= matchDD.Groups[1].Value;
					DeviceId		= matchDD.Groups[2].Value;
					MajorRevision	= matchDD.Groups[3].Value;
					MinorRevision	= matchDD.Groups[4].Value;
				}
				else 
				{
					Log.Error(this, "Cannot parse extended infos from\n" + deviceTypeInformationValue);
				}
				
				// The extended values are looked up even when the DD-Vers pattern did not match.
				Extended_DeviceType	= GetExtendedInfo(deviceTypeInformationValue, cDeviceType);
				Extended_ProductName = GetExtendedInfo(deviceTypeInformationValue, cProductName);
				Extended_RevisionId = GetExtendedInfo(deviceTypeInformationValue, cRevisionId);

			}
			else
			{
				Log.Error(this, "Cannot parse extended infos from\n" + information);
			}

		}


		/// <summary>
		/// The Extended_ values are not included in this text.
		/// </summary>
		public override string ToString()
		{
			return String.Format("ExtendedScanningInfoParser(ManufacturerId={0} DeviceId={1} MajorRevision={2} MinorRevision={3})",
				ManufacturerId,
				DeviceId,
				MajorRevision,
				MinorRevision);
		}

		private string GetExtendedInfo(string info, string key)
		{
			string retVal = null;
			// For key DEVICE_TYPE, the text "**DEVICE_TYPE::Sensor;*" yields "Sensor", because the
			// lazy capture stops at the first ";*". A missing key returns null.
			Regex regExExtentedInfo = new Regex(@"\*\*" + key + @"::(.*?);\*");
			Match matchExtendedInfo = regExExtentedInfo.Match(info);
			if (matchExtendedInfo.Success)
			{
				retVal = matchExtendedInfo.Groups[1].Value;
			}

			return retVal;
		}
		
	}
}
