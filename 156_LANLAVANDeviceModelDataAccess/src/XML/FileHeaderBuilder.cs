using System;

using System.Resources;

using System.Xml;
using System.Text;
using System.Security;

using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

using LANLAVAN.DeviceModel.DataAccess.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.Data;
using LANLAVAN.DeviceModel.DataAccess.Data.BinaryHeader;
using UploadDownloadManagerBO.Data;

namespace LANLAVAN.DeviceModel.DataAccess.XML
{
	/// <summary>
	/// This class has the task to build a DEH XML header from a DEH subscribable model.
	/// </summary>
	public class FileHeaderBuilder
	{
		#region CONSTANTS defined by standard 62907

		/// <summary>
		/// This template defines the DEH version 240 header
		/// </summary>
		private const string HeaderTemplate = "<?xml version=\"1.0\" encoding=\"utf-8\"?> \n" + 
                                              "<dn:UDLRoot xmlns:dn=\"http://www.zenbefen.biz/2008/UDL\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" \n" + 
                                              "xsi:schemaLocation=\"http://www.zenbefen.biz/2008/UDL/UDLschema.xsd\" UDLRevision=\"$UDLRevision$\"> \n" +
                                              "<Header CompMode=\"$CompMode$\" \n" +
                                              "\tDateTime=\"$DateTime$\" \n" +
                                              "\tDataSetIdent=\"$DataSetIdent$\" \n" +
                                              "\tUserComment=\"$UserComment$\" \n" +
                                              "\tSystemTag=\"$SystemTag$\"> \n" +
                                              "\t<User \n" +
                                              "\t\tAdminRights=\"$AdminRights$\" \n" +
                                              "\t\tLoginLocation=\"$LoginLocation$\" \n" +
                                              "\t\tLoginTime=\"$LoginTime$\" \n" +
                                              "\t\tOEMService=\"$OEMService$\" \n" +
                                              "\t\tProjectName=\"$ProjectName$\" \n" +
                                              "\t\tSessionDescription=\"$SessionDescription$\" \n" +
                                              "\t\tUserLevel=\"$UserLevel$\" \n" +
                                              "\t\tUserName=\"$UserName$\" \n" +
                                              "\t/> \n" +
                                              "\t<DeviceTypeInformation \n" +
                                              "\t\tDeviceName=\"$DeviceName$\" \n" +
                                              "\t\tVendor=\"$Vendor$\" \n" +
                                              "\t\tVersion=\"$Version$\" \n" +
                                              "\t/> \n" +
                                              "\t<Device \n" +
                                              "\t\tManufacturer=\"$Manufacturer$\" \n" +
                                              "\t\tDeviceID=\"$DeviceID$\" \n" +
                                              "\t\tDeviceRev=\"$DeviceRev$\" \n" +
                                              "\t\tDDRev=\"$DDRev$\" \n" +
                                              "\t/> \n" + 
                                              "$CmpHeader$" +
                                              "$FFBlocks$" +
                                              "$HeaderOptions$" +
		                                      "</Header>";

        /// <summary>
        /// This template defines the CmpHeader information for the DEH standard
        /// </summary>
        private const string CmpHeaderInformation = "\t<CmpHeader \n" +
                                                    "\t\tDeviceTag=\"$CmpHDeviceTag$\" \n" +
                                                    "\t\tDeviceName=\"$CmpHDeviceName$\" \n" +
                                                    "\t\tDeviceType=\"$CmpHDeviceType$\" \n" +
                                                    "\t\tDeviceRevision=\"$CmpHDeviceRevision$\" \n" +
                                                    "\t\tDeviceFwVersion=\"$CmpHDeviceFwVersion$\" \n" +
                                                    "\t/> \n";

        /// <summary>
        /// This template defines the FFBlocks information for the DEH XML header.
        /// </summary>
        private const string FFBlockTemplate = "\t<FFBlock \n" +
                                               "\t\tProfile=\"$Profile$\" \n" +
                                               "\t\tProfileRevision=\"$ProfileRevision$\" \n" +
                                               "\t\tInstance=\"$Instance$\" \n" +
                                               "\t\tIndex=\"$Index$\"  \n" +
                                               "\t\tIsInstantiated=\"$IsInstantiated$\" \n" +
                                               "\t\tReference=\"$Reference$\" \n" +
                                               "\t/> \n" +
                                               "$FFBlocks$";

