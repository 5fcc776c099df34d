/*
 * Describes one FDT channel as an XML-serializable object. Scalar settings become attributes, some
 * of them qualified by the FDT data types schema namespace. Semantic information, the service set,
 * the CIP address and the assembly members become child elements. The boolean
 * ProtectedByChannelAssignment is not serialized itself; a string companion property writes it as
 * "1" or "0" and parses it back.
 */
using System.ComponentModel;
using System.Xml;
using System.Xml.Serialization;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    public class FDTChannel : FdtElementBase
    {
        /// <summary>
        /// Used by XmlSerializer. Starting with an empty CIPObjectAddress keeps that property
        /// non-null for objects built without the full constructor.
        /// </summary>
        public FDTChannel()
        {
            CIPObjectAddress = new CIPObjectAddress();
        }

        public FDTChannel(string tag, string id, bool protectedByChannelAssignment, DataType dataType, byte assemblySize,
                          SignalType signalType, string frameApplicationTag, string helpMessage,
                          SemanticInformation[] semanticInformation, ServiceSet serviceSet, CIPObjectAddress cipObjectAddress,
                          AssemblyMembers assemblyMembers)
        {
            Tag = tag;
            Id = id;
            ProtectedByChannelAssignment = protectedByChannelAssignment;
            DataType = dataType;
            AssemblySize = assemblySize;
            SignalType = signalType;
            FrameApplicationTag = frameApplicationTag;
            HelpMessage = helpMessage;

            SemanticInformation = semanticInformation;



            ServiceSet = serviceSet;
            CIPObjectAddress = cipObjectAddress;
            // Dereferences assemblyMembers, so it must not be null; only its AssemblyMember array
            // is kept.
            AssemblyMembers = assemblyMembers.AssemblyMember;
        }

        #region XML Schema visible things
        [XmlAttribute(AttributeName = "tag", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string Tag { get; set; }
        [XmlAttribute(AttributeName = "id", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public string Id { get; set; }
        [XmlIgnore]
        public bool ProtectedByChannelAssignment { get; set; }
        [XmlAttribute("protectedByChannelAssignment")]
        public string ProtectedByChannelAssignmentSerialize
        {
            get
            {
                // Always emits "1" or "0", never "true" or "false".
                return ProtectedByChannelAssignment ? "1" : "0";
            }
            
            set
            {
                // XmlConvert.ToBoolean accepts "1", "0", "true" and "false", and any other text
                // throws FormatException. A value read as "true" is later written back as "1".
                ProtectedByChannelAssignment = XmlConvert.ToBoolean(value);
            }
        }

        [XmlAttribute(AttributeName = "dataType", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public DataType DataType { get; set; }

        [XmlAttribute(AttributeName = "assemblySize")]
        public byte AssemblySize { get; set; }

        [XmlAttribute(AttributeName = "signalType", Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public SignalType SignalType { get; set; }

        /// <summary>
        /// With DefaultValue(""), XmlSerializer omits the attribute when the value is an empty
        /// string; the same holds for helpMessage.
        /// </summary>
        [DefaultValue("")]
        [XmlAttribute(AttributeName = "frameApplicationTag")]
        public string FrameApplicationTag { get; set; }
        [XmlAttribute(AttributeName = "helpMessage")]
        [DefaultValue("")]
        public string HelpMessage { get; set; }

        /// <summary>
        /// XmlElement on an array writes each item as a repeated element directly under the
        /// channel, with no wrapper element.
        /// </summary>
        [XmlElement(Namespace = "x-schema:FDTDataTypesSchema.xml")]
        public SemanticInformation[] SemanticInformation { get; set; }

        [XmlElement]
        public ServiceSet ServiceSet { get; set; }

        [XmlElement(Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public CIPObjectAddress CIPObjectAddress { get; set; }

        /// <summary>
        /// XmlArray, by contrast, wraps the items in a single AssemblyMembers element.
        /// </summary>
        [XmlArray]
        public AssemblyMember[] AssemblyMembers { get; set; }

        #endregion
    }
}
