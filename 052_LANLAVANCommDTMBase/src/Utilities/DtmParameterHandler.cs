using System;
using System.Xml;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace LANLAVAN.CommDTM.Base.Utilities
{
    /// <summary>
    /// Helper class to exract DtmParameter from the XML representation
    /// of the T_Topology::DtmParameter.
    /// </summary>
    public class DtmParameterHandler
    {
        /// <summary>
        /// Support for unknown vendors.
        /// See FDT.doc 5.1.3:
        /// A parent DTM SHO support children from different vendors transparent.
        /// </summary>
        public const string UnknownVendor = "Unknown";

        /// <summary>
        /// hart protocol id 036D1498-387B-11D4-86E1-00E0987270B9
        /// </summary>
        private const string HartProtocolId = "036D1498-387B-11D4-86E1-00E0987270B9";

        /// <summary>
        /// Checks whether the HART protocol is among the bus categories of the DTM parameter.
        /// </summary>
        /// <param name="xml"></param>
        /// <returns></returns>
        public static bool HasValidProtocol(string xml)
        {
            // Any parse error, missing attribute or malformed GUID is logged and ends in false.
            // The first matching bus category returns true.
            try
            {
                XmlNamespaceManager nsmgr;
                XmlDocument xmlDoc = LoadXml(xml, out nsmgr);
                XmlNodeList nodes = xmlDoc.SelectNodes("/df:FDT/fdt:DtmDeviceType/fdt:BusCategories/fdt:BusCategory/@busCategory", nsmgr);
                Guid hartProtocol = new Guid(HartProtocolId);
                foreach (XmlNode node in nodes)
                {
                    // The values are compared as Guids, so differences in letter case or brace
                    // format do not matter.
                    Guid csp = new Guid(node.Value);
                    if (hartProtocol.Equals(csp))
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                Log.Warn("DtmParameterHandler: HasValidProtocol ", e.Message);
            }

            return false;
        }

        /// <summary>
        /// Read the child parameters out of the DTM parameter. 
        /// </summary>
        /// <param name="xml">xml representation of the DTM parameter.</param>
        /// <param name="useDbC">false if credible DTM parameters does nothing non user friendly</param>
        /// <param name="tag">possible empty</param>
        /// <param name="slaveAddress">possible empty</param>
        /// <param name="name">possible empty</param>
        /// <param name="vendor">possible empty</param>
        public static void ReadChildParameters(string xml, bool useDbC, out string tag, out byte slaveAddress, out string name, out string vendor)
        {
            XmlNamespaceManager nsmgr = null;
            // Outputs are preset so callers get empty strings and 0 when reading fails.
            tag = name = vendor = String.Empty;
            slaveAddress = 0;
            XmlDocument xmlDoc;
            try
            {
                xmlDoc = LoadXml(xml, out nsmgr);
                tag = ((XmlAttribute)xmlDoc.SelectSingleNode("/df:FDT/df:DtmDevice/@fdt:tag", nsmgr)).Value;
                // Convert.ToByte accepts only 0..255; larger values throw OverflowException, which
                // is caught below. Example: "300" fails, "12" gives 12.
                slaveAddress = Convert.ToByte(((XmlAttribute)xmlDoc.SelectSingleNode("/df:FDT/df:DtmDevice/df:BusInformation/df:SlaveAddress/@slaveAddress", nsmgr)).Value);
                name = ((XmlAttribute)xmlDoc.SelectSingleNode("/df:FDT/fdt:DtmDeviceType/fdt:VersionInformation/@name", nsmgr)).Value;
                // Provisional value, overwritten below when the vendor attribute exists.
                vendor = UnknownVendor;
            }
            catch (Exception e)
            {
                // A null document makes the vendor lookup below skip.
                xmlDoc = null;
                if (useDbC)
                {
                    DbC.Fail(null, "ReadChildParameters failure: " + e.Message);
                }
                else
                {
                    // Values read before the failure, such as slaveAddress, are kept. Only tag is
                    // reset.
                    tag = String.Empty;
                }
            }
            // A missing vendor attribute leaves "Unknown", or empty if the first block failed.
            try // no DbC here: errors possible
            {
                if (xmlDoc != null)
                    vendor = ((XmlAttribute)xmlDoc.SelectSingleNode("/df:FDT/fdt:DtmDeviceType/fdt:VersionInformation/@vendor", nsmgr)).Value;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Change child parameter
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="slaveAddress"></param>
        public static string SetChildSlaveAddress(string xml, byte slaveAddress)
        {
            try
            {
                XmlNamespaceManager nsmgr;
                XmlDocument xmlDoc = LoadXml(xml, out nsmgr);
                XmlAttribute slaveAddressObj = (XmlAttribute)xmlDoc.SelectSingleNode("/df:FDT/df:DtmDevice/df:BusInformation/df:SlaveAddress/@slaveAddress", nsmgr);
                // Written in decimal, e.g. 5 becomes "5".
                slaveAddressObj.Value = slaveAddress.ToString();
                return xmlDoc.OuterXml;
            }
            catch (Exception e)
            {
                DbC.Fail(null, "SetChildSlaveAddress failure: " + e.Message);
            }
            // Reached only if DbC.Fail returns without throwing.
            return null;
        }

        /// <summary>
        /// Loads the xml into an XmlDocument.
        /// </summary>
        /// <param name="xml"></param>
        /// <param name="nsmgr">out parameter</param>
        /// <returns></returns>
        private static XmlDocument LoadXml(string xml, out XmlNamespaceManager nsmgr)
        {
            try
            {
                XmlDocument xmlDoc = new XmlDocument();
                // With no resolver, external DTDs and entities referenced in the XML are not
                // fetched.
                xmlDoc.XmlResolver = null;
                xmlDoc.LoadXml(xml);
                nsmgr = new XmlNamespaceManager(xmlDoc.NameTable);
                // These prefixes must match the ones used in every XPath query of this class.
                nsmgr.AddNamespace(@"df", @"x-schema:DTMParameterSchema.xml");
                nsmgr.AddNamespace(@"fdt", @"x-schema:FDTDataTypesSchema.xml");
                return xmlDoc;
            }
            catch (Exception e)
            {
                throw e;
            }
        }
    }
}
