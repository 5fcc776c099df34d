/*
 * Reads an XML configuration document into a tree of Section and ValueItem objects. Each public
 * Parse overload opens an XmlTextReader with DTDs prohibited, optionally wraps it in a
 * schema-validating reader, and passes it to the private Parse, which finds every non-empty
 * Configuration element. ParseRootConfigurationElement collects top-level sections,
 * ParseSectionElement recurses into nested sections, and ParseValueItemElement turns an element's
 * Name, Type and Value attributes into a typed value. Elements only count when their namespace
 * matches the one in IsKnowNamespace. Every error, whether a bad argument, malformed XML, a schema
 * violation or a bad value, reaches the caller as a ConfigurationException with the original
 * exception as its inner exception.
 */
using System;
using System.Xml;
using System.IO;
using System.Globalization;
using System.Text.RegularExpressions;
using System.Xml.Schema;
using System.Collections;

namespace IXRORO.Common.Configuration.Framework {
    public class ConfigurationParser {

        #region Private type

        /// <summary>
        /// Element local names the parser recognises.
        /// </summary>
        private struct CfgElement {
            public const string Configuration	= "Configuration";
            public const string Section			= "Section";
            public const string ValueItem		= "ValueItem";
        }
        /// <summary>
        /// Attribute local names read from Section and ValueItem elements.
        /// </summary>
        private struct CfgAttribute {
            public const string Name			= "Name";
            public const string Type			= "Type";
            public const string Value			= "Value";
        }

        #endregion

        #region Private constants

        private const string ErrorFailedParseConfiguration	= "Failed to parse configuration file.";
        private const string ErrorFormatUbableParseItemValue= "Unable to parse the '{0}' string to a {1} value.";
        private const string ErrorFormatNotSupportedItemType= "The '{0}' item type is not supported by parser.";

        #endregion

        #region Public static Parse methods

        /// <summary>
        /// The null check sits inside the try, so even a missing file name surfaces as a
        /// ConfigurationException whose inner exception is the argument exception.
        /// </summary>
        public static Section[] Parse(string configFile) {
            try {
                if (DtmHelper.IsNullOrEmptyString(configFile)) { throw new ConfigurationArgumentNullException("configFile"); }
                XmlReader o = null;
                try {
                    // ProhibitDtd makes a document containing a DTD fail instead of being
                    // processed.
                    o = new XmlTextReader(configFile) {ProhibitDtd = true};
                    return Parse(o);
                } finally {if (o != null) {o.Close();}}
            } catch (Exception e) {throw new ConfigurationException(ErrorFailedParseConfiguration, e);}
        }

        /// <summary>
        /// Same as the single-file overload, but the document is checked against the schema while
        /// it is read, so a schema violation stops parsing and is wrapped like any other error.
        /// </summary>
        public static Section[] Parse(string configFile, string configSchemaFile) {
            try {
                if (DtmHelper.IsNullOrEmptyString(configFile)) {throw new ConfigurationArgumentNullException("configFile");}
                if (DtmHelper.IsNullOrEmptyString(configSchemaFile)) {throw new ConfigurationArgumentNullException("configSchemaFile");}
                XmlReader o = null;
                XmlValidatingReader v = null;
                try {
                    XmlSchema s;
                    // The schema is loaded completely before the document reader is opened; a
                    // schema that cannot be read fails before the configuration file is touched.
                    using (StreamReader sr = new StreamReader(configSchemaFile)) {s = XmlSchema.Read(sr, null);}
                    o = new XmlTextReader(configFile) {ProhibitDtd = true};
                    v = new XmlValidatingReader(o);
                    v.Schemas.Add(s);
                    v.ValidationType = ValidationType.Schema;
                    return Parse(v);
                } finally {
                    if (v != null) {v.Close();}
                    if (o != null) {o.Close();}
                }
            } catch (Exception e) {throw new ConfigurationException(ErrorFailedParseConfiguration, e);}
        }

