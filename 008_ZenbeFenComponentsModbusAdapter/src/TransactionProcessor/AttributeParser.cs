/*
 * Gives each attribute it implements a typed Build_/Parse_ pair. Build returns ` name="value"`
 * text to append inside an element's start tag, and Parse reads the same attribute back from an
 * XmlNode. Addresses and counts go through Ui2_Attribute (ushort) or ui1_Attribute (byte), and
 * flags go through boolean_Attribute, so a value survives a round trip: 300 becomes `
 * startAddress="300"`, which parses back to 300. Because the attribute names are private
 * constants, callers pick an attribute by choosing a method, never by passing a name. The Write*
 * transaction processors and ReadFileSub call these while building and parsing FDT XML.
 */
using System.Xml;

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    public class AttributeParser
    {
        /// <summary>
        /// These names are used only inside this class, and none of them appears among the
        /// FDTMODBUS_ATTRIBUTE constants. Each one is therefore written and read only through its
        /// own Build_/Parse_ pair below.
        /// </summary>
        private const string OUTPUTADDRESS = "outputAddress";
        private const string STARTADDRESS = "startAddress";
        private const string QUANTITY = "quantity";
        private const string SINGLECOILVALUE = "singleCoilValue";
        private const string REFERENCEADDRESS = "referenceAddress";
        private const string READSTARTADDRESS = "readStartAddress";
        private const string READQUANTITY = "readQuantity";
        private const string WRITESTARTADDRESS = "writeStartAddress";
        private const string FIFOPOINTERADDRESS = "fifoPointerAddress";
        private const string MOREFOLLOWS = "moreFollows";
        private const string NUMBEROFOBJECTS = "numberOfObjects";

        /// <summary>
        /// Writes outputAddress as decimal text; for example 100 becomes ` outputAddress="100"`.
        /// Every Write* processor appends it right after communicationReference.
        /// </summary>
        internal static string Build_outputAddress_Attribute(ushort attributeValue)
        {
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.OUTPUTADDRESS, attributeValue));
        }

        /// <summary>
        /// Reads outputAddress back as a ushort. The node must carry the attribute, and its value
        /// must be decimal 0–65535, or Ui2_Attribute.ParseAttribute throws.
        /// </summary>
        internal static ushort Parse_outputAddress_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.OUTPUTADDRESS, elementNode));
        }

        /// <summary>
        /// startAddress uses the same ui2 decimal form as outputAddress.
        /// </summary>
        internal static string Build_startAddress_Attribute(ushort attributeValue)
        {
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.STARTADDRESS, attributeValue));
        }

        /// <summary>
        /// Parsed as decimal, not hex. This differs from the hex fields that ReadFileSub and
        /// WriteSingleRegister parse themselves with base 16.
        /// </summary>
        internal static ushort Parse_startAddress_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.STARTADDRESS, elementNode));
        }

        /// <summary>
        /// quantity is written in decimal; for example 8 becomes ` quantity="8"`.
        /// </summary>
        internal static string Build_quantity_Attribute(ushort attributeValue)
        {
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.QUANTITY, attributeValue));
        }

        /// <summary>
        /// ReadFileSub uses this for its quantity. That one field therefore stays decimal, while
        /// referenceType, fileNumber and recordNumber in the same element are read as hex.
        /// </summary>
        internal static ushort Parse_quantity_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.QUANTITY, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_multipleCoilValues_Attribute(object attributeValue)  // dtType: bin.hex
        {
            return null;
        }

        // ---------------------------------------------------------------
        internal static string Build_discreteInputsStatus_Attribute(object attributeValue)   // dtType: bin.hex
        {
            return null;
        }

        ////-------------------------------------------------------------------
        internal static string Build_registerValues_Attribute(object attributeValue) // dtType: bin.hex
        {
            return null;
        }

        ////-------------------------------------------------------------------
        internal static string Build_singleCoilValue_Attribute(bool attributeValue)  // dtType: boolean
        {
            // singleCoilValue is written by boolean_Attribute as "1" for true and "0" for false.
            return (AttributesProcessor.boolean_Attribute.BuildAttribute(AttributeParser.SINGLECOILVALUE, attributeValue));
        }

        /// <summary>
        /// Only text that parses to 0 or 1 passes boolean_Attribute's check. WriteSingleCoil calls
        /// this when parsing its request element.
        /// </summary>
        internal static bool Parse_singleCoilValue_Attribute(XmlNode elementNode)  // dtType: boolean
        {
            return (AttributesProcessor.boolean_Attribute.ParseAttribute(AttributeParser.SINGLECOILVALUE, elementNode));
        }


        ////-------------------------------------------------------------------   
        internal static string Build_singleRegister_Attribute(object attributeValue)
        {
            return null;
        }


        ////-------------------------------------------------------------------
        internal static string Build_exceptionStatus_Attribute(object attributeValue)
        {
            return null;
        }

        ////-------------------------------------------------------------------
        internal static string Build_commStatus_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_diagnosticsSubFct_Attribute(object attributeValue)
        {
            return null;
        }
        // -------------------------------------------------------------------
        internal static string Build_diagnosticsData_Attribute(object attributeValue)
        {
            return null;
        }
        // -------------------------------------------------------------------
        internal static string Build_data_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_eventCount_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_messageCount_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_events_Attribute(object attributeValue)
        {
            return null;
        }


        ////-------------------------------------------------------------------
        internal static string Build_referenceType_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_fileNumber_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_recordNumber_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_recordData_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_referenceAddress_Attribute(ushort attributeValue)  // dtType: ui2
        {
            // referenceAddress is a ui2 attribute, written as decimal text.
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.REFERENCEADDRESS, attributeValue));
        }

        /// <summary>
        /// Same rules as the other ui2 reads: the attribute is required and its value must be
        /// decimal 0–65535.
        /// </summary>
        internal static ushort Parse_referenceAddress_Attribute(XmlNode elementNode)  // dtType: ui2
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.REFERENCEADDRESS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_andMask_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_orMask_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_readStartAddress_Attribute(ushort attributeValue)
        {
            // readStartAddress is written as a decimal ushort through Ui2_Attribute.
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.READSTARTADDRESS, attributeValue));
        }

        /// <summary>
        /// Parsed as decimal; a missing attribute or text outside 0–65535 throws.
        /// </summary>
        internal static ushort Parse_readStartAddress_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.READSTARTADDRESS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_readRegisterValues_Attribute(byte[] attributeValue)
        {
            return null;
        }
        internal static byte[] Parse_readRegisterValues_Attribute(XmlNode elementNode)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_readQuantity_Attribute(ushort attributeValue)
        {
            // readQuantity is written in decimal; for example 125 becomes ` readQuantity="125"`.
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.READQUANTITY, attributeValue));
        }

        /// <summary>
        /// Shares the ushort range, so a value such as "70000" throws OverflowException in Convert.
        /// </summary>
        internal static ushort Parse_readQuantity_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.READQUANTITY, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_writeStartAddress_Attribute(ushort attributeValue)
        {
            // writeStartAddress follows the same ui2 decimal form as readStartAddress.
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.WRITESTARTADDRESS, attributeValue));
        }
        /// <summary>
        /// Reads writeStartAddress with the same decimal ushort rules.
        /// </summary>
        internal static ushort Parse_writeStartAddress_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.WRITESTARTADDRESS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_writeRegisterValues_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_fifoPointerAddress_Attribute(ushort attributeValue)
        {
            // fifoPointerAddress is written as a decimal ushort.
            return (AttributesProcessor.Ui2_Attribute.BuildAttribute(AttributeParser.FIFOPOINTERADDRESS, attributeValue));
        }
        /// <summary>
        /// Parsed as decimal 0–65535, and the attribute must be present on the node.
        /// </summary>
        internal static ushort Parse_fifoPointerAddress_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.Ui2_Attribute.ParseAttribute(AttributeParser.FIFOPOINTERADDRESS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_fifoRegisterValues_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_meiType_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_meiData_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_readDeviceIdCode_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_objectId_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_conformityLevel_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_moreFollows_Attribute(bool attributeValue)
        {
            // moreFollows is a flag written as "1" or "0" through boolean_Attribute, like
            // singleCoilValue.
            return (AttributesProcessor.boolean_Attribute.BuildAttribute(AttributeParser.MOREFOLLOWS, attributeValue));
        }

        /// <summary>
        /// Text that parses to a value other than 0 or 1 fails boolean_Attribute's check, and
        /// non-numeric text throws in Convert.ToByte.
        /// </summary>
        internal static bool Parse_moreFollows_Attribute(XmlNode elementNode)
        {
            return (AttributesProcessor.boolean_Attribute.ParseAttribute(AttributeParser.MOREFOLLOWS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_nextObjectId_Attribute(object attributeValue)
        {
            return null;
        }
        ////-------------------------------------------------------------------
        internal static string Build_numberOfObjects_Attribute(byte attributeValue)  // dtType: ui1
        {
            // numberOfObjects is the only attribute in this class that goes through ui1_Attribute,
            // so its range is 0–255 rather than 0–65535.
            return (AttributesProcessor.ui1_Attribute.BuildAttribute(AttributeParser.NUMBEROFOBJECTS, attributeValue));
        }

        /// <summary>
        /// A value above 255, such as "300", throws OverflowException in Convert.ToByte.
        /// </summary>
        internal static byte Parse_numberOfObjects_Attribute(XmlNode elementNode)  // dtType: ui1
        {
            return (AttributesProcessor.ui1_Attribute.ParseAttribute(AttributeParser.NUMBEROFOBJECTS, elementNode));
        }

        ////-------------------------------------------------------------------
        internal static string Build_objectValue_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_privateRequest_Attribute(object attributeValue)
        {
            return null;
        }

        // -------------------------------------------------------------------
        internal static string Build_privateResponse_Attribute(object attributeValue)
        {
            return null;
        }


    }

    ////-------------------------------------------------------------------
}
