/*
 * Builds the opening and closing text of an XML file by plain string substitution rather than
 * through an XML writer. The constructor stores a header data snapshot and a resource manager.
 * BuildFileHeader fills the `$Name$` placeholders of a fixed template with escaped values, then
 * inserts a compact device fragment and one fragment per FF block. The result opens `UDLRoot` but
 * leaves it unclosed, so BuildFileFooter's output must be appended after any body text to finish
 * the document. Static members expose further templates and map between the EDDType enum and its
 * symbolic type names in both directions.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Text;

using UploadDownloadManagerBO.Data;

namespace UploadDownloadManagerBO.XML
{
    public class FileHeaderBuilder
    {
        /// <summary>
        /// Value kinds paired one to one with the `c_strType_*` symbols; `val_Unknown` is 0 and the
        /// other members follow in declaration order from 1 to 15.
        /// </summary>
        internal enum EDDType
        {
            val_Unknown = 0,
            val_EDDDate,
            val_EDDTime,
            val_EDDDateAndTime,
            val_EDDDuration,
            val_EDDTimeValue,
            val_ByteArrayValue,
            val_DoubleValue,
            val_FloatValue,
            val_I8Value,
            val_I16Value,
            val_I32Value,
            val_StringValue,
            val_U8Value,
            val_U16Value,
            val_U32Value,
        }

        private const string c_strSpecification = "<xs:schema xmlns:xs=\"http://www.w3.org/2001/XMLSchema\" xmlns=\"http://www.udl-schema.example/2008/UDL\"  targetNamespace=\"http://www.udl-schema.example/2008/UDL\">";
        /// <summary>
        /// Opens `UDLRoot` and writes a complete `Header` element. `UDLRoot` is not closed here.
        /// `$CmpHeader$` and `$FFBlocks$` sit next to each other just before `&lt;/Header&gt;`, so
        /// the compact header always comes ahead of the FF blocks.
        /// </summary>
        private const string c_strHeaderTemplate = "<?xml version=\"1.0\" encoding=\"utf-8\"?> \n" +
                                                   "<UDLRoot xmlns:dn=\"http://www.udl-schema.example/2008/UDL\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" \n" +
                                                   "xsi:schemaLocation=\"http://www.udl-schema.example/2008/UDL/UDLschema.xsd\" UDLRevision=\"1\"> \n" +
                                                   "<Header CompMode=\"$CompMode$\" \n\tDateTime=\"$DateTime$\" \n\tDataSetIdent=\"$DataSetIdent$\" \n\tUserComment=\"$UserComment$\" \n\tSystemTag=\"$SystemTag$\"> \n" +
                                                   "\t<User \n\t\tAdminRights=\"$AdminRights$\" \n\t\tLoginLocation=\"$LoginLocation$\" \n\t\tLoginTime=\"$LoginTime$\" \n\t\tOEMService=\"$OEMService$\" \n\t\tProjectName=\"$ProjectName$\" \n\t\tSessionDescription=\"$SessionDescription$\" \n\t\tUserLevel=\"$UserLevel$\" \n\t\tUserName=\"$UserName$\" \n\t/> \n" +
                                                   "\t<DeviceTypeInformation \n\t\tDeviceName=\"$DeviceName$\" \n\t\tVendor=\"$Vendor$\" \n\t\tVersion=\"$Version$\" \n\t/> \n" +
                                                   "\t<Device \n\t\tManufacturer=\"$Manufacturer$\" \n\t\tDeviceID=\"$DeviceID$\" \n\t\tDeviceRev=\"$DeviceRev$\" \n\t\tDDRev=\"$DDRev$\" \n\t/> \n" +
                                                   "$CmpHeader$$FFBlocks$</Header>";

        /// <summary>
        /// Fragment that replaces `$CmpHeader$`; it has no `$FFBlocks$` token, so inserting it does
        /// not disturb the FF block chaining that follows.
        /// </summary>
        private const string c_strCmpHeaderInformation = "\t<CmpHeader \n\t\tDeviceTag=\"$CmpHDeviceTag$\" \n\t\tDeviceName=\"$CmpHDeviceName$\" \n\t\tDeviceType=\"$CmpHDeviceType$\" \n\t\tDeviceRevision=\"$CmpHDeviceRevision$\" \n\t\tDeviceFwVersion=\"$CmpHDeviceFwVersion$\" \n\t/> \n";

        /// <summary>
        /// Ends with its own `$FFBlocks$` token, so each inserted block leaves a fresh placeholder
        /// behind it for the next one. This is how BuildFileHeader chains any number of blocks with
        /// a single Replace per block.
        /// </summary>
        private const string c_strFFBlockTemplate = "\t<FFBlock \n" +
            "\t\tProfile=\"$Profile$\" \n" +
            "\t\tProfileRevision=\"$ProfileRevision$\" \n" +
            "\t\tInstance=\"$Instance$\" \n" +
            "\t\tIndex=\"$Index$\"  \n" +
            "\t\tIsInstantiated=\"$IsInstantiated$\" \n" +
            "\t\tReference=\"$Reference$\" \n" +
            "\t/> \n$FFBlocks$";

        #region Templates
        /// <summary>
        /// Exposed through VariableTemplate and filled in elsewhere; this class substitutes none of
        /// the `$IDENT$`-style tokens in this or the following templates.
        /// </summary>
        private const string c_strVariableTemplate = "<Variable \n" +
                                "\tIdentifier=\"$IDENT$\" \n" +
                                "\tLabel=\"$LABEL$\" \n" +
                                "\tDisplayValue=\"$DISPLAYVALUE$\" \n" +
                                "\tValidity=\"$VALIDITY$\" \n" +
                                "\tIsDynamic=\"$ISDYNAMIC$\" \n" +
                                "\tUnit=\"$UNIT$\">\n" +
                                "\t$TYPEDVALUE$ \n</Variable>";

        /// <summary>
        /// `$ELEMENT_REFS$` is meant to receive the ElementRef fragments built from
        /// DataBlockReferenceTemplate.
        /// </summary>
        private const string c_strDataBlockTemplate = "<DataBlock Identifier=\"$IDENT$\" Label=\"$LABEL$\">$ELEMENT_REFS$\n</DataBlock>";
        private const string c_strByteArrayTemplate = "<ModuleData id=\"$MODULENAME$\" >$BYTEARRAY$\n</ModuleData>";
        private const string c_strDataBlockReferenceTemplate = "<ElementRef IdentifierRef=\"$IDENT$\" />";
        private const string c_strMainDataBlockTemplate = "<MainDataBlock IdentifierRef=\"$IDENT$\" />";
        #endregion
        #region Symbolic EDD-Type Names
        /// <summary>
        /// These strings equal the EDDType member names character for character, which is what
        /// makes ToEDDTypeSymbol and ToEDDType exact inverses of each other.
        /// </summary>
        private const string c_strType_EDDDate = "val_EDDDate";
        private const string c_strType_EDDTime = "val_EDDTime";
        private const string c_strType_EDDDateAndTime = "val_EDDDateAndTime";
        private const string c_strType_EDDDuration = "val_EDDDuration";
        private const string c_strType_EDDTimeValue = "val_EDDTimeValue";
        private const string c_strType_ByteArrayValue = "val_ByteArrayValue";
        private const string c_strType_DoubleValue = "val_DoubleValue";
        private const string c_strType_FloatValue = "val_FloatValue";
        private const string c_strType_I8Value = "val_I8Value";
        private const string c_strType_I16Value = "val_I16Value";
        private const string c_strType_I32Value = "val_I32Value";
        private const string c_strType_StringValue = "val_StringValue";
        private const string c_strType_U8Value = "val_U8Value";
        private const string c_strType_U16Value = "val_U16Value";
        private const string c_strType_U32Value = "val_U32Value";
        #endregion

        private UDMDataRoot _SubscribableData;
        /// <summary>
        /// HeaderData is a struct, so this field holds a copy taken at construction. Changes the
        /// caller makes to its own HeaderData afterwards are not seen by BuildFileHeader.
        /// </summary>
        private HeaderData _UnsubscribableData;

        /// <summary>
        /// Used only to resolve the user level text in BuildFileHeader.
        /// </summary>
        private readonly IResourceManager _ResourceManager;

        #region Initialization, Uninitialization
        /// <summary>
        /// Performs no validation; the null checks happen later, in BuildFileHeader.
        /// </summary>
        internal FileHeaderBuilder(UDMDataRoot subscribableData, HeaderData unsubscribableData, IResourceManager resourceManager)
        {
            _SubscribableData = subscribableData;
            _UnsubscribableData = unsubscribableData;
            _ResourceManager = resourceManager;
        }
        #endregion
        #region Properties

        // Variables
        public static string VariableTemplate { get { return c_strVariableTemplate; } }
        /// <summary>
        /// Read-only accessors that let other code fill these templates without the builder holding
        /// any state.
        /// </summary>
        public static string DataBlockTemplate { get { return c_strDataBlockTemplate; } }
        public static string DataBlockReferenceTemplate { get { return c_strDataBlockReferenceTemplate; } }
        public static string MainDataBlockTemplate { get { return c_strMainDataBlockTemplate; } }
        public static string ByteArrayTemplate { get { return c_strByteArrayTemplate; } }

        /// <summary>
        /// Public form of the symbol strings, matching what ToEDDTypeSymbol returns for each
        /// EDDType.
        /// </summary>
        public static string TypeSymbol_EDDDate { get { return c_strType_EDDDate; } }
        public static string TypeSymbol_EDDTime { get { return c_strType_EDDTime; } }
        public static string TypeSymbol_EDDDateAndTime { get { return c_strType_EDDDateAndTime; } }
        public static string TypeSymbol_EDDDuration { get { return c_strType_EDDDuration; } }
        public static string TypeSymbol_EDDTimeValue { get { return c_strType_EDDTimeValue; } }
        public static string TypeSymbol_ByteArrayValue { get { return c_strType_ByteArrayValue; } }
        public static string TypeSymbol_DoubleValue { get { return c_strType_DoubleValue; } }
        public static string TypeSymbol_FloatValue { get { return c_strType_FloatValue; } }
        public static string TypeSymbol_I8Value { get { return c_strType_I8Value; } }
        public static string TypeSymbol_I16Value { get { return c_strType_I16Value; } }
        public static string TypeSymbol_I32Value { get { return c_strType_I32Value; } }
        public static string TypeSymbol_StringValue { get { return c_strType_StringValue; } }
        public static string TypeSymbol_U8Value { get { return c_strType_U8Value; } }
        public static string TypeSymbol_U16Value { get { return c_strType_U16Value; } }
        public static string TypeSymbol_U32Value { get { return c_strType_U32Value; } }
        #endregion

        #region Methods
        /// <summary>
        /// Returns the XML declaration, the `UDLRoot` start tag and a complete `Header` element.
        /// Each step replaces one token in an immutable string and reassigns the result.
        /// String.Replace swaps every occurrence of a token, and a null replacement removes it, so
        /// a null string field yields an empty attribute. SecurityElement.Escape turns `&lt;`,
        /// `&gt;`, `&amp;`, quotes and apostrophes into entities, which keeps values from breaking
        /// the attribute syntax.
        /// </summary>
        public string BuildFileHeader()
        {
            // Preconditions checked before any substitution starts.
            DbC.RequireMemberNotNull(this, _SubscribableData);
            DbC.RequireMemberNotNull(this, _UnsubscribableData);

            // Works on a copy of the constant, so every call starts again from the full set of
            // placeholders.
            string strHeaderBuilder = c_strHeaderTemplate;

            // CompMode is always written as 1 and does not depend on the data.
            strHeaderBuilder = strHeaderBuilder.Replace("$CompMode$", System.Security.SecurityElement.Escape("1"));

            // DateTime.ToString() with no format string uses the current culture, so this
            // attribute's text changes with the thread's culture settings.
            strHeaderBuilder = strHeaderBuilder.Replace("$DateTime$", System.Security.SecurityElement.Escape(_UnsubscribableData.CurrentTime.ToString()));

            strHeaderBuilder = strHeaderBuilder.Replace("$DataSetIdent$", System.Security.SecurityElement.Escape(_UnsubscribableData.DataSetIdent.ToString()));

            // UserComment and SessionDescription below are both filled from the same session
            // description field.
            strHeaderBuilder = strHeaderBuilder.Replace("$UserComment$", System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_SessionDescription.Value));

            strHeaderBuilder = strHeaderBuilder.Replace("$SystemTag$", System.Security.SecurityElement.Escape(_UnsubscribableData.DeviceTag));

            // Booleans are written as `1` or `0`, not as `true` or `false`.
            if (_UnsubscribableData.FDTHostData_UserInformation_IsAdministrator.Value == true)
            {
                strHeaderBuilder = strHeaderBuilder.Replace("$AdminRights$", "1");
            }
            else
            {
                strHeaderBuilder = strHeaderBuilder.Replace("$AdminRights$", "0");
            }

            strHeaderBuilder = strHeaderBuilder.Replace("$LoginLocation$", System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_LoginLocation.Value));

            // LoginTime is also formatted with the current culture, in the same way as DateTime
            // above.
            strHeaderBuilder = strHeaderBuilder.Replace("$LoginTime$", System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_LoginTime.Value.ToString()));

            if(_UnsubscribableData.FDTHostData_UserInformation_IsOEMService.Value == true)
            {
                strHeaderBuilder = strHeaderBuilder.Replace("$OEMService$", "1");
            }
            else
            {
                strHeaderBuilder = strHeaderBuilder.Replace("$OEMService$", "0");
            }

            strHeaderBuilder = strHeaderBuilder.Replace("$ProjectName$",        System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_ProjectName.Value));

            strHeaderBuilder = strHeaderBuilder.Replace("$SessionDescription$", System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_SessionDescription.Value));

            // The stored user level value is passed as the lookup argument to
            // `_ResourceManager.GetString`, and the returned text is what gets escaped and
            // written.
            strHeaderBuilder = strHeaderBuilder.Replace("$UserLevel$",          System.Security.SecurityElement.Escape(_ResourceManager.GetString(_UnsubscribableData.FDTHostData_UserInformation_UserLevel_Text.Value)));

            strHeaderBuilder = strHeaderBuilder.Replace("$UserName$",           System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_UserInformation_UserName.Value));

            strHeaderBuilder = strHeaderBuilder.Replace("$DeviceName$",         System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_DeviceApplicationInfo_DeviceName.Value));

            strHeaderBuilder = strHeaderBuilder.Replace("$Vendor$",             System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_DeviceApplicationInfo_Vendor.Value));

            strHeaderBuilder = strHeaderBuilder.Replace("$Version$",            System.Security.SecurityElement.Escape(_UnsubscribableData.FDTHostData_DeviceApplicationInfo_Version.Value));

            // These four values come from plain string fields rather than wrapped values, so no
            // `.Value` access is needed here.
            strHeaderBuilder = strHeaderBuilder.Replace("$Manufacturer$",       System.Security.SecurityElement.Escape(_UnsubscribableData.Device_Manufacturer));

            strHeaderBuilder = strHeaderBuilder.Replace("$DeviceID$",           System.Security.SecurityElement.Escape(_UnsubscribableData.Device_DeviceID));

            strHeaderBuilder = strHeaderBuilder.Replace("$DeviceRev$",          System.Security.SecurityElement.Escape(_UnsubscribableData.Device_DeviceRev));

            strHeaderBuilder = strHeaderBuilder.Replace("$DDRev$",              System.Security.SecurityElement.Escape(_UnsubscribableData.Device_DDRev));

            // The compact header is built in its own buffer first and then inserted as a whole.
            // Its field values are escaped before insertion.
            string strFragment = c_strCmpHeaderInformation;
            strFragment = strFragment.Replace("$CmpHDeviceTag$", System.Security.SecurityElement.Escape(_UnsubscribableData.CmpHDeviceTag));

            strFragment = strFragment.Replace("$CmpHDeviceName$", System.Security.SecurityElement.Escape(_UnsubscribableData.CmpHDeviceName));

            strFragment = strFragment.Replace("$CmpHDeviceType$", System.Security.SecurityElement.Escape(_UnsubscribableData.CmpHDeviceType));

            strFragment = strFragment.Replace("$CmpHDeviceRevision$", System.Security.SecurityElement.Escape(_UnsubscribableData.CmpHDeviceRevision));

            strFragment = strFragment.Replace("$CmpHDeviceFwVersion$", System.Security.SecurityElement.Escape(_UnsubscribableData.CmpHDeviceFwVersion));

            strHeaderBuilder = strHeaderBuilder.Replace("$CmpHeader$", strFragment);

            // When the block array is null, no FFBlock elements are written at all.
            if (_UnsubscribableData.FFBlocks.Block != null)
            {
                // Example with two blocks: after the first pass the header holds block1 followed
                // by `$FFBlocks$`. After the second pass it holds block1, block2, then
                // `$FFBlocks$`. The trailing token is removed once the loop ends.
                for (int i = 0; i < _UnsubscribableData.FFBlocks.Block.Length; i++)
                {

                    FFBlockItem item = _UnsubscribableData.FFBlocks.Block[i];
                    string temp = c_strFFBlockTemplate;
                    // FF block fields are rendered with `ToXmlString` on the StringValue itself,
                    // not with SecurityElement.Escape as the header fields are.
                    temp = temp.Replace("$Profile$", item.Profile.ToXmlString());
                    temp = temp.Replace("$ProfileRevision$", item.ProfileRevision.ToXmlString());
                    temp = temp.Replace("$Instance$", item.Instance.ToXmlString());
                    temp = temp.Replace("$Index$", item.Index.ToXmlString());
                    temp = temp.Replace("$IsInstantiated$", item.IsInstantiated.ToXmlString());
                    temp = temp.Replace("$Reference$", item.Reference.ToXmlString());
                    // Replaces the single pending `$FFBlocks$` token. The fragment brings a new
                    // token with it, so blocks come out in array order.
                    strHeaderBuilder = strHeaderBuilder.Replace("$FFBlocks$", temp);

                }
                // Removes the placeholder left behind by the last block. For an empty array, this
                // removes the template's original token.
                strHeaderBuilder = strHeaderBuilder.Replace("$FFBlocks$", "");
            }
            else
            {
                strHeaderBuilder = strHeaderBuilder.Replace("$FFBlocks$", "");
            }

            return strHeaderBuilder;

        }

        /// <summary>
        /// Closes the `UDLRoot` that BuildFileHeader leaves open, so it must be written last.
        /// </summary>
        public string BuildFileFooter()
        {
            return "</UDLRoot> \n";
        }
        #endregion
        #region Conversion Helpers

        /// <summary>
        /// Maps an EDDType to its symbol string. `val_Unknown`, and any integer cast to EDDType
        /// that matches no case, returns an empty string.
        /// </summary>
        internal static string ToEDDTypeSymbol(EDDType eddType)
        {
            string var = "";

            switch (eddType)
            {
                // Leaves `var` as the empty string it was initialised with.
                case EDDType.val_Unknown: break;

                case EDDType.val_EDDDate:
                    var = c_strType_EDDDate;
                    break;

                case EDDType.val_EDDTime:
                    var = c_strType_EDDTime;
                    break;

                case EDDType.val_EDDDateAndTime:
                    var = c_strType_EDDDateAndTime;
                    break;

                case EDDType.val_EDDDuration:
                    var = c_strType_EDDDuration;
                    break;

                case EDDType.val_EDDTimeValue:
                    var = c_strType_EDDTimeValue;
                    break;

                case EDDType.val_ByteArrayValue:
                    var = c_strType_ByteArrayValue;
                    break;

                case EDDType.val_DoubleValue:
                    var = c_strType_DoubleValue;
                    break;

                case EDDType.val_FloatValue:
                    var = c_strType_FloatValue;
                    break;

                case EDDType.val_I8Value:
                    var = c_strType_I8Value;
                    break;

                case EDDType.val_I16Value:
                    var = c_strType_I16Value;
                    break;

                case EDDType.val_I32Value:
                    var = c_strType_I32Value;
                    break;

                case EDDType.val_StringValue:
                    var = c_strType_StringValue;
                    break;

                case EDDType.val_U8Value:
                    var = c_strType_U8Value;
                    break;

                case EDDType.val_U16Value:
                    var = c_strType_U16Value;
                    break;

                case EDDType.val_U32Value:
                    var = c_strType_U32Value;
                    break;
            }

            return var;
        }

        /// <summary>
        /// Reverse of ToEDDTypeSymbol. It uses an ordinal, case-sensitive comparison, so for
        /// example `"val_i8value"` yields `val_Unknown`. Any string that matches no symbol,
        /// including an empty one, also returns `val_Unknown`. A null TypeSymbol throws
        /// NullReferenceException at the first Equals call, so callers must pass a non-null value.
        /// </summary>
        internal static EDDType ToEDDType(string TypeSymbol)
        {
            EDDType eddType = EDDType.val_Unknown;

            // The symbols are all distinct, so at most one branch can match and the order of the
            // checks does not change the result.
            if( TypeSymbol.Equals(c_strType_EDDDate)) {
		 eddType = EDDType.val_EDDDate;
            } else if ( TypeSymbol.Equals(c_strType_EDDTime)) {
		 eddType = EDDType.val_EDDTime;
            } else if ( TypeSymbol.Equals(c_strType_EDDDateAndTime)) {
		 eddType = EDDType.val_EDDDateAndTime;
            } else if ( TypeSymbol.Equals(c_strType_EDDDuration)) {
		 eddType = EDDType.val_EDDDuration;
            } else if ( TypeSymbol.Equals(c_strType_EDDTimeValue)) {
		 eddType = EDDType.val_EDDTimeValue;
            } else if ( TypeSymbol.Equals(c_strType_ByteArrayValue)) {
		 eddType = EDDType.val_ByteArrayValue;
            } else if ( TypeSymbol.Equals(c_strType_DoubleValue)) {
		 eddType = EDDType.val_DoubleValue;
            } else if ( TypeSymbol.Equals(c_strType_FloatValue)) {
		 eddType = EDDType.val_FloatValue;
            } else if ( TypeSymbol.Equals(c_strType_I8Value)) {
		 eddType = EDDType.val_I8Value;
            } else if ( TypeSymbol.Equals(c_strType_I16Value)) {
		 eddType = EDDType.val_I16Value;
            } else if ( TypeSymbol.Equals(c_strType_I32Value)) {
		 eddType = EDDType.val_I32Value;
            } else if ( TypeSymbol.Equals(c_strType_StringValue)) {
		 eddType = EDDType.val_StringValue;
            } else if ( TypeSymbol.Equals(c_strType_U8Value)) {
		 eddType = EDDType.val_U8Value;
            } else if ( TypeSymbol.Equals(c_strType_U16Value)) {
		 eddType = EDDType.val_U16Value;
            } else if ( TypeSymbol.Equals(c_strType_U32Value)) {
		 eddType = EDDType.val_U32Value;
            }

            // Together the two methods round-trip: for every declared member `x`,
            // `ToEDDType(ToEDDTypeSymbol(x))` returns `x`, and `val_Unknown` maps to the empty
            // string and back.
            return eddType;
        }
        #endregion
    }
}
