/*
 * Converts device values (BrinoLinValue) to and from the object shapes of two XML schema models,
 * Crossplatform_DEHSchema_V2 and DEH_WriteList. On the way out, the value's own
 * IPersistenceSerializer writes into a scratch XmlElement. The text or child elements are then
 * lifted, per eValueType, into either a string or a V2 schema object. GetPersistency_WriteList
 * rewrites V2 objects into their write-list counterparts, and the WriteRequestData overload wraps
 * the result in a ParameterType with a name and an order. On the way in, two overloads switch on
 * ItemElementName, rebuild scratch XML in the shape the outbound path reads, and call Deserialize
 * on a new value object. KFloat types skip XML and travel as Base64 of their raw bytes. Each call
 * makes its own XmlDocument, so no state is shared between calls.
 */
namespace BribeVik.xDEH.Helper
{
  using System;
  using System.Collections.Generic;
  using System.Text;
  using System.Xml;
  using System.Xml.Schema;
  using System.Xml.Serialization;
  using BrinoLin.BasicDataTypes;
  using BrinoLin.Extension.DataTypes;
  using BrinoLin.Extension.EDDDataTypes;
  using BrinoLin.Extension.Services;
  using BrinoLin.Services.Application.DataAccess;
  using BrinoLin.Infrastructure.DesignByContract;
  using DataAccessService = BrinoLin.Services.Application.DataAccess.DataAccessService;
  using ValueHelper = BrinoLin.Extension.EDDDataTypes.ValueHelper;

  using LANLAVAN.DeviceModel.DataAccess;
  using DODAObjects = BrinoLin.Extension.Frameworks.DataObjects;

  /// <summary>
  /// A class to gain access to the persistency of values.
  /// </summary>
  public class Persistency
  {
    /// <summary>
    /// For logging.
    /// </summary>
    private const string Logger = "BribeVik.xDEH.Helper.Persistency";

    /// <summary>
		/// Gets the persistency out of the <paramref name="data"/>.
		/// </summary>
		/// <param name="data">Data read from the device.</param>
		/// <param name="order">Order of the parameter within the write list.</param>
		/// <returns>Serialized <paramref name="data"/>.</returns>
    public static BribeVik.xDEH.Schemas.DEH_WriteList.ParameterType GetPersistency(
      DataAccessService.WriteRequestData data,
      int order)
		{
			// Builds one write-list entry. Name is the text form of the data object reference,
			// Order is the decimal text of order (3 becomes "3"), and Item comes from
			// GetPersistency_WriteList. ItemElementName is derived from the same value's type, and
			// the reading overload GetPersistency(ParameterType) switches on it to pick the branch
			// that decodes Item. A change to what Item holds for a type therefore needs a matching
			// change in the branch that this name selects.
			BribeVik.xDEH.Schemas.DEH_WriteList.ParameterType ret = new Schemas.DEH_WriteList.ParameterType()
			{
				Name = data.DataObjectReference.ToString(),
				Order = order.ToString(),
				ItemElementName = Convert.ToItemChoiceTypeOfWriteList(ValueHelper.GetValueType(data.Value)),
				Item = Persistency.GetPersistency_WriteList(data.Value)
			};

      return ret;
    }

    /// <summary>
		/// Gets the persitency from a BrinoLinValue.
		/// </summary>
		/// <param name="value">BrinoLinValue indented to serialize.</param>
		/// <returns>Serialized value.</returns>
		public static object GetPersistency(BrinoLinValue value)
		{
			// Stays null on the failure paths below, so callers receive null if DbC.Fail returns
			// instead of ending the call.
			object ret = null;

      // Only values that can write themselves into XML are converted. The as-cast yields null for
      // any other value, and also for a null value.
      IPersistenceSerializer persistenceSerializer = value as IPersistenceSerializer;
			if (persistenceSerializer == null)
			{
				DbC.Fail("BribeVik.Infrastructure.GetPersistency", "The value has not the interface IPersistenceSerializer: " + value);
			}

      // The document only acts as a factory for the scratch element, and a null XmlResolver keeps
      // it from resolving external resources. The name "dummy" is never read; only the content the
      // serializer writes into the element matters.
      XmlDocument xmlDoc = new XmlDocument() { XmlResolver = null };
      XmlElement xmlElement = xmlDoc.CreateElement("dummy");

