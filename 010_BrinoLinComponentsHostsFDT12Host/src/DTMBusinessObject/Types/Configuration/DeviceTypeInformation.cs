using System;
using System.Collections;
using System.IO;
using System.Globalization;
using System.Security.Cryptography;
using System.Text;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder;
using BrinoLin.Components.Hosts.FDT12Host.FDT.Builder.FDT12;
using BrinoLin.Infrastructure.Text.xml.TemplateBasedXmlBuilder;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Exceptions;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Services.Extension.Fdt.Topology;
using BrinoLin.Components.DeviceApplicationServer;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types.Configuration {
    /// <summary>
    /// This class parses required input data for FDT Builder
    /// Input is stored in a Hashtable 
    /// data is stored in the values sections from the
    /// services.ActivateDevice(..., svrs.ServiceConfig.Attributes) call.
    /// Mandatory entries to support communication protocols are the folowing
    /// example attributes:
    /// <para> key = "DeviceInformation.RequiredProtocol.HART DPV1 S2", val = "AD1206BC-195F-4295-A9F2-198C27BB547A" </para>
    /// <para> key = "DeviceInformation.RequiredProtocol.FIM", val = "b6e0e06c-6842-4bc8-ae47-dcbac610f5e1" </para>
    /// Information used by the FDT to identify DTM to a device:
    /// <para> key = "DeviceInformation.Name" </para>
    /// <para> key = "DeviceInformation.Vendor" </para>
    /// <para> key = "DeviceInformation.Version" </para>
    /// <para> key = "DeviceInformation.Date" </para>
    /// <para> key = "DeviceInformation.IconFile" </para>
    /// Manufacturer and device identifier for the DTM class used by Profibus DTMs:
    /// <para> key = "DeviceInformation.ManufacturerId" </para>
    /// <para> key = "DeviceInformation.DeviceId" </para>
    /// <para> key = "DeviceInformation.SubDeviceType" </para>
    /// <para> key = "DeviceInformation.DeviceTypeInformation" </para>
    /// <para> optional key = "DeviceInformation.ClassificationId" </para>
    /// <para> optional key = "DeviceInformation.GSDFile" </para>
    /// Additional device application type properties
    /// <para> key = "DeviceInformation.DeviceApplicationPath" </para>
    /// <para> key = "DeviceInformation.DeviceApplicationsRoot" </para>
    /// <para> key = "DeviceInformation.SharedDataPath" </para>
    /// <para> key = "DeviceInformation.DeviceTypeInformationPath" </para>
    /// <para> key = "DeviceInformation.SupportedLanguages" </para>
    /// 
    /// Additional information that is not really used to Content Delivery of Topology information
    /// needed, but for the ApplicationServer:
    /// <para> key = "ProductInformation.ProductManufacturer" </para>
    /// <para> key = "ProductInformation.ProductManufacturerIconPath" </para>
    /// <para> key = "ProductInformation.ProductDeviceIconPath" </para>
    /// <para> key = "ProductInformation.ProductName" </para>
    /// <para> key = "ProductInformation.ProductDescription" </para>
    /// <para> key = "ProductInformation.ProductCopyRights" </para>
    /// </summary>
    public class DeviceTypeInformation : ConfigurationInformation {
        #region embedded classe/struct
        /// <summary>
        /// Define names of mandatory and optional information required to construct a DIs Device Type Information
        /// </summary>
        public struct DeviceInformation {
            /// <summary>
            /// The supported and required communication protocol entries are a comma
            /// seperated list with one value defining the protocol name,
            /// and an optional second value which is the identifier to get
            /// service information on the infrastucture.
            /// <para> "FIM","b6e0e06c-6842-4bc8-ae47-dcbac610f5e1" </para>
            /// The second value is optional and mandatory exactly when you ask for this information
            /// via the infrastructure\Appliction Server from a service or DTM. 
            /// </summary>
            public const char ValueSeparator = ',';

            /// <summary>
            /// this string is used to build the configuration data for CDA.
            /// all content delivery configuration data is contained in this prefix
            /// </summary>
            public const string DeviceInformationPrefix = "DeviceInformation.";

            //
            // identifiers
            //

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"IdentSystem: Model=2424-TCC20-3; LowSensorTrim; HighSensorTrim; PV; SV; TV; QV; 03; 13; 15; 16; 20; 21; 22; 48"<br/>
            /// defines the name identifier of this DTM
            /// </summary>
            public const string Name = "DeviceInformation.Name";

            /// <summary>
            /// ValueType:	string<br/>
            /// required FDT Type mapped to FDTHelp:Vendors
            /// </summary>
            public const string Vendor = "DeviceInformation.Vendor";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"1.0.0.0"<br/>
            /// required FDT Type mapped to FDTHelp:VersionInformation:Version
            /// </summary>
            public const string Version = "DeviceInformation.Version";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"2005-04-24"<br/>
            /// required FDT Type mapped to FDTHelp:VersionInformation:Creation_Date
            /// </summary>
            public const string Date = "DeviceInformation.Date";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"device.bmp"<br/>
            /// file name of an icon file used to identify this DTM (or Device in future). 
            /// File is located in ResourcesPath
            /// required FDT Type mapped to FDTHelpVendors:DeviceIcon:Path
            /// </summary>
            public const string IconFile = "DeviceInformation.IconFile";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"40" or "ident:1040"<br/>
            /// required FDT Profibus DTM type mapped to:<br/>
            /// Profibus DTM Interface\DeviceTypeInformation\Common Attributes\ManufacturerId
            /// </summary>
            public const string ManufacturerId = "DeviceInformation.ManufacturerId";
            
            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"0x810c"<br/>
            /// required FDT Profibus DTM type mapped to:<br/>
            /// Profibus DTM Interface\DeviceTypeInformation\Common Attributes\DeviceId
            /// </summary>
            public const string DeviceId = "DeviceInformation.DeviceId";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"0000000000000000"<br/>
            /// required FDT Profibus DTM type mapped to:<br/>
            /// Profibus DTM Interface\DeviceTypeInformation\Common Attributes\SubDeviceType
            /// </summary>
            public const string SubDeviceType = "DeviceInformation.SubDeviceType";

            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"PA Profibus Transmitter PTD1"<br/>
            /// required FDT Profibus DTM type mapped to:<br/>
            /// Profibus DTM Interface\DeviceTypeInformation\Common Attributes\DeviceTypeInformation
            /// </summary>
            public const string DeviceTypeInformation = "DeviceInformation.DeviceTypeInformation";
            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"601318cc8011.drv"<br/>
            /// by PROFIBUS Atomizer or other tools generated GSD file, will be referd in<br/>
            /// Profibus DTM Interface\DeviceTypeInformation\Common Attributes\TextfileContent
            /// </summary>
            public const string GSDFile = "DeviceInformation.GSDFile";

            /// <summary>
            /// ValueType:	string<br/>
            /// vendor specific property<br/>
            /// example:	"flow"<br/>
            /// is used to define, which scope of specific device this particular DTM handles, optional property<br/>
            /// required element Device.ClassificationId
            /// </summary>
            public const string ClassificationId = "DeviceInformation.ClassificationId";
            
            /// <summary>
            /// ValueType:	string<br/>
            /// example:	"1031, 1033, 2048, 9999"<br/>
            /// is used to define, which laguages are supported by this particular DTM, mandatory property
            /// required element Device.Languages
            /// </summary>
            public const string SupportedLanguages = "DeviceInformation.SupportedLanguages";

            /// <summary>
            /// required attribute to identify mandatory required protocols of the Parent DTM for this device.
            /// There can be multiple appereances of this attribute type. E.g. by using the prefix including
            /// the string "ProtocolName = "Analog". The Parent DTM can try to match this particular string
            /// to identify it's configured channels.<br/>
            /// ValueType:	string<br/>
            /// example "95b0bfe8-df67-473a-989e-7da17dcc9998"
            /// </summary>
            public const string RequiredProtocol = "DeviceInformation.RequiredProtocol.";

            // configuration of device type information file
            /// <summary>
            /// defines a different path when accessing "standard" DIs device type information
            /// 
            /// example: testfiles/sampleDirs/ProtocolDeviceInstalled/FortyEightMimInstalledByProtocolManager/doc4363.xml"
            /// </summary>
            public const string DeviceTypeInformationPath = "DeviceInformation.DeviceTypeInformationPath";
            /// <summary>
            /// defines the path of the device type
            /// </summary>
            public const string DeviceApplicationPath = "DeviceInformation.DeviceApplicationPath";
            /// <summary>
            /// defines the root path of all device applications
            /// </summary>
            public const string DeviceApplicationsRoot = "DeviceInformation.DeviceApplicationsRoot";
            /// <summary>
            /// defines the path on the system where the devices store their data when it can not be stored on a device,
            /// but must be stored locally
            /// </summary>
            public const string SharedDataPath = "DeviceInformation.SharedDataPath";

            /// <summary>
            ///  object Property key used in communication with FDT HostServices<br/>
            ///  used to access language information
            /// </summary>
            public const string Languages = "DeviceInformation.Languages";

            /// <summary>
            /// additional text to describe device connected to this DTM with respective bus. For example<br/>
            /// Generic_Momentum MPS/TCPIP Modicon Momentum
            /// </summary>
            public const string DeviceDescription = "DeviceInformation.DeviceDescription";

            /// <summary>
            /// This key has no "DeviceInformation." prefix. It is used only inside
            /// DeviceTypeProperties and is never read from the incoming attributes.
            /// </summary>
            public const string ParentCommunicationProtocol = "ParentCommunicationProtocol";

            /// <summary>
            /// Check if an attribute name is known to the Client Server DIs.
            /// That includes arbitrary Attributes with the prefix "DeviceInformation.RequiredProtocol."
            /// </summary>
            /// <param name= "attributeName">base string to compare</param>
            /// <returns>true when attributeName is known to the device host, false when not</returns>
            public static bool IsKnownAttribute( string attributeName )
            {
                bool result = false;
                // Only names under the "DeviceInformation." prefix are checked; any other name,
                // such as "ProductInformation." entries or channel attributes, is accepted here
                // and left to other checks.
                if( attributeName.StartsWith( DeviceInformationPrefix ) )
                {
                    // A new constant under the DeviceInformation prefix must be listed here.
                    // Otherwise getProtocols rejects the attribute as unknown and Parse fails.
                    if( attributeName == Name ||
                        attributeName == Vendor ||
                        attributeName == Version ||
                        attributeName == Date ||
                        attributeName == IconFile ||
                        attributeName == ManufacturerId ||
                        attributeName == DeviceId ||
                        attributeName == SubDeviceType ||
                        attributeName == DeviceTypeInformation ||
                        attributeName == ClassificationId ||
                        attributeName == GSDFile ||
                        attributeName == SupportedLanguages ||
                        attributeName == DeviceTypeInformationPath ||
                        attributeName == DeviceApplicationsRoot ||
                        attributeName == DeviceApplicationPath ||
                        attributeName == SharedDataPath ||
                        attributeName == DeviceDescription )
                    {
                        // Being known says nothing about the value; values are validated
                        // separately by the parsing methods.
                        result = true; // even wrong ones are known!!
                    }

                    if( result == false )
                    {
                        // Any suffix after "DeviceInformation.RequiredProtocol." is accepted,
                        // because the suffix is the protocol name and several such entries may
                        // appear.
                        if( attributeName.StartsWith( RequiredProtocol ) )
                        {
                            result = true;
                        }
                    }
                    
                }
                else
                {   // not a DeviceInformation element, it must be known by someone else
                    result = true;
                }
                return result;
            }
        } // end of struct DeviceInformation

        /// <summary>
        /// what product uses these configuration values. We show a head resource file icon in the upper left corner
        /// 
        /// of the display of the adjustment/display/diagnosis panel/dialog. 
        /// </summary>
        public struct ProductInformation
        {
            /// <summary>
            /// this part of the server specific attributes is used to configure product information
            /// </summary>
            public const char ValueSeparator = ',';
            /// <summary>
            /// the prefix to identify information of the product using the BrinoLin KernelServerb
            /// and the BrinoLin DTM
            /// </summary>
            const string ProductInformationPrefix = "ProductInformation.";

            /// <summary>
            /// name of the company producing this DTM
            /// </summary>
            public const string ProductManufacturer = "ProductInformation.ProductManufacturer";

            /// <summary>
            /// path of the device type description
            /// example "60887_manufacturer.bmp"
            /// </summary>
            public const string ProductManufacturerIconPath = "ProductInformation.ProductManufacturerIconPath";

            /// <summary>
            /// path of the device type description
            /// example "60887_device.bmp"
            /// </summary>
            public const string ProductDeviceIconPath = "ProductInformation.ProductDeviceIconPath";

            /// <summary>
            /// name of the product
            /// </summary>
            public const string ProductName = "ProductInformation.ProductName";

            /// <summary>
            /// description of the product
            /// </summary>
            public const string ProductDescription = "ProductInformation.ProductDescription";

            /// <summary>
            /// copy rights for this DTM
            /// </summary>
            public const string ProductCopyRights = "ProductInformation.ProductCopyRights";

            /// <summary>
            /// Check if an attribute name is known to the Client Server DIs
            /// </summary>
            /// <param name= "attributeName">base string to compare</param>
            /// <returns>true when attributeName is known to the device host, false when not</returns>
            public static bool IsKnownAttribute( string attributeName )
            {
                bool result = false;
                // Same pattern as DeviceInformation: names outside the "ProductInformation."
                // prefix are always reported as known.
                if( attributeName.StartsWith( ProductInformationPrefix ) )
                {
                    if( attributeName == ProductManufacturer ||
                        attributeName == ProductManufacturerIconPath ||
                        attributeName == ProductDeviceIconPath ||
                        attributeName == ProductName ||
                        attributeName == ProductDescription ||
                        attributeName == ProductCopyRights )
                    {
                        result = true; // even wrong ones are known!!
                    }
                }
                else
                {
                    result = true;
                }
                return result;
            }

        }

        /// <summary>
        /// configuration of some manager instances
        /// </summary>
        public struct ManagerConfig
        {
            public const string ManagersFunctionManagerModeStandard = "DTMBO.Managers.FunctionManager.Mode.IsStandard";
            public const string ManagersCommunicationManagerMaxNumberPendingTransactions = "DTMBO.Managers.CommunicationManager.MaxNumberPendingTransactions";
        }

        #endregion embedded classes/struct


        #region Private Attributes
        /// <summary>
        /// <para>holds the result of the parse method. When the call returns</para>
        /// <para>all adapters used in client-server transactions can decide on the contents of</para>
        /// <para>this XML document object and build corresponding strings.</para>
        /// </summary>
        private XMLDocument _DeviceTypeInformation = null;

        /// <summary>
        /// <para>contains the version of the device type</para>
        /// </summary>
        private System.Version _DeviceTypeVersion = null;

        /// <summary>
        /// <para>contains information about the connected channels in a DTM</para>
        /// </summary>
        private ChannelsInformation _Channels = null;

        /// <summary>
        /// <para>contains all key-value pairs parsed and easy access</para>
        /// </summary>
        private Hashtable _DeviceTypeProperties = null;

        /// <summary>
        /// the discovered type of DTM
        /// </summary>
        private DTMType _DTMType;
        #endregion Private Attributes

        #region constructor
        /// <summary>
        /// accepts input data
        /// </summary>
        public DeviceTypeInformation(IHostRuntimeInformation runtimeInformation)
        {
            // The table is created once per instance and reused; Parse clears it instead of
            // replacing it, so references handed out through DeviceTypeProperties stay current.
            _DeviceTypeProperties = new Hashtable();
            _Channels = new ChannelsInformation(runtimeInformation);
        }
        #endregion constructor

        #region Methodes

        /// <summary>
        /// Parse gets the device attributes from the infrastructure and stores them internal. Check for valid property values. Raised DeviceInformationException when parsing fails.
        /// </summary>
        /// <param name="hostPaths"></param>
        /// <param name="deviceApplicationName"></param>
        /// <param name="deviceAttributes"></param>
        /// <returns></returns>
        public XMLDocument Parse( HostPaths hostPaths, string deviceApplicationName, Hashtable deviceAttributes )
        {
            XMLDocument result = null;
            FDTDocumentBuilder Builder = new FDTDocumentBuilder( "BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.FDT.Builder.FDT12.Documents." );
                                                                          

            // The properties table is emptied on every Parse because later steps use
            // Hashtable.Add, which throws on a duplicate key. Without this, a second Parse on the
            // same instance would fail.
            _DeviceTypeProperties.Clear();
            try
            {
                // call channel parsing before DTM type is set
                _Channels.Parse( deviceAttributes );

                string ManufacturerId;
                string DeviceId;
                string SubDeviceType;
                string DeviceTypeInformation;
                string DeviceApplicationIdentifier = getDeviceApplicationIdentifier( deviceApplicationName, hostPaths.FrameworkPath );
                DTMDeviceTypeClassificationId deviceTypeClassificationId;
                XMLDocument deviceProtocol = getProtocols( Builder, deviceAttributes );
                XMLDocument deviceIcon = getDeviceIcon( hostPaths, Builder, deviceAttributes );
                XMLDocument versionInformation = GetVersionInformation( Builder, deviceAttributes );
                uint[] allLanguages = getSupportedLanguages( deviceAttributes );
                // Languages is added here, before getProtocols could add
                // ParentCommunicationProtocol and before AddRemaining adds the path keys. Each key
                // must be added only once per Parse.
                _DeviceTypeProperties.Add( DeviceInformation.Languages, allLanguages );
                deviceTypeClassificationId = getClassificationId( deviceAttributes );
                GetStringAttribute( DeviceInformation.ManufacturerId, deviceAttributes, true, out ManufacturerId );
                GetStringAttribute( DeviceInformation.DeviceId, deviceAttributes, true, out DeviceId );
                GetStringAttribute( DeviceInformation.SubDeviceType, deviceAttributes, true, out SubDeviceType );
                GetStringAttribute( DeviceInformation.DeviceTypeInformation, deviceAttributes, true, out DeviceTypeInformation );

                // Additional if there is a GSD file it should be read into the device type information
                string TextfileContent = GetTextfileContentConfigAttribute( DeviceInformation.GSDFile, deviceAttributes );
                // An empty string means no GSD text was supplied, and the Profibus
                // DeviceTypeInformation string is then used unchanged.
                if( TextfileContent != "" )
                {
                    // Not escaped here: DTMDeviceTypeParameters escapes the whole value.
                    DeviceTypeInformation += Environment.NewLine + TextfileContent;
                }
                // The instance identifier is appended to SubDeviceType, so two installations of
                // one device application in different host folders give different values. Example:
                // "0000000000000000(Id: MyApp.<32 hex digits>)".
                SubDeviceType += "(Id: " + DeviceApplicationIdentifier + ")";
                // now build a parameters object holding relevant parameters for DTMDeviceTypeTemplate.xml.host
                DTMDeviceTypeParameters parameters =
                    new DTMDeviceTypeParameters( ManufacturerId, DeviceId,
                      versionInformation, allLanguages, deviceProtocol, deviceIcon, SubDeviceType, DeviceTypeInformation, deviceTypeClassificationId, DeviceApplicationIdentifier );

                AddRemainingDeviceAttributesToDeviceTypeProperties( deviceAttributes );

                // and build the device type information document using the parameters object. Check the specified template for details.
                result = Builder.GetDocument( "DTMDeviceTypeTemplate.xml.host", parameters );
                // The document is stored only after a successful build; on failure
                // DeviceTypeDocument keeps whatever the previous Parse stored.
                _DeviceTypeInformation = result;
            }
            catch( System.Exception e )
            {
                // Every failure, including the DeviceInformationException raised by the helpers,
                // is wrapped once more, so callers only need to catch DeviceInformationException
                // and look at the inner exception for details.
                throw new DeviceInformationException( "Cannot parse Device Application attributes", e );
            }
            return result;
        }

        /// <summary>
        /// Add all known attributes that are not processed so far to the list of properties.
        /// </summary>
        /// <param name="deviceAttributes"></param>
        private void AddRemainingDeviceAttributesToDeviceTypeProperties( Hashtable deviceAttributes )
        {
            // Missing attributes are stored with a null value, because the Hashtable indexer
            // returns null for an absent key. Add throws if any of these keys is already present.
            _DeviceTypeProperties.Add (DeviceInformation.DeviceTypeInformationPath, deviceAttributes[ DeviceInformation.DeviceTypeInformationPath ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductManufacturer, deviceAttributes[ ProductInformation.ProductManufacturer ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductManufacturerIconPath, deviceAttributes[ ProductInformation.ProductManufacturerIconPath ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductDeviceIconPath, deviceAttributes[ ProductInformation.ProductDeviceIconPath ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductName, deviceAttributes[ ProductInformation.ProductName ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductDescription, deviceAttributes[ ProductInformation.ProductDescription ] );
            _DeviceTypeProperties.Add (ProductInformation.ProductCopyRights, deviceAttributes[ ProductInformation.ProductCopyRights ] );
            _DeviceTypeProperties.Add (DeviceInformation.DeviceApplicationPath, deviceAttributes[ DeviceInformation.DeviceApplicationPath ] );
            _DeviceTypeProperties.Add (DeviceInformation.DeviceApplicationsRoot, deviceAttributes[ DeviceInformation.DeviceApplicationsRoot ] );
            _DeviceTypeProperties.Add (DeviceInformation.SharedDataPath, deviceAttributes[ DeviceInformation.SharedDataPath ] );
        }

        /// <summary>
        /// Returns an identifier for this particular instance of a device application DTM,
        /// built from the device application name and a hash of the host path.
        /// </summary>
        /// <param name="deviceApplicationName"></param>
        /// <param name="hostPath"></param>
        /// <returns></returns>
        private string getDeviceApplicationIdentifier( string deviceApplicationName, string hostPath )
        {
            // Trailing separators are trimmed and exactly one is appended, so "C:\Host" and
            // "C:\Host\\" hash to the same value.
            hostPath = hostPath.TrimEnd( Path.DirectorySeparatorChar );
            hostPath += Path.DirectorySeparatorChar;

            StringBuilder deviceApplicationBinIdentifier = new StringBuilder( deviceApplicationName );
            deviceApplicationBinIdentifier.Append( "." );

            // create hash code for the host path
            System.Security.Cryptography.MD5CryptoServiceProvider MD5 = new MD5CryptoServiceProvider();
            byte[] pathBytes = new byte[hostPath.Length];
            // The path is upper-cased with the invariant culture so that the same folder gives the
            // same identifier whatever the current locale is; under a Turkish culture, for
            // example, 'i' would not map to 'I'. Changing the casing rule changes every identifier
            // already derived from it.
            hostPath = hostPath.ToUpper( CultureInfo.InvariantCulture ); // strings always use UCase in different locales like turkish
            for( int counter = 0; counter < hostPath.Length; counter++ )
            {
                // Each character is cast to a single byte, so only its low eight bits take part in
                // the hash. The byte array has one entry per character, not per encoded byte.
                pathBytes[counter] = (byte) hostPath[counter];
            }
            byte[] targetArray = MD5.ComputeHash( pathBytes );
            // Clear releases the provider's resources. The digest has already been copied to
            // targetArray, so it is not affected.
            MD5.Clear();
            for( int counter = 0; counter < targetArray.Length; counter++ )
            {
                // Each hash byte becomes two lower-case hex digits, with padding for values below
                // 16 (0x0A gives "0a"). A 16-byte MD5 digest always yields 32 characters after the
                // dot, as in "MyApp." followed by 32 hex digits.
                deviceApplicationBinIdentifier.Append( Convert.ToString( targetArray[counter], 16 ).PadLeft( 2, '0' ) );
            }

            return deviceApplicationBinIdentifier.ToString();
        }

        /// <summary>
        /// Retreives and checks the specified classification id string and its value. Returns the parsed classification, or
        /// DTMDeviceTypeClassificationId.none when attribute is not specified.
        /// </summary>
        /// <param name="deviceAttributes"></param>
        /// <returns></returns>
        private DTMDeviceTypeClassificationId getClassificationId( Hashtable deviceAttributes )
        {
            DTMDeviceTypeClassificationId result = DTMDeviceTypeClassificationId.none;
            string val;
            // ClassificationId is optional; when it is absent the result stays none. Matching
            // ignores case, so "Flow" and "flow" both parse.
            if( GetStringAttribute( DeviceInformation.ClassificationId, deviceAttributes, true, out val ) == true )
            {
                try
                {
                    // Enum.Parse also accepts numeric strings and comma-separated names, so such
                    // values are not rejected here.
                    result = (DTMDeviceTypeClassificationId)Enum.Parse( typeof( DTMDeviceTypeClassificationId ), val, true );
                }
                catch( System.Exception e )
                {
                    RaiseInvalidAttributeValueException( DeviceInformation.ClassificationId, "{One from: flow, level, pressure, temperature, valve, positioner, actuator, nc_rc, encoder, speedDrive, hmi, analogInput, analogOutput, digitalInput, digitalOutput, electrochemicalAnalyser, dtmSpecific}", e );
                }
            }
           return result;
        }

        /// <summary>
        /// Retreives and checks the specified supported languages string and its values. Returns a uint array containing the LCIDs supported
        /// by this device during runtime.
        /// </summary>
        /// <param name="deviceAttributes"></param>
        /// <returns></returns>
        private uint[] getSupportedLanguages( Hashtable deviceAttributes )
        {
            // check if attribute is specified and has a valid value
            CheckExistence     ( DeviceInformation.SupportedLanguages, deviceAttributes );
            CheckNotEmpty      ( DeviceInformation.SupportedLanguages, deviceAttributes );

            // parse supported languages
            string SupportedLanguages = ( string ) deviceAttributes[DeviceInformation.SupportedLanguages];
            // Entries are split on commas and each entry is trimmed, because Convert.ToUInt32 with
            // base 10 does not accept surrounding spaces; "1031, 1033" therefore parses.
            string[] languages = SupportedLanguages.Split( DeviceInformation.ValueSeparator );
            uint[] allLanguages = new uint[languages.Length];
            try
            {
                // Any non-numeric, negative or too-large entry aborts the whole list; "1031,1033"
                // gives {1031, 1033}.
                for( int count = 0; count < languages.Length; count++)
                {
                    string element = languages[count].Trim();
                    allLanguages[count] = Convert.ToUInt32( element, 10 );
                }
            }
            catch( System.Exception e )
            {
                RaiseInvalidAttributeValueException( DeviceInformation.SupportedLanguages, "1031,1033,...", e );
            }

            return allLanguages;
        }

        /// <summary>
        /// Retreives and checks for mandadory version information values, builds an xml fragmennt used in the FDT Device Type Information document. Returns a valid document object
        /// or raises an exception when some information is not specified correctly.
        /// </summary>
        /// <param name="deviceAttributes"></param>
        /// <returns></returns>
        private XMLDocument GetVersionInformation( FDTDocumentBuilder builder, Hashtable deviceAttributes )
        {
            // check values
            string NameString;
            string VendorString;
            System.Version VersionInstance = null; 
            DateTime dateInstance = DateTime.MinValue; 

            // The device name is an arbitrary string. In order to simplify the integration into an FDT environment, the string should contain
            // the following elements that are separated by semi colon. 
            // 1.Identification System (Optional): Identifies the DTM that implements the device and maintains the semantics of the other fields.
            // 2.Generic Device or Application Name (Recommended) Example: PTD 1, HART Signal Converter DTM.
            // 3.Model or Derivative (Optional): Model of the device as defined by the engineering departments.
            // 4.Sales Name (Recommended): Name of the device under which it is sold.
            // 5.Version (Optional): device HW and SW version information. 
            CheckExistence     ( DeviceInformation.Name,    deviceAttributes );
            CheckExistence     ( DeviceInformation.Vendor,  deviceAttributes );
            CheckExistence     ( DeviceInformation.Version, deviceAttributes );
            CheckExistence     ( DeviceInformation.Date,    deviceAttributes );
            // Existence is checked for all four values before emptiness, so a missing attribute is
            // reported before an empty one.
            CheckNotEmpty      ( DeviceInformation.Name,    deviceAttributes );
            CheckNotEmpty      ( DeviceInformation.Vendor,  deviceAttributes );
            CheckNotEmpty      ( DeviceInformation.Version, deviceAttributes );
            CheckNotEmpty      ( DeviceInformation.Date,    deviceAttributes );

            NameString = ( string ) deviceAttributes[DeviceInformation.Name];
            // Name and Vendor are stored before Version is validated, so these entries stay in the
            // table even if a later check throws.
            _DeviceTypeProperties.Add( DeviceInformation.Name, NameString );

            VendorString = ( string ) deviceAttributes[DeviceInformation.Vendor];
            _DeviceTypeProperties.Add( DeviceInformation.Vendor, VendorString );

            // Parse version and date, raise when a value is invalid
            try
            {
                VersionInstance = new System.Version( ( string ) deviceAttributes[DeviceInformation.Version] );
                // The original string is stored, not the parsed Version, so formatting such as
                // leading zeros is kept.
                _DeviceTypeProperties.Add( DeviceInformation.Version, deviceAttributes[DeviceInformation.Version] );
                _DeviceTypeVersion = VersionInstance;
            }
            catch( System.Exception e )
            {
                RaiseInvalidAttributeValueException( DeviceInformation.Version, "1.0.0.0", e );
            }

            try
            {
                // The date is parsed with the current culture, so day/month order depends on the
                // machine; the ISO form "2007-09-24" parses the same everywhere.
                dateInstance = System.DateTime.Parse( ( string ) deviceAttributes[DeviceInformation.Date] );
            }
            catch( System.Exception e )
            {
                RaiseInvalidAttributeValueException( DeviceInformation.Date, "2007-09-24", e );
            }

            // now construct an xml fragment to be used when building the device information document
            VersionInformationParameters parameters = new VersionInformationParameters( NameString, VendorString, VersionInstance, dateInstance );

            return builder.GetDocument( "VersionInformationTemplate.xml.host", parameters );
        }

        private XMLDocument getDeviceIcon( HostPaths hostPaths, FDTDocumentBuilder builder, Hashtable deviceAttributes )
        {
            // retreive icon file configuration
            string IconFile;
            XMLDocument deviceIcon = null;
            // The icon is optional; without IconFile the returned fragment is null.
            if( GetStringAttribute( DeviceInformation.IconFile, deviceAttributes, true, out IconFile ) == true )
            {
                // The file name is appended to ResourcesPath without a separator, so ResourcesPath
                // must already end with one.
                string source = hostPaths.ResourcesPath;
                source += IconFile;
                // parse icon configuration 
                if( !File.Exists( source ) )
                {
                    // RaiseException always throws, so the template is never built for a file that
                    // does not exist.
                    RaiseException( DeviceInformation.IconFile,
                        "Icon File was not found: " + source, null );
                }

                // now build a parameters object holding relevant parameters for find the icon and build the deviceIcon xml document
                DeviceIconParameters deviceIconParameters = new DeviceIconParameters( source );
                deviceIcon = builder.GetDocument( "DeviceIconTemplate.xml.host", deviceIconParameters );
            }
            return deviceIcon;
        }

        private XMLDocument getProtocols( FDTDocumentBuilder builder, Hashtable deviceAttributes )
        {
            XMLDocument deviceProtocols = null;

            // the return value parts
            BusCategory deviceBusCategory;
            ArrayList supportedBusProtocolList = new ArrayList();
            ArrayList requiredBusProtocolList = new ArrayList();

            // the class lintern support for internal supported protocol lists
            DtmChannelCollection channels;

            // this first foreach loop searches for required protocol configuration values
            foreach( DictionaryEntry candidate in deviceAttributes )
            {
                // Keys are cast to string, so a non-string key in the attribute table makes this
                // cast throw, and Parse wraps that exception.
                string key = (string)candidate.Key;
                // This loop validates every attribute name, not only protocol entries. One unknown
                // "DeviceInformation." key aborts the whole Parse.
                if( DeviceInformation.IsKnownAttribute( key ) == false )
                {
                    RaiseException( key, "Unknown attribute found", null );
                }

                // Iteration order of a Hashtable is not defined, so the order of required
                // protocols, and therefore which one is stored as the parent protocol, is not tied
                // to the order of the configuration.
                if( key.StartsWith( DeviceInformation.RequiredProtocol ) )
                {
                    string val = ( string ) candidate.Value;
                    deviceBusCategory = 
                        getRequiredProtocol( DeviceInformation.RequiredProtocol, key, val );

                    // the resulting list is used to include the required protocols in the returned xml fragment
                    requiredBusProtocolList.Add( deviceBusCategory );
                }
            }

            // this second foreach loop builds the list of supported protocols from the configured channels
            // returns a BusCategories xml fragment supporting protocols required by this DTM (actually amount ist parent)
            // and protocols supported by this DTM (amount = 0..n)
            channels = Channels.GetChannels();

            Hashtable supportedBusProtocolCollection = new Hashtable();
            foreach( DtmChannel candidate in channels.Values )
            {
                deviceBusCategory =  getSupportedProtocol( candidate );

                // the resulting list is used to include the supported protocols in the returned xml fragment
                if( !supportedBusProtocolCollection.ContainsKey( deviceBusCategory.Category ) )
                {
                    supportedBusProtocolCollection.Add( deviceBusCategory.Category, deviceBusCategory );
                    supportedBusProtocolList.Add( deviceBusCategory );
                }
                else
                {
                    BusCategory existing = supportedBusProtocolCollection[deviceBusCategory.Category] as BusCategory;
                    if( deviceBusCategory.Name != existing.Name )
                    {
                        Log.Error( this, "Multiple provided communication Channels for same protocol-UUID but different Names defined in ApplicationServerConfig. ProtocolId=" + deviceBusCategory.Category + " taken-Name='" + existing.Name + "' ignored-Name='" + deviceBusCategory.Name + "'" );
                    }
                }
            }

            // we decide here if it is a Gateway, Communication or Device DTM by looking at supported and required protocols
            // constructing the return value identifing DTM type. 
            //    Only required protocols mean Device!
            //    Supported and required protocols mean Gateway!
            //    Only supported protocols mean Communication!
            // (decision pure based on that is NOT FDT conform, because it might require at least declaring it one of the
            // 3 statemachine types in the FDT. With this, gateways with protocol support are limited to Type 1!
            BusCategory[] allCategories = (BusCategory[])supportedBusProtocolList.ToArray( typeof( BusCategory ) );
            BusCategory[] requiredCategories = (BusCategory[])requiredBusProtocolList.ToArray( typeof( BusCategory ) );
            // Type rules: supported only gives Communication, supported and required gives
            // Gateway, required only gives Device. At most one of the three conditions can hold.
            _DTMType = DTMType.Unknown;
            if( allCategories.Length > 0 && requiredCategories.Length == 0 )
            {
                _DTMType = DTMType.Communication;
            }
            if( allCategories.Length > 0 && requiredCategories.Length > 0 )
            {
                _DTMType = DTMType.Gateway;
            }
            if( allCategories.Length == 0 && requiredCategories.Length > 0 )
            {
                _DTMType = DTMType.Device;
            }
            // With neither supported nor required protocols, the type stays Unknown and the
            // contract check fails.
            if( _DTMType == DTMType.Unknown )
            {
                DbC.Fail( this, "Type of DTM is still unknown!!!" );
            }

            // A BusCategories fragment is built only when at least one protocol exists; otherwise
            // the returned fragment is null.
            if( allCategories.Length > 0 || requiredCategories.Length > 0 )
            {
                // finally, we can update the return values
                BusCategoriesParameters busCategoriesParameters = new BusCategoriesParameters( builder, allCategories, requiredCategories );
                deviceProtocols = builder.GetDocument("BusCategoriesTemplate.xml.host", busCategoriesParameters);
            }

            // decide on WHICH parent protocol is required first in the list of required protocols
            if( requiredCategories.Length > 0 )
            {
                // The first entry of the required array becomes the parent protocol. Its position
                // depends on Hashtable enumeration order.
                _DeviceTypeProperties.Add( DeviceInformation.ParentCommunicationProtocol, requiredCategories[0] );
            }

            return deviceProtocols;
        }

        private BusCategory getRequiredProtocol( string baseKey, string key, string val )
        {
            BusCategory deviceBusCategory;
            // The protocol name is the part of the key after the prefix. For example,
            // "DeviceInformation.RequiredProtocol.FIM" gives "FIM". The Guid is filled in
            // afterwards from the value.
            deviceBusCategory =  new BusCategory( key.Remove( 0, baseKey.Length ), Guid.Empty );
            // A key that is exactly the prefix gives an empty name and is rejected.
            if( deviceBusCategory.Name == string.Empty )
            {
                RaiseInvalidAttributeValueException( key, baseKey + "[ProtocolName]=\"Guid\"", null );
            }

            try
            {
                // The value must parse as a Guid, as in "b6e0e06c-6842-4bc8-ae47-dcbac610f5e1".
                // Any other text raises an invalid-value exception.
                deviceBusCategory.Category = new Guid( val );
            }
            catch( System.Exception e )
            {
                RaiseInvalidAttributeValueException( key, baseKey + "[ProtocolName]=\"Guid\"", e );
            }
            
            return deviceBusCategory;
        }

        private BusCategory getSupportedProtocol( DtmChannel channel )
        {
            // A channel without protocol identifiers is mapped to Guid.Empty, so all such channels
            // share one entry in the supported list.
            Guid protocolId = ( channel.ProtocolIdentifiers.Length > 0 ) ? channel.ProtocolIdentifiers[0] : Guid.Empty;
            return new BusCategory( channel.ProtocolName, protocolId );
        }

        ///<summary>
        /// Construct and raise of device information exception
        ///</summary>
        /// <param name="attribute">attribute in question</param>
        /// <param name="message">exception message</param>
        /// <param name="innerException">the exception that lead to this exception</param>
        protected override void RaiseException( string attribute, string message,
            System.Exception innerException )
        {
            // This override always throws, and the helpers in this class rely on that to stop
            // processing after an invalid value.
            throw new DeviceInformationException( ExceptionClassification.Error, "Device Information was not specified correctly. The processing of Device Information attribute \"" + attribute + "\" failed with error message: " + message + ".", innerException );
        }


        #endregion Methodes


        #region Public Properties 

        ///<summary>
        /// DeviceTypeDocument returns the document containing complete FDT DIs information
        ///</summary>
        public XMLDocument DeviceTypeDocument
        {
            get{ return _DeviceTypeInformation; }
        }

        /// <summary>
        /// accessors for the version of the device application type
        /// </summary>
        public System.Version DeviceTypeVersion
        {
            get
            {
                return _DeviceTypeVersion;
            }
        }

        ///<summary>
        /// DeviceTypeProperties returns the key-value pairs that can be accessed by adapters
        ///</summary>
        public Hashtable DeviceTypeProperties
        {
            // The live table is returned, not a copy; changes made by callers are seen by this
            // instance.
            get{ return _DeviceTypeProperties; }
        }

        /// <summary>
        /// channels returns the supported communication channel objects if the device application is a gateway.
        /// </summary>
        public ChannelsInformation Channels
        {
            get{  return _Channels; }
        }

        /// <summary>
        /// DTMType returns the kind of DTM determined while parsing the protocols.
        /// </summary>
        public DTMType DTMType
        {
            // The type is Unknown until getProtocols runs during Parse.
            get{  return _DTMType; }
        }


        #endregion Public Properties
    }
}
