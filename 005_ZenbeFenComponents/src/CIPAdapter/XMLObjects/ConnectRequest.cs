/*
 * Holds a connect request for XML serialization, with a node ID and system tag as attributes in
 * the FDT data types namespace and a CIP path element in the DTM CIP namespace.
 */
using System.Xml;
using System.Xml.Serialization;
using System;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;



namespace ZenbeFen.Components.CIPAdapter.XMLObjects
{
    [Serializable]
    public class ConnectRequest
    {
        [XmlAttribute("nodeId", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string nodeId;

        [XmlAttribute("systemTag", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string systemTag;

        [XmlElement("CIPPath", Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPPath CIPPath;

        /// <summary>
        /// XmlSerializer needs a public parameterless constructor to create the object when
        /// deserializing.
        /// </summary>
        public ConnectRequest() { }

        /// <summary>
        /// Sets only the CIP path, so nodeId and systemTag stay null until assigned.
        /// </summary>
        public ConnectRequest(BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP.CIPPath path)
        {
            this.CIPPath = path;
        }
    }
}