        /// <summary>
        /// This template defines the DEH header option block
        /// </summary>
        private const string OptionsBlockTemplate = "\t<Options> \n" +
                                                    "$OPTIONS$" +
                                                    "\t</Options> \n";

        /// <summary>
        /// This template defines a single header option
        /// </summary>
        private const string OptionTemplate = "\t\t<Option ID=\"$ID$\" Value=\"$VALUE$\" /> \n";

        /// <summary>
        /// Type symbols for the full denominations of DEH types
        /// </summary>
        public const string TypeLEDDDate = "val_EDDDate";
        public const string TypeLEDDTime = "val_EDDTime";
        public const string TypeLEDDDateAndTime = "val_EDDDateAndTime";
        public const string TypeLEDDDuration = "val_EDDDuration";
        public const string TypeLEDDTimeValue = "val_EDDTimeValue";
        public const string TypeLByteArrayValue = "val_ByteArrayValue";
        public const string TypeLDoubleValue = "val_DoubleValue";
        public const string TypeLFloatValue = "val_FloatValue";
        public const string TypeLI8Value = "val_I8Value";
        public const string TypeLI16Value = "val_I16Value";
        public const string TypeLI32Value = "val_I32Value";
        public const string TypeLStringValue = "val_StringValue";
        public const string TypeLU8Value = "val_U8Value";
        public const string TypeLU16Value = "val_U16Value";
        public const string TypeLU32Value = "val_U32Value";
        public const string TypeLKFloat32Value = "val_KFloat32Value";
        public const string TypeLKFloat64Value = "val_KFloat64Value";
        public const string TypeLIP4Value = "val_IP4Value";

        /// <summary>
        /// Type symbols for the short denominations of DEH types
        /// </summary>
        public const string TypeSEDDDate = "val_Date";
        public const string TypeSEDDTime = "val_Time";
        public const string TypeSEDDDateAndTime = "val_DateTime";
        public const string TypeSEDDDuration = "val_TIME";
        public const string TypeSFloatValue = "val_F32";
        public const string TypeSI8Value = "val_S8";
        public const string TypeSI16Value = "val_S16";
        public const string TypeSI32Value = "val_S32";
        public const string TypeSStringValue = "val_TEXT";
        public const string TypeSU8Value = "val_U8";
        public const string TypeSU16Value = "val_U16";
        public const string TypeSU32Value = "val_U32";
        public const string TypeSKFloat32Value = "val_KF32";
        public const string TypeSKFloat64Value = "val_KF64";
        public const string TypeSIP4Value = "val_IP";
        public const string TypeSMathValue = "val_MATH";

        /// <summary>
        /// This template defines the DEH variable block in the XML header.
        /// </summary>
        private const string StrVariableTemplate = "<Variable \n" +
                                                   "\tIdentifier=\"$IDENT$\" \n" +
                                                   "\tLabel=\"$LABEL$\" \n" +
                                                   "\tDisplayValue=\"$DISPLAYVALUE$\" \n" +
                                                   "\tValidity=\"$VALIDITY$\" \n" +
                                                   "\tIsDynamic=\"$ISDYNAMIC$\" \n" +
                                                   "\tUnit=\"$UNIT$\">\n" + 
                                                   "\t$TYPEDVALUE$ \n" + 
                                                   "</Variable> \n";

        /// <summary>
        /// This template defines the DEH variable block in the XML header.
        /// </summary>
        private const string VariableTemplateReduced = "<Var ID=\"$IDENT$\">\n" +
                                                       "$TYPEDVALUE$ \n" + 
                                                       "</Var> \n";

        /// <summary>
        /// This template defines the DEH variable block in the XML header.
        /// </summary>
        public static string VariableTemplate(FileType fileFormat)                                           
        {
            string sRet = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sRet = FileHeaderBuilder.StrVariableTemplate;
                    break;
                case FileType.ReducedDEH:
                    sRet = FileHeaderBuilder.VariableTemplateReduced;
                    break;
                default:
                    // If DbC.Fail returns, the result is null.
                    DbC.Fail("UploadDownloadManagerBO.XML.FileHeaderBuilder", "Unknown file format: " + fileFormat.ToString());
                    break;
            }

            return sRet;
        }

        /// <summary>
        /// This template defines the DEH ByteArray block in the XML header.
        /// </summary>
        private const string StrByteArrayTemplate = "<ModuleData id=\"$MODULENAME$\" > \n" +
                                                    "$BYTEARRAY$\n" +
                                                    "</ModuleData> \n";