        /// <summary>
        /// Stream form of the unvalidated overload; the stream is read from its current position.
        /// </summary>
        public static Section[] Parse(Stream configFileStream) {
            try {
                if (configFileStream == null) {throw new ConfigurationArgumentNullException("configFileStream");}
                XmlReader o = null;
                try {
                    o = new XmlTextReader(configFileStream) {ProhibitDtd = true};
                    return Parse(o);
                } finally {if (o != null) {o.Close();}}
            } catch (Exception e) {throw new ConfigurationException(ErrorFailedParseConfiguration, e);}
        }
        
        /// <summary>
        /// Stream form of the validated overload; the schema stream is consumed before the
        /// configuration stream is read.
        /// </summary>
        public static Section[] Parse(Stream configFileStream, Stream configSchemaFileStream) {
            try {
                if (configFileStream == null) {throw new ConfigurationArgumentNullException("configFileStream");}
                if (configSchemaFileStream == null) {throw new ConfigurationArgumentNullException("configSchemaFileStream");}
                XmlReader o = null;
                XmlValidatingReader v = null;
                try {
                    XmlSchema s = XmlSchema.Read(configSchemaFileStream, null);
                    o = new XmlTextReader(configFileStream) {ProhibitDtd = true};
                    v = new XmlValidatingReader(o);
                    v.Schemas.Add(s);
                    v.ValidationType = ValidationType.Schema;
                    return Parse(v);
                } finally {
                    if (v != null) {v.Close();}
                    if (o != null) {o.Close();}
                }
            } catch (Exception e) {throw new ConfigurationException(ErrorFailedParseConfiguration, e);}
        }

        #endregion

        #region Private static helper methods

        /// <summary>
        /// True only when both the local name and the namespace match, so an element of the same
        /// name in another namespace is ignored.
        /// </summary>
        private static bool IsKnowElement(XmlReader configReader, string elementName) {
            return (DtmHelper.StringsEqual(configReader.LocalName, elementName) && IsKnowNamespace(configReader));
        }

        private static bool IsKnowNamespace(XmlReader configReader) {
            return DtmHelper.StringsEqual(configReader.NamespaceURI, "http://www.zenbefen.biz/2008/Configuration");
        }

        /// <summary>
        /// Scans the whole document; every non-empty Configuration element adds its sections to one
        /// list, so several such elements yield a single array in document order, and a document
        /// with none yields an empty array.
        /// </summary>
        private static Section[] Parse(XmlReader configReader) {
            ArrayList resList = new ArrayList();
            if (configReader == null) {throw new ConfigurationArgumentNullException("configReader");}
            while (configReader.Read()) {
                if (configReader.IsStartElement() && IsKnowElement(configReader, CfgElement.Configuration) && !configReader.IsEmptyElement) {
                    ParseRootConfigurationElement(configReader, resList);
                }
            }
            return (Section[])resList.ToArray(typeof(Section));
        }

        /// <summary>
        /// Reads until the end tag of the Configuration element. Each nested Section consumes its
        /// own content and end tag, so any Section start tag seen here is a direct section, or one
        /// inside an unrecognised wrapper element. Sections that come back null are dropped.
        /// </summary>
        private static void ParseRootConfigurationElement(XmlReader configReader, ArrayList sectionsList) {
            while (configReader.Read()) {
                if (configReader.IsStartElement()) {
                    if (IsKnowElement(configReader, CfgElement.Section) && !configReader.IsEmptyElement) {
                        Section s = ParseSectionElement(configReader);
                        if (s != null) {sectionsList.Add(s);}
                    }
                } else if (configReader.NodeType == XmlNodeType.EndElement && IsKnowElement(configReader, CfgElement.Configuration)) {
                    break;
                }
            }
        }

