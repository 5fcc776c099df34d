/*
 * Models one member of a CIP assembly for XML serialization: a position attribute, a size
 * attribute and one child element. The child's element name and namespace depend on the runtime
 * type of the object held in OneField. Selector records which of the four kinds is held. The typed
 * constructors set Selector directly. The OneField setter, which XmlSerializer calls while
 * reading, derives Selector from the assigned object's type name.
 */
using System.Xml.Serialization;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.CIP;
using ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.XmlSchemaContainer.FdtDataTypesSchemaContainer;

namespace ZenbeFen.Components.CoDIAbased.FDTParameterAdapter.ProvidedService.ProtocolSpecific.CIPChannelParameterSchemaContainer
{
    public class AssemblyMember : FdtElementBase
    {
        [XmlIgnore]
        private object oneField;

        /// <summary>
        /// XmlSerializer needs this public parameterless constructor; it then fills the properties
        /// through their setters.
        /// </summary>
        public AssemblyMember()
        {
        }


        public AssemblyMember(uint memberPosition, uint memberSize, AssemblyMemberReference assemblyMemberReference)
        {
            MemberPosition = memberPosition;
            MemberSize = memberSize;

            // This constructor does not set Selector, so it stays at its default,
            // AssemblyMemberReference, until OneField is assigned.
            oneField = assemblyMemberReference;
        }

        public AssemblyMember(uint memberPosition, uint memberSize, ChannelReference channelReference)
        {
            MemberPosition = memberPosition;
            MemberSize = memberSize;

            oneField = channelReference;
            Selector = FieldKindSelector.ChannelReference;
        }

        public AssemblyMember(uint memberPosition, uint memberSize, CIPObjectAddress cipObjectAddress)
        {
            MemberPosition = memberPosition;
            MemberSize = memberSize;

            oneField = cipObjectAddress;
            Selector = FieldKindSelector.CIPObjectAddress;
        }
        public AssemblyMember(uint memberPosition, uint memberSize, Constant constant)
        {
            MemberPosition = memberPosition;
            MemberSize = memberSize;

            oneField = constant;
            Selector = FieldKindSelector.Constant;
        }

        #region XML Schema relevant things

        [XmlAttribute(AttributeName = "memberPosition")]
        public uint MemberPosition { get; set; }

        [XmlAttribute(AttributeName = "memberSize")]
        public uint MemberSize { get; set; }

        /// <summary>
        /// XmlSerializer picks the element name from the runtime type of the value.
        /// CIPObjectAddress and Constant go into the CIP data type schema namespace, and the other
        /// two into the default namespace.
        /// </summary>
        [XmlElement("AssemblyMemberReference", typeof (AssemblyMemberReference))]
        [XmlElement("ChannelReference", typeof (ChannelReference))]
        [XmlElement("CIPObjectAddress", typeof (CIPObjectAddress), Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        [XmlElement("Constant", typeof (Constant), Namespace = "x-schema:DTMCIPDataTypeSchema.xml")]
        public object OneField
        {
            set
            {
                oneField = value;

                // A null value throws NullReferenceException here, so OneField cannot be cleared
                // through this setter.
                string name = value.GetType().Name;
                // The runtime type name must match an enum member name exactly. A ChannelReference
                // instance gives "ChannelReference" and so FieldKindSelector.ChannelReference; a
                // type with any other name makes Enum.Parse throw ArgumentException.
                Selector =
                    (FieldKindSelector) System.Enum.Parse(typeof (FieldKindSelector), name);
            }
            get { return oneField; }
        }

        [XmlIgnore]
        public FieldKindSelector Selector { set; get; }

        /// <summary>
        /// Member names must stay identical to the four type names listed on OneField, because the
        /// setter maps types to this enum by name.
        /// </summary>
        public enum FieldKindSelector
        {
            AssemblyMemberReference,
            ChannelReference,
            CIPObjectAddress,
            Constant
        }
        #endregion
    }
}
