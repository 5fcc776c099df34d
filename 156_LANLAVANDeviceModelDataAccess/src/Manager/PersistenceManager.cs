/*
 * Converts BrinoLinValue instances to XML text and back for the StandardDEH and ReducedDEH file
 * formats. Serialize picks the value's concrete type and creates an element named by the
 * FileHeaderBuilder type symbol for the format. It fills that element either through the value's
 * own Serialize or with compact colon-separated, dotted or Base64 text, and MakeValueTag then
 * renders it as a tagged string or as bare inner XML. Deserialize does the reverse: it wraps
 * VariableData.Value in an element and dispatches on the EDDType. The text layout written by each
 * Serialize branch has to match the parsing in the matching Deserialize branch.
 */
using System;
using System.Xml;
using System.Xml.Schema;
using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using LANLAVAN.DeviceModel.DataAccess.XML;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Infrastructure.DesignByContract;

namespace LANLAVAN.DeviceModel.DataAccess.Manager
{
	public class PersistenceManager
	{
		/// <summary>
		/// Public entry point; passes tagValue true, so the result includes the opening and closing
		/// element named after the type symbol.
		/// </summary>
		public static string Serialize(BrinoLinValue val, FileType fileFormat)
		{
			return Serialize(val, fileFormat, true);
		}