        /// <summary>
        /// Returns a Section for a named, non-empty section that ends up with at least one item,
        /// otherwise null. In both cases the reader is left at or past this element's end so the
        /// caller resumes after it.
        /// </summary>
        private static Section ParseSectionElement(XmlReader configReader) {
            Section s = null;
            string sName = String.Empty;
            // Only the first attribute is inspected, so a Name attribute that is not first leaves
            // sName empty and the whole section is skipped.
            if (configReader.MoveToFirstAttribute()) {
                if (DtmHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name)) {sName = configReader.Value;}
                configReader.MoveToElement();
            }
            if (sName != String.Empty) {
                s = new Section(sName);
                // Nested sections read up to their own end tags, so the first Section end tag
                // reached at this level belongs to this section.
                while (configReader.Read()) {
                    if (configReader.IsStartElement()) {
                        if (IsKnowNamespace(configReader)) {
                            ConfigurationEntity e = null;
                            // A ValueItem is parsed even when it is an empty element; a nested
                            // Section is parsed only when it has content.
                            if (DtmHelper.StringsEqual(configReader.LocalName, CfgElement.ValueItem)) {e = ParseValueItemElement(configReader);}
                            else if (DtmHelper.StringsEqual(configReader.LocalName, CfgElement.Section) && !configReader.IsEmptyElement) {e = ParseSectionElement(configReader);}
                            // AddItem throws on a duplicate name within the same section, and that
                            // exception ends the whole parse.
                            if (e != null) {s.AddItem(e);}
                        }
                    } else if (configReader.NodeType == XmlNodeType.EndElement && IsKnowElement(configReader, CfgElement.Section)) {
                        break;
                    }
                }
            } else {
                // The unnamed section is skipped by reading until an end tag at the same depth as
                // its start tag, which passes over all of its children.
                int depth = configReader.Depth;
                while (configReader.Read()) {
                    if (configReader.NodeType == XmlNodeType.EndElement && configReader.Depth == depth) {break;}
                }
            }
            // A section with no items becomes null, and this can cascade: a section whose only
            // child is an empty section is itself dropped.
            return (s != null && s.Count > 0) ? s : null;
        }

