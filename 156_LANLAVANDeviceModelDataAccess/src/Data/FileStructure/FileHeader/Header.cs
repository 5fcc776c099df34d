namespace LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader
{
    using System.Xml;
    using System.Text;
    using System.Security;

    using FileHeader = LANLAVAN.DeviceModel.DataAccess.Data.FileStructure.FileHeader;

    /// <summary>
    /// This element contains all the officially stored header information, like the compmode and the user.
    /// 
    /// THIS ELEMENT IS MANDATORY!
    /// </summary>
    public class Header : XMLElement
    {
        #region readonly

        /// <summary>
        /// Compare mode for comparying
        /// 
        /// Granularity of the DEH file [0..7]    no diff largest number of snapshot elements 
        ///  0 - No additional information except  not in scope Just physical parameters, SOO optimal
        ///  1 - Add Menu/label information        not in scope menu/labels are determined using code logic associated with device description
        ///  2 - Add BLOB data, expanded diffs     not in scope used for consistency between versions of parameter values
        ///  3 - Add FFBlockdata, expanded diffs   not in scope used when replacing electronics
        ///  4 - Add FIU, expanded diffs           not in scope used when replacing electronics and FIU gateway
        ///  5 - Unused                            not in scope
        ///  6 - Metadata only                     in scope Probably this type file have elements that need manual configuring for each  environment.
        ///  7 - Full comparision                  in scope subscribing versions of device applications, ideal for dataset snapshot tracking, which is the eventual goal
        ///  
        /// </summary>
        public readonly int CompMode;

        /// <summary>
        /// HostDateTime: Date and time on the FDT-Host when the DataSet was created.  
        /// </summary>
        public readonly string DateTime;
        
        /// <summary>
        /// DataSetIdent: Unique identifier for the datadet.
        /// </summary>
        public readonly int DataSetIdent;
        
        /// <summary>
        /// HostDataUserInformation: comment from the user when the DataSet was created.  
        /// </summary>
        public readonly string UserComment;
        
        /// <summary>
        /// Optional user defined tag for the device. 
        /// This tag should be read from the device (by ident number) and is used as criteria to identify device instance. 
        /// </summary>
        public readonly string SystemTag;
        
        
        /// <summary>
        /// User information of the user who created the file.
        /// </summary>
        public readonly User User;
        
        /// <summary>
        /// FDE Device information.
        /// </summary>
        public readonly DeviceTypeInformation DeviceTypeInformation;
        
        /// <summary>
        /// Information that identifies the device's software and firmware components.
        /// 
        /// Some of these components can be compared to the device to determine if it
        /// is part of the same application model as the data object.
        /// </summary>
        public readonly Device Device;
        
        /// <summary>
        /// Contains device tag, name, serial number, vendor, and version for modules contained in a device.
        /// The information in this block is used for path management at the FDT Host. 
        /// THIS NODE IS MANDATORY!
        /// </summary>
        public readonly CmpHeader CmpHeader;
        
        /// <summary>
        /// All FF Blocks and their related Device Descriptions (DD). 
        /// THIS NODE IS VIRTUAL!
        /// </summary>
        public readonly HeaderFFBlock[] FFBlock;

        /// <summary>
        /// Contains extra options to configurate the file.
        /// </summary>
        public readonly Options Options;
        
        /// <summary>
        /// True, if all values are successfully initialised. False, otherwise.
        /// </summary>
        private readonly bool isOK;
        #endregion readonly


        #region constructors
        /// <summary>
        /// Tries to parse the given node according to the Header structure.
        /// </summary>
        /// <param name="header">The Header node.</param>
        public Header(XmlNode header, int revision) : base()
        {
            // Every attribute and child is attempted even after one fails, so all fields that can
            // be read are filled. isOK only records whether all of them succeeded.
            this.isOK = true;
            this.isOK &= this.GetAttribute(header, "DateTime", out this.DateTime);
            this.isOK &= this.GetAttribute(header, "UserComment", out this.UserComment);
            this.isOK &= this.GetAttribute(header, "SystemTag", out this.SystemTag);
            this.isOK &= this.GetAttribute(header, "CompMode", out this.CompMode);
            this.isOK &= this.GetAttribute(header, "DataSetIdent", out this.DataSetIdent);

            this.isOK &= this.GetChild(header, "User", out this.User, revision);
            this.isOK &= this.GetChild(header, "DeviceTypeInformation", out this.DeviceTypeInformation, revision);
            this.isOK &= this.GetChild(header, "Device", out this.Device, revision);
            this.isOK &= this.GetChild(header, "CmpHeader", out this.CmpHeader, revision);
            // FFBlock is repeated in the XML and read into an array, and ToString writes one
            // element per entry.
            this.isOK &= this.GetChild(header, "FFBlock", out this.FFBlock, revision);
            this.isOK &= this.GetChild(header, "Options", out this.Options, revision);
        }

        /// <summary>
        /// Init from data container
        /// </summary>
        /// <param name="dataHeader">Relevant header data</param>
        internal Header(HeaderData dataHeader)
        {
            // The "s" format gives a sortable ISO 8601 timestamp such as 2010-05-04T13:45:00, with
            // no time zone.
            this.DateTime = dataHeader.CurrentTime.ToString("s");
            // Strings are escaped with SecurityElement.Escape when built, because ToString writes
            // them into attributes without escaping them again. UserComment takes the same value
            // as the session description.
            this.UserComment = SecurityElement.Escape(dataHeader.FDTHostDataUserInformationSessionDescription.Value);
            this.SystemTag = SecurityElement.Escape(dataHeader.DeviceTag);

            // This reads the CompMode that the UDLRoot constructor has just set on dataHeader.
            this.CompMode = dataHeader.CompMode.Value;
            this.DataSetIdent = dataHeader.DataSetIdent;

            // Boolean flags are written as "1" or "0" rather than "True" or "False".
            this.User = new User(
                dataHeader.FDTHostDataUserInformationIsAdministrator.Value ? "1" : "0",
                SecurityElement.Escape(dataHeader.FDTHostDataUserInformationLoginLocation.Value),
                dataHeader.FDTHostDataUserInformationLoginTime.Value.ToString("s"),
                dataHeader.FDTHostDataUserInformationIsOEMService.Value ? "1" : "0",
                SecurityElement.Escape(dataHeader.FDTHostDataUserInformationProjectName.Value),
                SecurityElement.Escape(dataHeader.FDTHostDataUserInformationSessionDescription.Value),
                SecurityElement.Escape(dataHeader.FDTHostDataUserInformationUserLevelText.ToString()),
                SecurityElement.Escape(dataHeader.FDTHostDataUserInformationUserName.Value));

            this.DeviceTypeInformation = new DeviceTypeInformation(
                SecurityElement.Escape(dataHeader.FDTHostDataDeviceApplicationInfoDeviceName.Value),
                SecurityElement.Escape(dataHeader.FDTHostDataDeviceApplicationInfoVendor.Value),
                SecurityElement.Escape(dataHeader.FDTHostDataDeviceApplicationInfoVersion.Value));

            this.Device = new Device(
                SecurityElement.Escape(dataHeader.DeviceManufacturer),
                SecurityElement.Escape(dataHeader.DeviceDeviceID.ToString()),
                SecurityElement.Escape(dataHeader.DeviceDeviceRev),
                SecurityElement.Escape(dataHeader.DeviceDDRev));
            
            this.CmpHeader = new CmpHeader(
                SecurityElement.Escape(dataHeader.CmpHDeviceTag),
                SecurityElement.Escape(dataHeader.CmpHDeviceName),
                SecurityElement.Escape(dataHeader.CmpHDeviceType),
                SecurityElement.Escape(dataHeader.CmpHDeviceRevision),
                SecurityElement.Escape(dataHeader.CmpHDeviceFwVersion));

            // FFBlocks and Options are taken without escaping here. Option values are escaped
            // later, in ToString.
            this.FFBlock = HeaderFFBlock.CreateHeaderFFBlock(dataHeader.FFBlocks.Block);
            this.Options = new Options(dataHeader.Options);
        }
        #endregion constructors

        #region methods

        /// <summary>
        /// Create a string of the current object.
        /// The script is generated according to the schema.
        /// </summary>
        /// <returns>The script of the object instance.</returns>
        public override string ToString()
        {
            StringBuilder result = new StringBuilder();
            
            // CompMode is written first and as an int, with no escaping, because it is numeric.
            result.Append("<Header CompMode=\"");
            result.Append(this.CompMode);
            result.Append("\"");
            result.Append("\n");
            
            XMLElement.AppendXmlAttribute(result, "\t", "DateTime", this.DateTime, "\n");
            XMLElement.AppendXmlAttribute(result, "\t", "DataSetIdent", this.DataSetIdent.ToString(), "\n");
            XMLElement.AppendXmlAttribute(result, "\t", "UserComment", this.UserComment, "\n");
            XMLElement.AppendXmlAttribute(result, "\t", "SystemTag", this.SystemTag, "\n");
            
            // Every child element is written with a tab indent and a trailing space before the
            // newline. Elements that are null are left out entirely.
            result.Append(">");
           
            // User node
            if (this.User != null)
            {
                result.Append("\t<User ");
                result.Append("\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "AdminRights", this.User.AdminRights, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "LoginLocation", this.User.LoginLocation, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "LoginTime", this.User.LoginTime, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "OEMService", this.User.OEMService, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "ProjectName", this.User.ProjectName, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "SessionDescription", this.User.SessionDescription, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "UserLevel", this.User.UserLevel, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "UserName", this.User.UserName, "\n");
                result.Append("\t/> ");
                result.Append("\n");
            }

            // DeviceTypeInformation node
            if (this.DeviceTypeInformation != null)
            {
                result.Append("\t<DeviceTypeInformation ");
                result.Append("\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceName", this.DeviceTypeInformation.DeviceName, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "Vendor", this.DeviceTypeInformation.Vendor, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "Version", this.DeviceTypeInformation.Version, "\n");
                result.Append("\t/> ");
                result.Append("\n");
            }

            // Device node
            if (this.Device != null)
            {
                result.Append("\t<Device ");
                result.Append("\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "Manufacturer", this.Device.Manufacturer, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceID", this.Device.DeviceID, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceRev", this.Device.DeviceRev, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DDRev", this.Device.DDRev, "\n");
                result.Append("\t/> ");
                result.Append("\n");
            }

            // CmpHeader node
            if (this.CmpHeader != null)
            {
                result.Append("\t<CmpHeader ");
                result.Append("\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceTag", this.CmpHeader.DeviceTag, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceName", this.CmpHeader.DeviceName, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceType", this.CmpHeader.DeviceType, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceRevision", this.CmpHeader.DeviceRevision, "\n");
                XMLElement.AppendXmlAttribute(result, "\t\t", "DeviceFwVersion", this.CmpHeader.DeviceFwVersion, "\n");
                result.Append("\t/> ");
                result.Append("\n");
            }

            // Virtual FF Block node
            if (this.FFBlock != null)
            {
                for (int i = 0; i < this.FFBlock.Length; i++)
                {
                    result.Append("\t<FFBlock ");
                    result.Append("\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "Profile", this.FFBlock[i].Profile, "\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "ProfileRevision", this.FFBlock[i].ProfileRevision, "\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "Instance", this.FFBlock[i].Instance, "\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "Index", this.FFBlock[i].Index, "\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "IsInstantiated", this.FFBlock[i].IsInstantiated, "\n");
                    XMLElement.AppendXmlAttribute(result, "\t\t", "Reference", this.FFBlock[i].Reference, "\n");
                    result.Append("\t/> ");
                    result.Append("\n");
                }
            }

            // An Options element with no entries is left out rather than written empty.
            if (this.Options != null && this.Options.Option != null && this.Options.Option.Length != 0)
            {
                result.Append("\t<Options> ");
                result.Append("\n");
                for (int i = 0; i < this.Options.Option.Length; i++)
                {
                    // Option node
                    result.Append("\t\t<Option ID=\"");
                    result.Append(this.Options.Option[i].ID);
                    result.Append("\" Value=\"");
                    // Option values are escaped at this point, unlike the other attributes, which
                    // were escaped when the header was built from HeaderData.
                    result.Append(SecurityElement.Escape(this.Options.Option[i].Value));
                    result.Append("\" /> ");
                    result.Append("\n");
                }

                result.Append("\t</Options> ");
                result.Append("\n");
            }

            // whole scope
            result.Append("</Header>");
            result.Append("\n");
            return result.ToString();
        }
        #endregion methods        
    }

}
