/*
 * Holds the attribute names that the transaction processors read with XmlNode.Attributes and write
 * with XMLParser.BuildXMLAttribute directly, rather than through AttributeParser's typed pairs.
 * Each constant must match the XML exactly, case included, because attribute lookup by name is
 * case-sensitive.
 */
namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class FDTMODBUS_ATTRIBUTE
    {
        /// <summary>
        /// WriteMultipleCoils passes this attribute's value through as an unparsed string, both
        /// when reading and when writing.
        /// </summary>
        internal const string MULTIPLECOILVALUES = "multipleCoilValues";

        internal const string DISCRETEINPUTSSTATUS = "discreteInputsStatus";

        /// <summary>
        /// Carries the byte array of WriteMultipleRegisters. It is converted with
        /// XMLParser.Bytes2Hex when written and with XMLParser.Hex2Bytes when read.
        /// </summary>
        internal const string REGISTERVALUES = "registerValues";
        /// <summary>
        /// WriteSingleRegister writes this ushort as four uppercase hex digits and parses it back
        /// with base 16.
        /// </summary>
        internal const string SIGNLEREGISTER = "singleRegister";
        
        internal const string EXCEPTIONSTATUS = "exceptionStatus";
        internal const string COMMSTATUS = "commStatus";
        internal const string DIAGNOSTICSSUBFCT = "diagnosticsSubFct";
        internal const string DIAGNOSTICSDATA = "diagnosticsData";
        internal const string DATA = "data";
        internal const string EVENTCOUNT = "eventCount";
        internal const string MESSAGECOUNT = "messageCount";
        internal const string EVENTS = "events";
        /// <summary>
        /// ReadFileSub reads referenceType, fileNumber and recordNumber with base 16, not decimal.
        /// </summary>
        internal const string REFERENCETYPE = "referenceType";
        internal const string FILENUMBER = "fileNumber";
        internal const string RECORDNUMBER = "recordNumber";
        internal const string RECORDDATA = "recordData";
        internal const string PRIVATEREQUEST = "privateRequest";
        internal const string PRIVATERESPONSE = "privateResponse";
        internal const string READDEVICEIDCODE = "readDeviceIdCode";
        internal const string OBJECTID = "objectId";
        internal const string OBJECTVALUE = "objectValue";
        internal const string CONFORMITYLEVEL = "conformityLevel";
        internal const string NEXTOBJECTID = "nextObjectId";
        internal const string FIFOREGISTERVALUES = "fifoRegisterValues";
        internal const string WRITEREGISTERVALUES = "writeRegisterValues";
        internal const string READREGISTERVALUES = "readRegisterValues";
        internal const string ORMASK = "orMask";
        internal const string ANDMASK = "andMask";
        internal const string MEITYPE = "meiType";
        internal const string MEIDATA = "meiData";

        /// <summary>
        /// Unlike the other names, this one includes the fdt prefix that CFRAMEHEADER declares on
        /// the FDT root, so the attribute must appear with that prefix in the XML.
        /// </summary>
        internal const string SYSTEMTAG = "fdt:systemTag";
        internal const string SLAVEADDRESS = "slaveAddress"; // used as connection reference too
        /// <summary>
        /// Every Write* processor writes this as the first attribute of both its request element
        /// and its response element.
        /// </summary>
        internal const string COMMUNICATIONREFERENCE = "communicationReference";

        internal const string MODBUSSERVICE = "modbusService";
        internal const string MODBUSEXCEPTIONCODE = "modbusExceptionCode";
    }

    ////-------------------------------------------------------------------
}