      // Serialize value
      persistenceSerializer.Serialize(xmlElement);

			// The type tag decides how the serialized XML is read back. Scalars come back as plain
			// text, strings and calendar types as V2 schema objects, and KFloat types as Base64
			// bytes.
			eValueType type = ValueHelper.GetValueType(value);
			switch (type)
			{
				// These types are returned as the bare string the serializer wrote as the
				// element's text, with no wrapper object.
				case eValueType.I8:
				case eValueType.I16:
				case eValueType.I32:
				case eValueType.I64:
				case eValueType.U8:
				case eValueType.U16:
				case eValueType.U32:
				case eValueType.U64:
				case eValueType.Float:
				case eValueType.ByteArray:
				case eValueType.IP4:
				case eValueType.Duration:
				case eValueType.Double:
					{
						ret = xmlElement.InnerText;
						break;
					}

				case eValueType.STRING:
				case eValueType.StringASCII:
					{
						// With both Specified flags left false, length and type are marked as
						// absent and only the text value is carried.
						Schemas.Crossplatform_DEHSchema_V2.EDDStringType persistancy = new Schemas.Crossplatform_DEHSchema_V2.EDDStringType();
						persistancy.LengthSpecified = false;
						persistancy.TypeSpecified = false;
						persistancy.Value = xmlElement.InnerText;

						ret = persistancy;

						break;
					}

				case eValueType.KFloat32:
					{
						// The result is Base64 of five bytes. The first four are the float's bytes
						// from BitConverter, in the machine's byte order, and the fifth holds
						// DecimalPlaces. Five bytes encode to eight Base64 characters. The
						// val_KF32 branches below read the float from offset 0 and the decimal
						// places from index 4, so both sides must keep this layout.
						KFloat32Value value32 = value as KFloat32Value;
						byte[] value32bytes = BitConverter.GetBytes(value32.Value.Value);
						byte[] value32support = new byte[value32bytes.Length + 1];
						value32bytes.CopyTo(value32support, 0);
						value32support[value32support.Length - 1] = value32.Value.DecimalPlaces;
						ret = System.Convert.ToBase64String(value32support);

						break;
					}
				case eValueType.KFloat64:
					{
						// Uses the same layout with a double: eight value bytes followed by the
						// DecimalPlaces byte at index 8, nine bytes in all. These encode to twelve
						// Base64 characters.
						KFloat64Value value64 = value as KFloat64Value;
						byte[] value64bytes = BitConverter.GetBytes(value64.Value.Value);
						byte[] value64support = new byte[value64bytes.Length + 1];
						value64bytes.CopyTo(value64support, 0);
						value64support[value64support.Length - 1] = value64.Value.DecimalPlaces;
						ret = System.Convert.ToBase64String(value64support);

						break;
					}

				case eValueType.Date:
					{
						// The serializer must write Year, Month and Day child elements, and only
						// the first match of each name is used. If one is missing, Item(0) returns
						// null and the InnerText access throws NullReferenceException. The values
						// are copied as text and are not parsed.
						Schemas.Crossplatform_DEHSchema_V2.EDDDateType persistancy = new Schemas.Crossplatform_DEHSchema_V2.EDDDateType();
						persistancy.Year = xmlElement.GetElementsByTagName("Year").Item(0).InnerText;
						persistancy.Month = xmlElement.GetElementsByTagName("Month").Item(0).InnerText;
						persistancy.Day = xmlElement.GetElementsByTagName("Day").Item(0).InnerText;

						ret = persistancy;

						break;
					}
				case eValueType.Time:
					{
						// Here the time itself is the element's text, and HideDate is an attribute
						// on the same element. Boolean.Parse accepts only true or false, in any
						// letter case. A missing or other value makes it throw FormatException.
						// HideDateSpecified is always set, so the flag is always carried.
						Schemas.Crossplatform_DEHSchema_V2.EDDTimeType persistancy = new Schemas.Crossplatform_DEHSchema_V2.EDDTimeType();
						persistancy.Value = xmlElement.InnerText;
						persistancy.HideDate = Boolean.Parse(xmlElement.GetAttribute("HideDate"));
						persistancy.HideDateSpecified = true;

						ret = persistancy;

						break;
					}
				case eValueType.DateAndTime:
					{
						// All nine children are looked up by name, so the order in which the
						// serializer writes them does not matter. Each one must exist, as in the
						// date case.
						Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType persistancy = new Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType();
						persistancy.Year = xmlElement.GetElementsByTagName("Year").Item(0).InnerText;
						persistancy.BaseYear = xmlElement.GetElementsByTagName("BaseYear").Item(0).InnerText;
						persistancy.Month = xmlElement.GetElementsByTagName("Month").Item(0).InnerText;
						persistancy.DayOfMonth = xmlElement.GetElementsByTagName("DayOfMonth").Item(0).InnerText;
						persistancy.DayOfWeek = xmlElement.GetElementsByTagName("DayOfWeek").Item(0).InnerText;
						persistancy.Summertime = xmlElement.GetElementsByTagName("Summertime").Item(0).InnerText;
						persistancy.Hour = xmlElement.GetElementsByTagName("Hour").Item(0).InnerText;
						persistancy.Minutes = xmlElement.GetElementsByTagName("Minutes").Item(0).InnerText;
						persistancy.Milliseconds = xmlElement.GetElementsByTagName("Milliseconds").Item(0).InnerText;

						ret = persistancy;

						break;
					}
				case eValueType.TimeValue:
					{
						// The two children BaseDate and TimeValue are copied as text into the
						// schema object.
						Schemas.Crossplatform_DEHSchema_V2.TimeValueType persistancy = new Schemas.Crossplatform_DEHSchema_V2.TimeValueType();
						persistancy.BaseDate = xmlElement.GetElementsByTagName("BaseDate").Item(0).InnerText;
						persistancy.TimeValue = xmlElement.GetElementsByTagName("TimeValue").Item(0).InnerText;

						ret = persistancy;

						break;
					}

				// Get all non IPersistenceSerializer types.
				case eValueType.NoValue:
				// Menus and methods have no persisted form here. They fall through with a null
				// result, as does any unknown type.
				case eValueType.Menu:
				case eValueType.Method:
					{
						DbC.Fail("BribeVik.Infrastructure.GetPersistency", "There is no persistency defined for this type: " + type);
						break;
					}

				default:
					{
						// This branch is reached for any eValueType not listed above. A newly
						// added value type needs its own case here and in both reading overloads.
						DbC.Fail("BribeVik.Infrastructure.GetPersistency", "Unknown type: " + type);
						break;
					}
			}

