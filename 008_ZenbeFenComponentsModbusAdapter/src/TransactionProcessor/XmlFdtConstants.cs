/*
 * Holds the text that wraps transaction elements into a complete FDT document: the header opens
 * the FDT root and the footer closes it.
 */
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus;
using BrinoLin.Extension.Services.Implementation.Application.Communication.TransactionManagementService.Modbus.Transaction;


////-------------------------------------------------------------------

namespace ZenbeFen.Components.ModbusAdapter.TransactionProcessor
{
    ////-------------------------------------------------------------------
    internal class XmlFdtConstants
    {
        /// <summary>
        /// Declares the default namespace and the fdt, fdtparam and mb prefixes on the FDT root.
        /// Unprefixed elements placed between header and footer, such as the Write* fragments, fall
        /// into the default namespace.
        /// </summary>
        internal const string CFRAMEHEADER = "<?xml version=\"1.0\"?>" +
                                             "<FDT xmlns=\"x-schema:FDTModbusCommunicationSchema.xml\" xmlns:fdt=\"x-schema:FDTDataTypesSchema.xml\" xmlns:fdtparam=\"x-schema:DTMParameterSchema.xml\" xmlns:mb=\"x-schema:FDTModbusAddressSchema.xml\">";

        /// <summary>
        /// Must follow the last element, so that the FDT root opened in CFRAMEHEADER is closed.
        /// </summary>
        internal const string CFRAMEFOOTER = "</FDT>";
    }
}