        /// <summary>
        /// This template defines the DEH ByteArray block in the XML header.
        /// </summary>
        public static string ByteArrayTemplate
        {
            get { return FileHeaderBuilder.StrByteArrayTemplate; }
        }                                                 
		/// <summary>
		/// This function returns the option block bound to the provided information.
		/// </summary>
		/// <param name="ids">Identifiers of options.</param>
		/// <param name="values">Values for options.</param>
		/// <returns>The built DEH XML snippet.</returns>
		public static string HeaderOption(string[] ids, string[] values)
		{
			// The two arrays are matched by index, so a length mismatch would pair IDs with the
			// wrong values. Null arrays fail at .Length before the check runs.
			DbC.Require("UploadDownloadManagerBO.XML.FileHeaderBuilder", ids.Length == values.Length, "Header option references and values must have the same length!");

			string sRet = string.Empty;
			// When there are no options the whole Options element is left out, not written empty.
			if (ids.Length != 0)
			{
				sRet = OptionsBlockTemplate;

				StringBuilder sbOptions = new StringBuilder();
				for (int i = 0; i < ids.Length; ++i)
				{
					string sOption = OptionTemplate;
					// IDs and values go in unescaped. Callers must pass text that is already valid
					// inside an XML attribute.
					sOption = sOption.Replace("$ID$", ids[i]);
					sOption = sOption.Replace("$VALUE$", values[i]);
					sbOptions.Append(sOption);
				}

				sRet = sRet.Replace("$OPTIONS$", sbOptions.ToString());
			}

			return sRet;
		}

        /// <summary>
        /// This template defines the DEH data block in the XML header.
        /// </summary>
        private const string StrDataBlockTemplate = "<DataBlock Identifier=\"$IDENT$\" Label=\"$LABEL$\"> \n" +
                                                    "$ELEMENT_REFS$" +
                                                    "</DataBlock> \n";
        /// <summary>
        /// This function returns the data block template bound to the provided information.
        /// </summary>
        public static string DataBlockTemplate(DataBlock data)
        {
            string sRet = StrDataBlockTemplate;
            // Identifier is inserted as given and only Label is escaped, so identifiers must not
            // contain XML special characters.
            sRet = sRet.Replace("$IDENT$", data.Identifier);
            sRet = sRet.Replace("$LABEL$", Xml.EscapeForXMLAttributeValue(data.Label));

            StringBuilder sbElementRefs = new StringBuilder();
            // Each reference gets a tab indent and Environment.NewLine, which is CRLF on Windows.
            // The constant templates use a bare \n, so line endings in one file can be mixed.
            foreach (ElementRef eleref in data.ElementRef)
            {
                sbElementRefs.Append("\t");
                sbElementRefs.Append(FileHeaderBuilder.DataBlockReferenceTemplate(eleref.Identifier));
                sbElementRefs.Append(Environment.NewLine);
            }

            sRet = sRet.Replace("$ELEMENT_REFS$", sbElementRefs.ToString());

            return sRet;
        }

        /// <summary>
        /// This template defines a data block reference for the main data block.
        /// </summary>
        private const string StrDataBlockReferenceTemplate = "<ElementRef IdentifierRef=\"$IDENT$\" />";

        /// <summary>
		/// This function returns a data block reference with the provided identifier.
		/// </summary>
		/// <param name="identifier">The available identifier.</param>
		/// <returns>The built DEH XML snippet.</returns>
		private static string DataBlockReferenceTemplate(string identifier)
		{
            return StrDataBlockReferenceTemplate.Replace("$IDENT$", identifier);
		}

        /// <summary>
        /// This template defines the DEH main data block reference based on the main data block id.
        /// </summary>
        private const string StrMainDataBlockTemplate = "<MainDataBlock IdentifierRef=\"$IDENT$\" /> \n";

        /// <summary>
		/// This function returns a main data block reference with the provided identifier.
		/// </summary>
		/// <param name="fileFormat">The used file format</param>
		/// <param name="rootMenu">The available identifier.</param>
		/// <returns>The built DEH XML snippet.</returns>
		public static string MainDataBlockTemplate(FileType fileFormat, string rootMenu)
		{
            string sRet = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    {
                        // Only the standard format writes a MainDataBlock element and so needs a
                        // root menu. The reduced format ignores rootMenu, and it may be null
                        // there.
                        DbC.RequireParameterNotNull(rootMenu);

                        sRet = FileHeaderBuilder.StrMainDataBlockTemplate;
                        sRet = sRet.Replace("$IDENT$", System.Security.SecurityElement.Escape(rootMenu));
                    }
                    break;
                case FileType.ReducedDEH:
                    {
                        sRet = string.Empty;
                    }
                    break;
                default:
                    {
                        // If DbC.Fail returns, the method returns null for an unknown format.
                        DbC.Fail("UploadDownloadManagerBO.XML.FileHeaderBuilder", "Unknown file format: " + fileFormat.ToString());
                        break;
                    }
            }