			// Objects returned here are Crossplatform_DEHSchema_V2 types; GetPersistency_WriteList
			// converts them for the write list.
			return ret;
		}

    /// <summary>
		/// Gets the persistency out of the given <paramref name="value"/>.
		/// </summary>
		/// <param name="value">VariableType indended to deserialize.</param>
		/// <returns>Deserialized <paramref name="value"/>.</returns>
    public static BrinoLinValue GetPersistency(Schemas.Crossplatform_DEHSchema_V2.VariableType value)
		{
			// Reverses GetPersistency(BrinoLinValue) for entries of the exchange file. The choice
			// element name decides which value class rebuilds the value from a scratch XML
			// element.
			BrinoLinValue ret = null;
      // Each branch below either sets the scratch element's text or appends children to it, in the
      // same shape the serializing overload reads for that type.
      XmlDocument xmlDoc = new XmlDocument() { XmlResolver = null };
      XmlElement xmlElement = xmlDoc.CreateElement("dummy");

			// The choice name must agree with the runtime type of Item, because the as-casts below
			// yield null when Item holds some other type.
			switch (value.ItemElementName)
			{
        // Every scalar branch works the same way. The stored string becomes the scratch element's
        // text, which is the shape the serializing overload reads through InnerText. A new value
        // object's Deserialize then builds the result from it.
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_ByteArrayValue:
	        {
            xmlElement.InnerText = value.Item as string;
            ByteArrayValue persistancy = new ByteArrayValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }

        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_Date:
          {
            // Recreates the Year, Month and Day children that the serializing overload reads by
            // name. Year is appended before its text is set, which yields the same tree as the
            // other children.
            Schemas.Crossplatform_DEHSchema_V2.EDDDateType date = value.Item as Schemas.Crossplatform_DEHSchema_V2.EDDDateType;
            XmlElement node;

            node = xmlElement.OwnerDocument.CreateElement("Year");
            xmlElement.AppendChild(node);
            node.InnerText = date.Year;

            node = xmlElement.OwnerDocument.CreateElement("Month");
            node.InnerText = date.Month;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Day");
            node.InnerText = date.Day;
            xmlElement.AppendChild(node);

            EDDDate persistancy = new EDDDate();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_DateTime:
          {
            // Recreates all nine children that the serializing overload reads, here in
            // alphabetical order. That overload looks them up by name, so their order does not
            // matter there.
            Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType dateAndTime = value.Item as Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType;
            XmlElement node;

            node = xmlElement.OwnerDocument.CreateElement("BaseYear");
            node.InnerText = dateAndTime.BaseYear;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("DayOfMonth");
            node.InnerText = dateAndTime.DayOfMonth;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("DayOfWeek");
            node.InnerText = dateAndTime.DayOfWeek;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Hour");
            node.InnerText = dateAndTime.Hour;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Milliseconds");
            node.InnerText = dateAndTime.Milliseconds;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Minutes");
            node.InnerText = dateAndTime.Minutes;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Month");
            node.InnerText = dateAndTime.Month;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Summertime");
            node.InnerText = dateAndTime.Summertime;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Year");
            node.InnerText = dateAndTime.Year;
            xmlElement.AppendChild(node);

            EDDDateAndTime persistancy = new EDDDateAndTime();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_Duration:
          {
            xmlElement.InnerText = value.Item as string;
            EDDDuration persistancy = new EDDDuration();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_F32:
          {
            xmlElement.InnerText = value.Item as string;
            FloatValue persistancy = new FloatValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_F64:
          {
            xmlElement.InnerText = value.Item as string;
            DoubleValue persistancy = new DoubleValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_IP4:
          {
            xmlElement.InnerText = value.Item as string;
            IP4Value persistancy = new IP4Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_KF32:
          {
            // Reverses the KFloat32 encoding: the float comes from bytes 0 to 3 and the decimal
            // places from byte 4. For example, a value stored with 2 decimal places has 2 in byte
            // 4. Fewer than five decoded bytes make ToSingle or the index throw, and a null Item
            // makes FromBase64String throw.
            byte[] valueByte = System.Convert.FromBase64String(value.Item as string);
            float valueSingle = BitConverter.ToSingle(valueByte, 0);

            ret = new KFloat32Value(new KFloat32(valueSingle, valueByte[4]));

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_KF64:
          {
            // Reads the double from bytes 0 to 7 and the decimal places from byte 8, matching the
            // nine-byte layout of the KFloat64 case.
            byte[] valueByte = System.Convert.FromBase64String(value.Item as string);
            double valueDouble = BitConverter.ToDouble(valueByte, 0);

            ret = new KFloat64Value(new KFloat64(valueDouble, valueByte[8]));

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_S16:
          {
            xmlElement.InnerText = value.Item as string;
            I16Value persistancy = new I16Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_S32:
          {
            xmlElement.InnerText = value.Item as string;
            I32Value persistancy = new I32Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_S64:
          {
            xmlElement.InnerText = value.Item as string;
            I64Value persistancy = new I64Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_S8:
          {
            xmlElement.InnerText = value.Item as string;
            I8Value persistancy = new I8Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_String:
          {
            // The V2 schema wraps strings in EDDStringType, so only its Value is used. The
            // write-list overload below receives a plain string instead.
            Schemas.Crossplatform_DEHSchema_V2.EDDStringType str = value.Item as Schemas.Crossplatform_DEHSchema_V2.EDDStringType;

            xmlElement.InnerText = str.Value;
            StringValue persistancy = new StringValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_Time:
          {
            Schemas.Crossplatform_DEHSchema_V2.EDDTimeType time = value.Item as Schemas.Crossplatform_DEHSchema_V2.EDDTimeType;

            // Unlike the other branches, the Time element is built standalone and passed to
            // Deserialize itself; the scratch element only supplies its document. The element's
            // text is the time, as the serializing overload expects.
            XmlElement node = xmlElement.OwnerDocument.CreateElement("Time");
            node.InnerText = time.Value;

            if (time.HideDateSpecified == true)
            {
              XmlAttribute dateAttribute = xmlElement.OwnerDocument.CreateAttribute("HideDate");
              // bool.ToString gives True or False, which Boolean.Parse in the serializing overload
              // accepts, so the flag round-trips.
              dateAttribute.InnerText = time.HideDate.ToString();
              node.Attributes.Append(dateAttribute);
            }

            EDDTime persistancy = new EDDTime();
            ret = persistancy.Deserialize(node);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_TimeValue:
          {
            Schemas.Crossplatform_DEHSchema_V2.TimeValueType timeValue = value.Item as Schemas.Crossplatform_DEHSchema_V2.TimeValueType;
            XmlElement node;
            // Recreates the BaseDate and TimeValue children that the serializing overload reads by
            // name.
            node = xmlElement.OwnerDocument.CreateElement("BaseDate");
            node.InnerText = timeValue.BaseDate;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("TimeValue");
            node.InnerText = timeValue.TimeValue;
            xmlElement.AppendChild(node);

            EDDTimeValue persistancy = new EDDTimeValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_U16:
          {
            xmlElement.InnerText = value.Item as string;
            U16Value persistancy = new U16Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_U32:
          {
            xmlElement.InnerText = value.Item as string;
            U32Value persistancy = new U32Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_U64:
          {
            xmlElement.InnerText = value.Item as string;
            U64Value persistancy = new U64Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.Crossplatform_DEHSchema_V2.ItemChoiceType.val_U8:
          {
            xmlElement.InnerText = value.Item as string;
            U8Value persistancy = new U8Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        default:
          {
            // Unlisted choice names land here, and ret stays null if DbC.Fail returns.
            DbC.Fail("BribeVik.Infrastructure.GetPersistency", "Unknown VariableType: " + value.ItemElementName.ToString());
            break;
          }
      }

      return ret;
    }

    /// <summary>
		/// Gets the persistency out of the given <paramref name="value"/>.
		/// </summary>
		/// <param name="value">VariableType indended to deserialize.</param>
		/// <returns>Deserialized <paramref name="value"/>.</returns>
    public static BrinoLinValue GetPersistency(Schemas.DEH_WriteList.ParameterType value)
		{
			// Mirrors the V2 overload branch for branch, using the DEH_WriteList schema types. The
			// one difference is val_String, where Item is a plain string.
			BrinoLinValue ret = null;
      XmlDocument xmlDoc = new XmlDocument() { XmlResolver = null };
      XmlElement xmlElement = xmlDoc.CreateElement("dummy");

			switch (value.ItemElementName)
			{
        case Schemas.DEH_WriteList.ItemChoiceType.val_ByteArrayValue:
	        {
            xmlElement.InnerText = value.Item as string;
            ByteArrayValue persistancy = new ByteArrayValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }

        case Schemas.DEH_WriteList.ItemChoiceType.val_Date:
          {
            Schemas.DEH_WriteList.EDDDateType date = value.Item as Schemas.DEH_WriteList.EDDDateType;
            XmlElement node;

            node = xmlElement.OwnerDocument.CreateElement("Year");
            xmlElement.AppendChild(node);
            node.InnerText = date.Year;

            node = xmlElement.OwnerDocument.CreateElement("Month");
            node.InnerText = date.Month;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Day");
            node.InnerText = date.Day;
            xmlElement.AppendChild(node);

            EDDDate persistancy = new EDDDate();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_DateTime:
          {
            Schemas.DEH_WriteList.EDDDateAndTimeType dateAndTime = value.Item as Schemas.DEH_WriteList.EDDDateAndTimeType;
            XmlElement node;

            node = xmlElement.OwnerDocument.CreateElement("BaseYear");
            node.InnerText = dateAndTime.BaseYear;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("DayOfMonth");
            node.InnerText = dateAndTime.DayOfMonth;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("DayOfWeek");
            node.InnerText = dateAndTime.DayOfWeek;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Hour");
            node.InnerText = dateAndTime.Hour;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Milliseconds");
            node.InnerText = dateAndTime.Milliseconds;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Minutes");
            node.InnerText = dateAndTime.Minutes;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Month");
            node.InnerText = dateAndTime.Month;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Summertime");
            node.InnerText = dateAndTime.Summertime;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("Year");
            node.InnerText = dateAndTime.Year;
            xmlElement.AppendChild(node);

            EDDDateAndTime persistancy = new EDDDateAndTime();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_Duration:
          {
            xmlElement.InnerText = value.Item as string;
            EDDDuration persistancy = new EDDDuration();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_F32:
          {
            xmlElement.InnerText = value.Item as string;
            FloatValue persistancy = new FloatValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_F64:
          {
            xmlElement.InnerText = value.Item as string;
            DoubleValue persistancy = new DoubleValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_IP4:
          {
            xmlElement.InnerText = value.Item as string;
            IP4Value persistancy = new IP4Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_KF32:
          {
            // Same five-byte KFloat32 layout as in the V2 overload: the float at offset 0 and the
            // decimal places at index 4.
            byte[] valueByte = System.Convert.FromBase64String(value.Item as string);
            float valueSingle = BitConverter.ToSingle(valueByte, 0);

            ret = new KFloat32Value(new KFloat32(valueSingle, valueByte[4]));

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_KF64:
          {
            // Same nine-byte KFloat64 layout: the double at offset 0 and the decimal places at
            // index 8.
            byte[] valueByte = System.Convert.FromBase64String(value.Item as string);
            double valueDouble = BitConverter.ToDouble(valueByte, 0);

            ret = new KFloat64Value(new KFloat64(valueDouble, valueByte[8]));

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_S16:
          {
            xmlElement.InnerText = value.Item as string;
            I16Value persistancy = new I16Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_S32:
          {
            xmlElement.InnerText = value.Item as string;
            I32Value persistancy = new I32Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_S64:
          {
            xmlElement.InnerText = value.Item as string;
            I64Value persistancy = new I64Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_S8:
          {
            xmlElement.InnerText = value.Item as string;
            I8Value persistancy = new I8Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_String:
          {
            // GetPersistency_WriteList stores strings unwrapped, so Item is read directly as a
            // string here rather than through EDDStringType.
            xmlElement.InnerText = value.Item as string;
            StringValue persistancy = new StringValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_Time:
          {
            Schemas.DEH_WriteList.EDDTimeType time = value.Item as Schemas.DEH_WriteList.EDDTimeType;

            // Built standalone as in the V2 overload. The HideDate attribute is added only when
            // HideDateSpecified is true.
            XmlElement node = xmlElement.OwnerDocument.CreateElement("Time");
            node.InnerText = time.Value;

            if (time.HideDateSpecified == true)
            {
              XmlAttribute dateAttribute = xmlElement.OwnerDocument.CreateAttribute("HideDate");
              dateAttribute.InnerText = time.HideDate.ToString();
              node.Attributes.Append(dateAttribute);
            }

            EDDTime persistancy = new EDDTime();
            ret = persistancy.Deserialize(node);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_TimeValue:
          {
            Schemas.DEH_WriteList.TimeValueType timeValue = value.Item as Schemas.DEH_WriteList.TimeValueType;
            XmlElement node;
            node = xmlElement.OwnerDocument.CreateElement("BaseDate");
            node.InnerText = timeValue.BaseDate;
            xmlElement.AppendChild(node);

            node = xmlElement.OwnerDocument.CreateElement("TimeValue");
            node.InnerText = timeValue.TimeValue;
            xmlElement.AppendChild(node);

            EDDTimeValue persistancy = new EDDTimeValue();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_U16:
          {
            xmlElement.InnerText = value.Item as string;
            U16Value persistancy = new U16Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_U32:
          {
            xmlElement.InnerText = value.Item as string;
            U32Value persistancy = new U32Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_U64:
          {
            xmlElement.InnerText = value.Item as string;
            U64Value persistancy = new U64Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        case Schemas.DEH_WriteList.ItemChoiceType.val_U8:
          {
            xmlElement.InnerText = value.Item as string;
            U8Value persistancy = new U8Value();
            ret = persistancy.Deserialize(xmlElement);

            break;
          }
        default:
          {
            DbC.Fail("BribeVik.Infrastructure.GetPersistency", "Unknown VariableType: " + value.ItemElementName.ToString());
            break;
          }
      }

      return ret;
    }

    /// <summary>
		/// Gets the persistency out of an BrinoLinValue, which is suitable for WriteList.
		/// </summary>
		/// <param name="value">BrinoLinValue value to parse.</param>
		/// <returns>Parsed <paramref name="value"/>.</returns>
		internal static object GetPersistency_WriteList(BrinoLinValue value)
		{
			// Produces the V2 shape first. Each V2 schema object is then rewritten into its
			// DEH_WriteList counterpart with the same field values, so that the write-list entry
			// carries DEH_WriteList types.
			object ret = Persistency.GetPersistency(value);

			// Strings from scalar, byte-array, IP4, duration and KFloat values pass through
			// unchanged. The empty branch only keeps them out of the failure path at the end.
			if (ret is string)
			{
			}
			else if (ret is Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType)
			{
				Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType value2 = ret as Schemas.Crossplatform_DEHSchema_V2.EDDDateAndTimeType;
				// Each of the nine fields is copied as text; none is parsed or checked.
				Schemas.DEH_WriteList.EDDDateAndTimeType retNew = new Schemas.DEH_WriteList.EDDDateAndTimeType();
				retNew.BaseYear = value2.BaseYear;
				retNew.DayOfMonth = value2.DayOfMonth;
				retNew.DayOfWeek = value2.DayOfWeek;
				retNew.Hour = value2.Hour;
				retNew.Milliseconds = value2.Milliseconds;
				retNew.Minutes = value2.Minutes;
				retNew.Month = value2.Month;
				retNew.Summertime = value2.Summertime;
				retNew.Year = value2.Year;

				ret = retNew;
			}
			else if (ret is Schemas.Crossplatform_DEHSchema_V2.EDDDateType)
			{
				Schemas.Crossplatform_DEHSchema_V2.EDDDateType value2 = ret as Schemas.Crossplatform_DEHSchema_V2.EDDDateType;
				// Day, Month and Year are copied as text unchanged.
				Schemas.DEH_WriteList.EDDDateType retNew = new Schemas.DEH_WriteList.EDDDateType();
				retNew.Day = value2.Day;
				retNew.Month = value2.Month;
				retNew.Year = value2.Year;

				ret = retNew;
			}
			else if (ret is Schemas.Crossplatform_DEHSchema_V2.TimeValueType)
			{
				Schemas.Crossplatform_DEHSchema_V2.TimeValueType value2 = ret as Schemas.Crossplatform_DEHSchema_V2.TimeValueType;
				// BaseDate and TimeValue are copied unchanged.
				Schemas.DEH_WriteList.TimeValueType retNew = new Schemas.DEH_WriteList.TimeValueType();
				retNew.BaseDate = value2.BaseDate;
				retNew.TimeValue = value2.TimeValue;

				ret = retNew;
			}
			else if (ret is Schemas.Crossplatform_DEHSchema_V2.EDDTimeType)
			{
				Schemas.Crossplatform_DEHSchema_V2.EDDTimeType value2 = ret as Schemas.Crossplatform_DEHSchema_V2.EDDTimeType;
				// HideDateSpecified is copied along with HideDate, so the write-list form keeps
				// the flag present; the serializing overload always sets it to true.
				Schemas.DEH_WriteList.EDDTimeType retNew = new Schemas.DEH_WriteList.EDDTimeType();
				retNew.HideDate = value2.HideDate;
				retNew.HideDateSpecified = value2.HideDateSpecified;
				retNew.Value = value2.Value;

				ret = retNew;
			}
			else if (ret is Schemas.Crossplatform_DEHSchema_V2.EDDStringType)
			{
				Schemas.Crossplatform_DEHSchema_V2.EDDStringType value2 = ret as Schemas.Crossplatform_DEHSchema_V2.EDDStringType;
				// The wrapper is dropped and only its text is kept, since its Specified flags were
				// false anyway. This is why the write-list reading overload takes val_String as a
				// plain string.
				ret = value2.Value;
			}
			else
			{
				// This branch is reached when GetPersistency returned null or a type with no
				// write-list counterpart, and ret is then returned as it stands.
				DbC.Fail("BribeVik.Infrastructure.GetPersistency_WriteList", "There is no persistency defined for this type: " + value);
			}

			return ret;
		}
  }
}