        /// <summary>
        /// Builds a ValueItem from the element's attributes, or returns null when it has no
        /// attributes or no Name. Unknown attributes are ignored. A missing Type means String, and
        /// a missing Value means the empty string, which the numeric parsers reject.
        /// </summary>
        private static ValueItem ParseValueItemElement(XmlReader configReader) {
            ValueItem vi = null;
            if (configReader.HasAttributes) {
                string sName = String.Empty;
                string sType = String.Empty;
                string sValue = String.Empty;
                for (int i = 0; i < configReader.AttributeCount; i++) {
                    configReader.MoveToAttribute(i);
                    if (DtmHelper.StringsEqual(configReader.LocalName, CfgAttribute.Name)) {sName = configReader.Value;}
                    else if (DtmHelper.StringsEqual(configReader.LocalName, CfgAttribute.Type)) {sType = configReader.Value;}
                    else if (DtmHelper.StringsEqual(configReader.LocalName, CfgAttribute.Value)) {sValue = configReader.Value;}
                }
                // Returns the reader from the attributes to the element node so the caller's Read
                // continues from the element.
                configReader.MoveToElement();
                if (sName != String.Empty) {
                    TypeCode typeCode = TypeCode.String;
                    if (sType != String.Empty) {
                        // Enum.Parse is case-sensitive here and also accepts numeric text, so
                        // Type="Int32" and Type="9" both give TypeCode.Int32.
                        try {typeCode = (TypeCode)Enum.Parse(typeof(TypeCode), sType);}
                        catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sType, typeof(TypeCode).Name), e);}
                    }
                    object oValue;
                    switch (typeCode) {
                        case TypeCode.Boolean:
                            oValue = ParseBooleanValue(sValue);
                            break;
                        case TypeCode.Byte:
                            // All integer and decimal parsing uses invariant number formatting.
                            // For example, Type="Int32" Value="42" gives a boxed int 42, while
                            // Value="4.2" fails and is reported with the value text and the target
                            // type name.
                            try {oValue = Byte.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(Byte).Name), e);}
                            break;
                        case TypeCode.DateTime:
                            oValue = ParseDateTimeValue(sValue);
                            break;
                        case TypeCode.Decimal:
                            try {oValue = Decimal.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(Decimal).Name), e);}
                            break;
                        case TypeCode.Double:
                            oValue = ParseDoubleValue(sValue);
                            break;
                        case TypeCode.Int16:
                            try {oValue = Int16.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(Int16).Name), e);}
                            break;
                        case TypeCode.Int32:
                            try {oValue = Int32.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(Int32).Name), e);}
                            break;
                        case TypeCode.Int64:
                            try {oValue = Int64.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(Int64).Name), e);}
                            break;
                        case TypeCode.SByte:
                            try {oValue = SByte.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(SByte).Name), e);}
                            break;
                        case TypeCode.Single:
                            oValue = ParseSingleValue(sValue);
                            break;
                        case TypeCode.String:
                            // The raw attribute text is kept unchanged, including an empty string.
                            oValue = sValue;
                            break;
                        case TypeCode.UInt16:
                            try {oValue = UInt16.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(UInt16).Name), e);}
                            break;
                        case TypeCode.UInt32:
                            try {oValue = UInt32.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(UInt32).Name), e);}
                            break;
                        case TypeCode.UInt64:
                            try {oValue = UInt64.Parse(sValue, NumberFormatInfo.InvariantInfo);}
                            catch (Exception e) {throw new ConfigurationException(String.Format(ErrorFormatUbableParseItemValue, sValue, typeof(UInt64).Name), e);}
                            break;
                        // Reached for Char, Object, DBNull and Empty; the message quotes the Type
                        // attribute text.
                        default:
                            throw new ConfigurationException(String.Format(ErrorFormatNotSupportedItemType, sType));
                    }
                    // The boxed value's runtime type matches typeCode in every case above, which
                    // the ValueItem constructor checks.
                    vi = new ValueItem(sName, typeCode, oValue);
                }
            }
            return vi;
        }

        /// <summary>
        /// The comparison is case-insensitive through ToUpper, so "yes", "Yes" and "TRUE" are all
        /// accepted; any other text throws.
        /// </summary>
        private static bool ParseBooleanValue(string value) {
            switch (value.ToUpper()) {
                case "0":       case "NO":          case "FALSE":   return false;
                case "1":       case "YES":         case "TRUE":    return true;
                default:            throw new ConfigurationException(string.Format(ErrorFormatUbableParseItemValue, value, "Boolean"));
            }
        }

        /// <summary>
        /// All whitespace is removed first. A 10-character yyyy-MM-dd value then gets midnight
        /// appended, so only the exact yyyy-MM-ddTHH:mm:ss form is parsed, with no fractional
        /// seconds or offset. The error message quotes the original text.
        /// </summary>
        private static DateTime ParseDateTimeValue(string value) {
            string normValue = Regex.Replace(value, @"\s", string.Empty);
            if (normValue.Length == 10) {normValue += "T00:00:00";}
            try {return DateTime.ParseExact(normValue, @"yyyy-MM-dd\THH:mm:ss", DateTimeFormatInfo.InvariantInfo);}
            catch(Exception e) {throw new ConfigurationException(string.Format(ErrorFormatUbableParseItemValue, value, "DateTime"), e);}

        }

        /// <summary>
        /// The infinity and NaN tokens are matched without regard to case before falling back to
        /// invariant parsing, so "-infinity" gives negative infinity and "1.5" gives 1.5.
        /// </summary>
        private static double ParseDoubleValue(string value) {
            try {
                switch (value.ToUpper()) {
                    case "-INFINITY":               return double.NegativeInfinity;
                    case "+INFINITY": case "INFINITY":  return double.PositiveInfinity;
                    case "NAN":                     return double.NaN;
                    default:                        return double.Parse(value, NumberFormatInfo.InvariantInfo);
                }
            }
            catch (Exception e) {throw new ConfigurationException(string.Format(ErrorFormatUbableParseItemValue, value, "Double"), e);}
        }

        /// <summary>
        /// Single-precision version of ParseDoubleValue with the same tokens and error handling.
        /// </summary>
        private static float ParseSingleValue(string value) {
            try {
                switch (value.ToUpper()) {
                    case "-INFINITY":               return float.NegativeInfinity;
                    case "+INFINITY": case "INFINITY":  return float.PositiveInfinity;
                    case "NAN":                     return float.NaN;
                    default:                        return float.Parse(value, NumberFormatInfo.InvariantInfo);
                }
            }
            catch (Exception e) {throw new ConfigurationException(string.Format(ErrorFormatUbableParseItemValue, value, "Single"), e);}
        }

        #endregion
    }
}