		/// <summary>
		/// Parses vardata.Value as the inner XML of a fresh element named from the value type, then
		/// builds the value by EDDType. If no case assigns a value (for example when DbC.Fail
		/// returns), the result is null.
		/// </summary>
		public static BrinoLinValue Deserialize(VariableData vardata, FileType fileFormat)
		{
			XmlDocument doc = new XmlDocument();
			// With no resolver, parsing vardata.Value cannot pull in external DTDs or entities.
			doc.XmlResolver = null;
			XmlElement elem = doc.CreateElement(BrinoLinValueTypeConverter.ToEDDTypeSymbol(vardata.ValueType, fileFormat));
			// Setting InnerXml parses the text, so malformed XML throws an XmlException here,
			// before any type dispatch.
			elem.InnerXml = vardata.Value;
			BrinoLinValue var = null;
			switch (vardata.ValueType)
			{
			case EDDType.ValEDDDate:
				if (fileFormat == FileType.StandardDEH)
				{
					EDDDate d = new EDDDate();
					var = d.Deserialize(elem);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// ReducedDEH dates are "year:month:day" with zero padding; Convert.ToInt32
					// accepts the leading zeros. Fewer than three parts throws
					// IndexOutOfRangeException, and an impossible day throws from the DateTime
					// constructor.
					string[] valueParts = elem.InnerText.Split(':');
					int year = System.Convert.ToInt32(valueParts[0]);
					int month = System.Convert.ToInt32(valueParts[1]);
					int day = System.Convert.ToInt32(valueParts[2]);
					var = new EDDDate(new DateTime(year, month, day));
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				break;
			// EDDTime uses its own Deserialize whatever the format, matching Serialize, which also
			// ignores the format for this type.
			case EDDType.ValEDDTime:
			{
				EDDTime t = new EDDTime();
				var = t.Deserialize(elem);
				break;
			}
			case EDDType.ValEDDDateAndTime:
				if (fileFormat == FileType.StandardDEH)
				{
					EDDDateAndTime dt = new EDDDateAndTime();
					var = dt.Deserialize(elem);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// Expects the seven unpadded fields Serialize writes: year, month, day, hour,
					// minute, second, millisecond.
					string[] valueParts = elem.InnerText.Split(':');
					int year = System.Convert.ToInt32(valueParts[0]);
					int month = System.Convert.ToInt32(valueParts[1]);
					int day = System.Convert.ToInt32(valueParts[2]);
					int hour = System.Convert.ToInt32(valueParts[3]);
					int minute = System.Convert.ToInt32(valueParts[4]);
					int second = System.Convert.ToInt32(valueParts[5]);
					int millisecond = System.Convert.ToInt32(valueParts[6]);
					var = new EDDDateAndTime(new DateTime(year, month, day, hour, minute, second, millisecond));
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				break;
			case EDDType.ValEDDDuration:
				if (fileFormat == FileType.StandardDEH)
				{
					EDDDuration dur = new EDDDuration();
					var = dur.Deserialize(elem);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// Hours may exceed 23 because Serialize writes whole TotalHours. For example,
					// a span of 1 day 2 h 5 min 9 s is written "26:05:09", and TimeSpan(26, 5, 9)
					// rebuilds the same span.
					string[] valueParts = elem.InnerText.Split(':');
					int hours = System.Convert.ToInt32(valueParts[0]);
					int minutes = System.Convert.ToInt32(valueParts[1]);
					int seconds = System.Convert.ToInt32(valueParts[2]);
					var = new EDDDuration(new TimeSpan(hours, minutes, seconds));
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				break;
			case EDDType.ValEDDTimeValue:
				if (fileFormat == FileType.StandardDEH)
				{
					EDDTimeValue tv = new EDDTimeValue();
					var = tv.Deserialize(elem);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// The second field is the BaseDate tick count. new DateTime(ticks) restores
					// the instant, but its Kind is Unspecified.
					string[] valueParts = elem.InnerText.Split(':');
					ulong milliseconds = System.Convert.ToUInt64(valueParts[0]);
					long ticks = System.Convert.ToInt64(valueParts[1]);
					var = new EDDTimeValue(milliseconds, new DateTime(ticks));
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				break;
			case EDDType.ValByteArrayValue:
			{
				ByteArrayValue ba = new ByteArrayValue();
				var = ba.Deserialize(elem);
				break;
			}
			case EDDType.ValDoubleValue:
			{
				DoubleValue d = new DoubleValue();
				var = d.Deserialize(elem);
				break;
			}
			case EDDType.ValFloatValue:
			{
				FloatValue f = new FloatValue();
				var = f.Deserialize(elem);
				break;
			}
			case EDDType.ValI8Value:
			{
				I8Value i = new I8Value();
				var = i.Deserialize(elem);
				break;
			}
			case EDDType.ValI16Value:
			{
				I16Value i = new I16Value();
				var = i.Deserialize(elem);
				break;
			}
			case EDDType.ValI32Value:
			{
				I32Value i = new I32Value();
				var = i.Deserialize(elem);
				break;
			}
			case EDDType.ValStringValue:
			{
				StringValue str = new StringValue();
				var = str.Deserialize(elem);
				break;
			}
			case EDDType.ValU8Value:
			{
				U8Value u = new U8Value();
				var = u.Deserialize(elem);
				break;
			}
			case EDDType.ValU16Value:
			{
				U16Value u = new U16Value();
				var = u.Deserialize(elem);
				break;
			}
			case EDDType.ValU32Value:
			{
				U32Value u = new U32Value();
				var = u.Deserialize(elem);
				break;
			}
			case EDDType.ValKFloat32Value:
			{
				// The decoded bytes are the 4-byte float in BitConverter's machine byte order
				// followed by one decimal-places byte. The array therefore needs at least 5 bytes,
				// and index 4 holds the decimal places.
				byte[] arrays = System.Convert.FromBase64String(elem.InnerText);
				float floatValue = BitConverter.ToSingle(arrays, 0);
				var = new KFloat32Value(new KFloat32(floatValue, arrays[4]));
				break;
			}
			case EDDType.ValKFloat64Value:
			{
				// Same layout as the 32-bit case, with an 8-byte double, so the decimal-places
				// byte is at index 8.
				byte[] arrays = System.Convert.FromBase64String(elem.InnerText);
				double doubleValue = BitConverter.ToDouble(arrays, 0);
				var = new KFloat64Value(new KFloat64(doubleValue, arrays[8]));
				break;
			}
			case EDDType.ValIp4Value:
			{
				// Expects four dot-separated decimal parts. Convert.ToByte throws
				// OverflowException above 255, and any parts after the fourth are ignored.
				string[] iparray = elem.InnerText.Split('.');
				var = new IP4Value(new IP4(System.Convert.ToByte(iparray[0]), System.Convert.ToByte(iparray[1]), System.Convert.ToByte(iparray[2]), System.Convert.ToByte(iparray[3])));
				break;
			}
			default:
				DbC.Fail("UploadDownloadManagerBO.Data.DataReader", "Undefined EDDType " + vardata.ValueType + " in GetBrinoLinValue!");
				break;
			}
			return var;
		}

		/// <summary>
		/// With tagValue false, only the element's inner XML is returned. That is the shape
		/// Deserialize expects to place inside its own element.
		/// </summary>
		internal static string Serialize(BrinoLinValue val, FileType fileFormat, bool tagValue)
		{
			string s = null;
			XmlDocument doc = new XmlDocument();
			doc.XmlResolver = null;
			if (val is EDDDate)
			{
				EDDDate d = val as EDDDate;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_EDDDate(fileFormat));
				if (fileFormat == FileType.StandardDEH)
				{
					d.Serialize(e);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// Zero-padded "0000:00:00" layout; year, month and day are read back by
					// splitting on ':'.
					e.InnerText = string.Format("{0:0000}:{1:00}:{2:00}", d.Value.Year, d.Value.Month, d.Value.Day);
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				s = MakeValueTag(e, tagValue);
			}
			else if (val is EDDTime)
			{
				EDDTime t = val as EDDTime;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_EDDTime(fileFormat));
				t.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is EDDDateAndTime)
			{
				EDDDateAndTime dt = val as EDDDateAndTime;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_EDDDateAndTime(fileFormat));
				if (fileFormat == FileType.StandardDEH)
				{
					dt.Serialize(e);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// Fields are unpadded (5 ms is written "5"), which is harmless because the
					// reader uses Convert.ToInt32. Ticks below one millisecond and the
					// DateTimeKind are not written.
					e.InnerText = string.Format("{0}:{1}:{2}:{3}:{4}:{5}:{6}", dt.Value.Year, dt.Value.Month, dt.Value.Day, dt.Value.Hour, dt.Value.Minute, dt.Value.Second, dt.Value.Millisecond);
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				s = MakeValueTag(e, tagValue);
			}
			else if (val is EDDDuration)
			{
				EDDDuration dur = val as EDDDuration;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_EDDDuration(fileFormat));
				if (fileFormat == FileType.StandardDEH)
				{
					dur.Serialize(e);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					// Casting TotalHours to int truncates toward zero and folds whole days into
					// the hours field. Minutes and Seconds are components, and milliseconds are
					// dropped.
					e.InnerText = string.Format("{0:00}:{1:00}:{2:00}", (int) dur.Value.TotalHours, dur.Value.Minutes, dur.Value.Seconds);
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				s = MakeValueTag(e, tagValue);
			}
			else if (val is EDDTimeValue)
			{
				EDDTimeValue tv = val as EDDTimeValue;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_EDDTimeValue(fileFormat));
				if (fileFormat == FileType.StandardDEH)
				{
					tv.Serialize(e);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					e.InnerText = string.Format("{0}:{1}", tv.Value, tv.BaseDate.Ticks);
				}
				else
				{
					DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Unknown file format: " + fileFormat);
				}
				s = MakeValueTag(e, tagValue);
			}
			else if (val is ByteArrayValue)
			{
				ByteArrayValue ba = val as ByteArrayValue;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_ByteArrayValue(fileFormat));
				ba.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is DoubleValue)
			{
				DoubleValue d = val as DoubleValue;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_DoubleValue(fileFormat));
				d.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is FloatValue)
			{
				FloatValue f = val as FloatValue;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_FloatValue(fileFormat));
				f.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is I8Value)
			{
				I8Value i = val as I8Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_I8Value(fileFormat));
				i.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is I16Value)
			{
				I16Value i = val as I16Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_I16Value(fileFormat));
				i.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is I32Value)
			{
				I32Value i = val as I32Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_I32Value(fileFormat));
				i.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is StringValue)
			{
				StringValue st = val as StringValue;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_StringValue(fileFormat));
				// For ReducedDEH, SecurityElement.Escape turns &, <, >, quotes and apostrophes
				// into entity references. The InnerXml assignment then treats the string as
				// character data, not markup.
				if (fileFormat == FileType.StandardDEH)
				{
					st.Serialize(e);
				}
				else if (fileFormat == FileType.ReducedDEH)
				{
					e.InnerXml = System.Security.SecurityElement.Escape(st.Value);
				}
				s = MakeValueTag(e, tagValue);
			}
			else if (val is U8Value)
			{
				U8Value u = val as U8Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_U8Value(fileFormat));
				u.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is U16Value)
			{
				U16Value u = val as U16Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_U16Value(fileFormat));
				u.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is U32Value)
			{
				U32Value u = val as U32Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_U32Value(fileFormat));
				u.Serialize(e);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is KFloat32Value)
			{
				KFloat32Value kf32 = val as KFloat32Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_KFloat32Value(fileFormat));
				// BitConverter gives 4 bytes for a float, so kfInfo holds 5. The last byte is the
				// decimal places, at the offset Deserialize reads.
				byte[] floatVal = BitConverter.GetBytes(kf32.Value.Value);
				byte[] kfInfo = new byte[floatVal.Length + 1];
				floatVal.CopyTo(kfInfo, 0);
				kfInfo[kfInfo.Length - 1] = kf32.Value.DecimalPlaces;
				e.InnerText = System.Convert.ToBase64String(kfInfo);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is KFloat64Value)
			{
				KFloat64Value kf64 = val as KFloat64Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_KFloat64Value(fileFormat));
				// An 8-byte double plus one decimal-places byte gives a 9-byte buffer.
				byte[] doubleVal = BitConverter.GetBytes(kf64.Value.Value);
				byte[] kfInfo = new byte[doubleVal.Length + 1];
				doubleVal.CopyTo(kfInfo, 0);
				kfInfo[kfInfo.Length - 1] = kf64.Value.DecimalPlaces;
				e.InnerText = System.Convert.ToBase64String(kfInfo);
				s = MakeValueTag(e, tagValue);
			}
			else if (val is IP4Value)
			{
				IP4Value ip = val as IP4Value;
				XmlElement e = doc.CreateElement(FileHeaderBuilder.TypeSymbol_IP4Value(fileFormat));
				byte[] ipVal = ip.Value.Value;
				// Byte-plus-string concatenation writes each octet as decimal text from 0 to 255,
				// which matches the dotted parsing in Deserialize.
				e.InnerText = ipVal[0] + "." + ipVal[1] + "." + ipVal[2] + "." + ipVal[3];
				s = MakeValueTag(e, tagValue);
			}
			else
			{
				DbC.Fail("UploadDownloadManagerBO.Data.PersistenceManager", "Undefined EDDType \"" + val.GetType() + "\" in XML Builder!");
			}
			return s;
		}

		/// <summary>
		/// Builds the tag by concatenating LocalName and InnerXml. Any attributes a value's
		/// Serialize set on elem appear in neither form.
		/// </summary>
		private static string MakeValueTag(XmlNode elem, bool tagValue)
		{
			string ret;
			if (tagValue)
			{
				ret = "<" + elem.LocalName + ">" + elem.InnerXml + "</" + elem.LocalName + ">";
			}
			else
			{
				ret = elem.InnerXml;
			}
			return ret;
		}
	}
}
