using System;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// Container Class for read- OR write-configurations. Stores information about how and
    /// where to read a value from or write to a device.
    /// It does not store the value referenced by the address, but only type and send-configuration.
    /// </summary>
    /// <remarks>
    /// This address is intended to be a member of a higher level
    /// <see cref="HartBlockTransaction"/>.
    /// </remarks>
    internal sealed class HartVirtualAddress
    {
        /// <summary>
        /// Command bytes of this address, copied into the block transaction request.
        /// </summary>
        public readonly byte[] CommunicationData;

        /// <summary>
        /// Cached.
        /// </summary>
        public readonly string HumanReadableAddress;

        /// <summary>
        /// Type of data that is referenced by this address.
        /// </summary>
        public readonly Type DataType;

        /// <summary>
        /// Cached. Denotes maximum of expected size in response; subtract 1 to get number
        /// of bytes to be read for this parameter.
        /// </summary>
        public readonly int SizeInResponse;

        /// <summary>
        /// Cached.
        /// </summary>
        public readonly string Tag;

        /// <summary>
        /// Configuration used for reading from device.
        /// </summary>
        /// <remarks>
        /// Do not set <see cref="ReadConfiguration"/> and <see cref="ValueWriting"/> both.
        /// </remarks>
        public readonly CommunicationConfigurationHARTRead ReadConfiguration;

        /// <summary>
        /// Configuration used for writing to device. Use
        /// <see cref="ValueWriting"/> to set value OR set
        /// <see cref="WriteConfiguration"/>.
        /// </summary>
        /// <remarks>
        /// Do not set <see cref="ReadConfiguration"/> and <see cref="ValueWriting"/> both.
        /// </remarks>
        public readonly CommunicationConfigurationHARTWrite WriteConfiguration;

        /// <summary>
        /// Value to write to device. Use <see cref="WriteConfiguration"/>
        ///  OR set <see cref="ValueWriting"/>.
        /// </summary>
        public readonly ByteArrayValue ValueWriting;

        /// <summary>
        /// Denotes if this address will contain data in response or not.
        /// </summary>
        public readonly bool DataInResponse;

        /// <summary>
        /// Constructs a read configuration.
        /// </summary>
        /// <param name="communicationData"></param>
        /// <param name="dob"></param>
        /// <param name="readConfig"></param>
        public HartVirtualAddress(byte[] communicationData,
            DataObjectBase dob,
            CommunicationConfigurationHARTRead readConfig)
            : this(communicationData, dob, true)
        {
            ReadConfiguration = readConfig;
            WriteConfiguration = null;
            ValueWriting = null;
        }

        /// <summary>
        /// Constructs a write configuration.
        /// </summary>
        /// <param name="communicationData"></param>
        /// <param name="dob"></param>
        /// <param name="writeConfig"></param>
        /// <param name="val"></param>
        /// <param name="dataInResponse"></param>
        public HartVirtualAddress(byte[] communicationData, 
            DataObjectBase dob,
            CommunicationConfigurationHARTWrite writeConfig,
            ByteArrayValue val,
            bool dataInResponse
            )
            : this(communicationData, dob, dataInResponse)
        {
            ReadConfiguration = null;
            WriteConfiguration = writeConfig;
            ValueWriting = val;
            // HART enoding says, response code comes first, add 1 for it
            SizeInResponse = dob.Size.ExpectedSize + 1;
        }

        private HartVirtualAddress(byte[] communicationData,
            DataObjectBase dob,
            bool dataInResponse
            )
        {
            CommunicationData = communicationData;
            DataInResponse = dataInResponse;
            // This requires dob.VariantValue to be non-null. The run-time type chosen here decides
            // how ExtractValue decodes the value.
            DataType = dob.VariantValue.GetType();
            // HART enoding says, response code comes first, add 1 for it
            SizeInResponse = dob.Size.ExpectedSize + 1;
            Tag = dob.Tag;
            // Cache frequently used
            HumanReadableAddress = string.Format(
                "Index (hex) {0}, Size {1}, Tag '{2}' Type {3}",
                BitConverter.ToString(CommunicationData),
                SizeInResponse.ToString().PadLeft(3),
                Tag,
                DataType
                );
        }

        /// <summary>
        /// Returns a human readable string.
        /// </summary>
        /// <returns></returns>
        public override String ToString()
        {
            return HumanReadableAddress;
        }
    }
}