            return sRet;
        }
// Type representations

        /// <summary>
		/// This function delivers the required type symbol for an EDD date type.
		/// </summary>
		public static string TypeSymbol_EDDDate(FileType fileFormat)
        {
            // For any FileType other than the two handled below, this and the other TypeSymbol
            // methods return null and do not call DbC.Fail.
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLEDDDate;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSEDDDate;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD time type.
        /// </summary>
        public static string TypeSymbol_EDDTime(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLEDDTime;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSEDDTime;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD date and time type.
        /// </summary>
        public static string TypeSymbol_EDDDateAndTime(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLEDDDateAndTime;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSEDDDateAndTime;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD duration type.
        /// </summary>
        public static string TypeSymbol_EDDDuration(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLEDDDuration;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSEDDDuration;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD time value type.
        /// </summary>
        public static string TypeSymbol_EDDTimeValue(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                case FileType.ReducedDEH:
                    // This type has no short symbol, so both formats use the full symbol.
                    sTypeRepresentation = FileHeaderBuilder.TypeLEDDTimeValue;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD byte array value type.
        /// </summary>
        public static string TypeSymbol_ByteArrayValue(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                case FileType.ReducedDEH:
                    // Both formats share the full byte array symbol.
                    sTypeRepresentation = FileHeaderBuilder.TypeLByteArrayValue;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD double value type.
        /// </summary>
        public static string TypeSymbol_DoubleValue(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                case FileType.ReducedDEH:
                    // Both formats share the full double symbol.
                    sTypeRepresentation = FileHeaderBuilder.TypeLDoubleValue;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD float value type.
        /// </summary>
        public static string TypeSymbol_FloatValue(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLFloatValue;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSFloatValue;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD int8 value type.
        /// </summary>
        public static string TypeSymbol_I8Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLI8Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSI8Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD int16 value type.
        /// </summary>
        public static string TypeSymbol_I16Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLI16Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSI16Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD int32 value type.
        /// </summary>
        public static string TypeSymbol_I32Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLI32Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSI32Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD string value type.
        /// </summary>
        public static string TypeSymbol_StringValue(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLStringValue;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSStringValue;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD uint8 value type.
        /// </summary>
        public static string TypeSymbol_U8Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLU8Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSU8Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD uint16 value type.
        /// </summary>
        public static string TypeSymbol_U16Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLU16Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSU16Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD uint32 value type.
        /// </summary>
        public static string TypeSymbol_U32Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLU32Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSU32Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD KFloat32 value type.
        /// </summary>
        public static string TypeSymbol_KFloat32Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLKFloat32Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSKFloat32Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD KFloat64 value type.
        /// </summary>
        public static string TypeSymbol_KFloat64Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLKFloat64Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSKFloat64Value;
                    break;
            }

            return sTypeRepresentation;
        }

        /// <summary>
        /// This function delivers the required type symbol for an EDD IP4 value type.
        /// </summary>
        public static string TypeSymbol_IP4Value(FileType fileFormat)
        {
            string sTypeRepresentation = null;
            switch (fileFormat)
            {
                case FileType.StandardDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeLIP4Value;
                    break;
                case FileType.ReducedDEH:
                    sTypeRepresentation = FileHeaderBuilder.TypeSIP4Value;
                    break;
            }

            return sTypeRepresentation;
        }
#endregion

        #region Private members

        /// <summary>
		/// The unsubscribable data which is fed into the template.
		/// </summary>
		private readonly HeaderData unsubscribableData;

		/// <summary>
		/// The built XML is localized through this resource manager.
		/// </summary>
		private readonly IResourceManager resourceManager;

		#endregion

		#region Constructor

		/// <summary>
		/// This constructor makes a DEH XML header builder.
		/// </summary>
		/// <param name="unsubscribableData">Data model for getting the required parameters.</param>
		/// <param name="resourceManager">Resource manager for getting localized values.</param>
		internal FileHeaderBuilder(HeaderData unsubscribableData, IResourceManager resourceManager)
		{
			this.unsubscribableData = unsubscribableData;
			this.resourceManager = resourceManager;
		}

		#endregion

        #region DEH file building

		/// <summary>
		/// This function builds the header of a DEH XML file.
		/// </summary>
		public string BuildFileHeader(int fileVersion)
		{
			// Only the data object is checked. resourceManager and the nested Value holders are
			// dereferenced without checks.
			DbC.RequireMemberNotNull(this, unsubscribableData);

			// Apply header template.
			string dehHeader = HeaderTemplate;
			// The revision is inserted first. The order of the other replacements does not matter,
			// because every marker name is unique in the template.
			dehHeader = dehHeader.Replace("$UDLRevision$", fileVersion.ToString());

			// Apply header members.

			// Header
			dehHeader = dehHeader.Replace(
				"$CompMode$",
				SecurityElement.Escape(unsubscribableData.CompMode.ToString())
				);
			// The "s" format gives a sortable ISO 8601 local time with no time zone, for example
			// 2015-03-07T14:05:09. It has no XML special characters, so it is not escaped.
			dehHeader = dehHeader.Replace(
				"$DateTime$",
				unsubscribableData.CurrentTime.ToString("s")
				);
			dehHeader = dehHeader.Replace(
				"$DataSetIdent$",
				SecurityElement.Escape(unsubscribableData.DataSetIdent.ToString())
				);
			// UserComment and SessionDescription both take the session description value, so the
			// two attributes always match.
			dehHeader = dehHeader.Replace(
				"$UserComment$",
				SecurityElement.Escape(unsubscribableData.FDTHostDataUserInformationSessionDescription.Value)
				);
            dehHeader = dehHeader.Replace(
                "$SystemTag$",
                SecurityElement.Escape(unsubscribableData.DeviceTag)
                );

            // User
            if (unsubscribableData.FDTHostDataUserInformationIsAdministrator.Value)
            {
                dehHeader = dehHeader.Replace("$AdminRights$", "1");
            }
            else
            {
                dehHeader = dehHeader.Replace("$AdminRights$", "0");
            }
            dehHeader = dehHeader.Replace(
				"$LoginLocation$",
				SecurityElement.Escape(unsubscribableData.FDTHostDataUserInformationLoginLocation.Value)
				);
			dehHeader = dehHeader.Replace(
				"$LoginTime$",
				unsubscribableData.FDTHostDataUserInformationLoginTime.Value.ToString("s")
				);
            if (unsubscribableData.FDTHostDataUserInformationIsOEMService.Value)
            {
                dehHeader = dehHeader.Replace("$OEMService$", "1");
            }
            else
            {
                dehHeader = dehHeader.Replace("$OEMService$", "0");
            }
			dehHeader = dehHeader.Replace(
				"$ProjectName$",
				SecurityElement.Escape(unsubscribableData.FDTHostDataUserInformationProjectName.Value)
				);
			dehHeader = dehHeader.Replace(
				"$SessionDescription$",
				SecurityElement.Escape(unsubscribableData.FDTHostDataUserInformationSessionDescription.Value)
				);
			// UserLevel is written as the localized text looked up by the stored key, so the
			// output depends on the current UI culture.
			dehHeader = dehHeader.Replace(
				"$UserLevel$",
				SecurityElement.Escape(
					resourceManager.GetString(
					unsubscribableData.FDTHostDataUserInformationUserLevelText.Value
					)
					)
				);
			dehHeader = dehHeader.Replace(
				"$UserName$",
				SecurityElement.Escape(unsubscribableData.FDTHostDataUserInformationUserName.Value)
				);

			// Device type information
			dehHeader = dehHeader.Replace(
				"$DeviceName$",
				SecurityElement.Escape(
				unsubscribableData.FDTHostDataDeviceApplicationInfoDeviceName.Value
				)
				);
			dehHeader = dehHeader.Replace(
				"$Vendor$",
				SecurityElement.Escape(
				unsubscribableData.FDTHostDataDeviceApplicationInfoVendor.Value
				)
				);
			dehHeader = dehHeader.Replace(
				"$Version$",
				SecurityElement.Escape(
				unsubscribableData.FDTHostDataDeviceApplicationInfoVersion.Value
				)
				);

			// Device
			dehHeader = dehHeader.Replace(
				"$Manufacturer$",
				SecurityElement.Escape(
				unsubscribableData.DeviceManufacturer
				)
				);
			// The device ID is converted to text and then escaped like the other attributes.
			dehHeader = dehHeader.Replace(
				"$DeviceID$",
				SecurityElement.Escape(unsubscribableData.DeviceDeviceID.ToString())
				);
			dehHeader = dehHeader.Replace(
				"$DeviceRev$",
				SecurityElement.Escape(
				unsubscribableData.DeviceDeviceRev
				)
				);
			dehHeader = dehHeader.Replace(
				"$DDRev$",
				SecurityElement.Escape(
				unsubscribableData.DeviceDDRev
				)
				);

            // CmpHeader
            string cmpHeader = FileHeaderBuilder.CmpHeaderInformation;
            cmpHeader = cmpHeader.Replace("$CmpHDeviceTag$", SecurityElement.Escape(unsubscribableData.CmpHDeviceTag));
            cmpHeader = cmpHeader.Replace("$CmpHDeviceName$", SecurityElement.Escape(unsubscribableData.CmpHDeviceName));
            cmpHeader = cmpHeader.Replace("$CmpHDeviceType$", SecurityElement.Escape(unsubscribableData.CmpHDeviceType));
            cmpHeader = cmpHeader.Replace("$CmpHDeviceRevision$", SecurityElement.Escape(unsubscribableData.CmpHDeviceRevision));
            cmpHeader = cmpHeader.Replace("$CmpHDeviceFwVersion$", SecurityElement.Escape(unsubscribableData.CmpHDeviceFwVersion));
            // The CmpHeader element is always written, even when all of its fields are empty.
            dehHeader = dehHeader.Replace("$CmpHeader$", cmpHeader);

            // FFBlocks
            if (unsubscribableData.FFBlocks.Block != null)
            {
                foreach (FFBlockItem ffBlock in unsubscribableData.FFBlocks.Block)
                {
                    string ffBlockItem = FileHeaderBuilder.FFBlockTemplate;
                    // FF block values go through ToXmlString and are not passed through
                    // SecurityElement.Escape.
                    ffBlockItem = ffBlockItem.Replace("$Profile$", ffBlock.Profile.ToXmlString());
                    ffBlockItem = ffBlockItem.Replace("$ProfileRevision$", ffBlock.ProfileRevision.ToXmlString());
                    ffBlockItem = ffBlockItem.Replace("$Instance$", ffBlock.Instance.ToXmlString());
                    ffBlockItem = ffBlockItem.Replace("$Index$", ffBlock.Index.ToXmlString());
                    ffBlockItem = ffBlockItem.Replace("$IsInstantiated$", ffBlock.IsInstantiated.ToXmlString());
                    ffBlockItem = ffBlockItem.Replace("$Reference$", ffBlock.Reference.ToXmlString());
                    // FFBlockTemplate ends with its own $FFBlocks$ marker, so each block takes the
                    // place of the single marker and leaves a new one behind it. Blocks therefore
                    // come out in list order, and the chain can grow to any length.
                    dehHeader = dehHeader.Replace("$FFBlocks$", ffBlockItem);
                }
                // Replace the rest.
                dehHeader = dehHeader.Replace("$FFBlocks$", string.Empty);
            }
            else
            {
                // Replace the rest.
                dehHeader = dehHeader.Replace("$FFBlocks$", string.Empty);
            }

            // Options
            string headerOptions = string.Empty;
            // A null or empty option list yields an empty string, so no Options element is
            // written.
            if (unsubscribableData.Options != null && unsubscribableData.Options.Length != 0)
            {
                string[] ids = new string[unsubscribableData.Options.Length];
                string[] values = new string[unsubscribableData.Options.Length];

                for (int i = 0; i < unsubscribableData.Options.Length; ++i)
                {
                    ids[i] = SecurityElement.Escape(unsubscribableData.Options[i].ID);
                    values[i] = SecurityElement.Escape(unsubscribableData.Options[i].Value);
                }

                headerOptions = HeaderOption(ids, values);
            }

            dehHeader = dehHeader.Replace("$HeaderOptions$", headerOptions);

            return dehHeader;
		}

		/// <summary>
		/// This function delivers the footer of a DEH XML file.
		/// </summary>
		public string BuildFileFooter()
		{
			// Closes the root element opened by HeaderTemplate. BuildFileHeader closes only
			// Header, so this must be appended after the body.
			return "</dn:UDLRoot> \n";
		}
		#endregion
    }
}
