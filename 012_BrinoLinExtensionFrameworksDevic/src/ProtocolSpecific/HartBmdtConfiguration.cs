/*
 * Turns string key/value settings for a HART block transfer into typed fields and writes them back
 * under the same keys. Port and frame length are taken from the configuration, or the frame length
 * from the caller in the second overload. The command ids default to 211 and 212, and
 * CalculatePointers to true, when missing or empty. Instances come only from the two factory
 * methods, and a configuration produced by ToITransactionFactoryConfiguration reads back to the
 * same values.
 */
using System;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects.Communication.ParameterBlockDataTransfer;

namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules.ProtocolSpecific
{
    /// <summary>
    /// Wraps parameter around the <see cref="ITransactionFactoryConfiguration"/>,
    /// defaults included.
    /// </summary>
    internal sealed class HartBmdtConfiguration
    {
        public const byte DefaultCommandIdOpenClose = 211;

        /// <summary>
        /// Key names shared by the constructors and ToITransactionFactoryConfiguration; renaming
        /// one breaks the round trip.
        /// </summary>
        private class AttributeNames
        {
            public static readonly string MasterByteCount = "MasterByteCount";
            public static readonly string Port = "Port";
            public static readonly string CommandIdOpenClose = "CommandIdOpenClose";
            public static readonly string CommandIdTransfer = "CommandIdTransfer";
            // true or false, created parameter pointer calculation in BlockEntry
            public static readonly string CalculatePointers = "CalculatePointers";
        }


        public readonly byte PortId;

        /// <summary>
        /// Unlike the other fields this is writable after construction;
        /// ToITransactionFactoryConfiguration writes its current value.
        /// </summary>
        public byte MaxFrameLength;

        public readonly byte CommandIdOpenClose;

        public readonly byte CommandIdTransfer;

        public readonly bool CalculatePointers;

        private HartBmdtConfiguration(ITransactionFactoryConfiguration configuration)
        {
            // A missing Port gives 0 (Convert.ToByte of a null string); non-numeric text or values
            // above 255 throw.
            PortId = Convert.ToByte(configuration.GetConfiguration(AttributeNames.Port));
            string masterByteCount = configuration.GetConfiguration(AttributeNames.MasterByteCount);
            // The asserted text is converted into MaxFrameLength only at the end of the
            // constructor.
            DbC.Assert(this, masterByteCount != null && masterByteCount != string.Empty,
                "MasterByteCount should be present and be not null");


            string commandIdOpenClose = configuration.GetConfiguration(AttributeNames.CommandIdOpenClose);
            if (commandIdOpenClose == null || commandIdOpenClose == string.Empty)
            {
                CommandIdOpenClose = DefaultCommandIdOpenClose;
            }
            else
            {
                // byte.Parse throws on text that is not a number from 0 to 255, e.g. "300".
                CommandIdOpenClose = byte.Parse(commandIdOpenClose);
            }

            string commandIdTransfer = configuration.GetConfiguration(AttributeNames.CommandIdTransfer);
            if (commandIdTransfer == null || commandIdTransfer == string.Empty)
            {
                CommandIdTransfer = DefaultCommandIdTransfer;
            }
            else
            {
                CommandIdTransfer = byte.Parse(commandIdTransfer);
            }

            string calculatePointers = configuration.GetConfiguration(AttributeNames.CalculatePointers);
            if (calculatePointers == null || calculatePointers == string.Empty)
            {
                CalculatePointers = true;
            }
            else
            {
                // bool.Parse accepts "True" or "False" in any case; other text throws.
                CalculatePointers = bool.Parse(calculatePointers);
            }
            MaxFrameLength = Convert.ToByte(masterByteCount);
        }
        /// <summary>
        /// This overload takes the maximum frame length as given; the other settings are read
        /// with the same defaults as the other constructor.
        /// </summary>
        private HartBmdtConfiguration(ITransactionFactoryConfiguration configuration, byte maxFrameLength)
        {
            // No MasterByteCount lookup or assertion here, since the frame length comes in as a
            // parameter.
            PortId = Convert.ToByte(configuration.GetConfiguration(AttributeNames.Port));
            string commandIdOpenClose = configuration.GetConfiguration(AttributeNames.CommandIdOpenClose);
            CommandIdOpenClose = string.IsNullOrEmpty(commandIdOpenClose) ? DefaultCommandIdOpenClose : byte.Parse(commandIdOpenClose);
            string commandIdTransfer = configuration.GetConfiguration(AttributeNames.CommandIdTransfer);
            CommandIdTransfer = string.IsNullOrEmpty(commandIdTransfer) ? DefaultCommandIdTransfer : byte.Parse(commandIdTransfer);
            string calculatePointers = configuration.GetConfiguration(AttributeNames.CalculatePointers);
            // The OR short-circuits, so missing or empty text gives true without parsing;
            // otherwise the parsed value, matching the first constructor.
            CalculatePointers = string.IsNullOrEmpty(calculatePointers) || bool.Parse(calculatePointers);
            MaxFrameLength = maxFrameLength;
        }

        public const byte DefaultCommandIdTransfer = 212;

        public static HartBmdtConfiguration FromITransactionFactoryConfiguration(ITransactionFactoryConfiguration configuration)
        {
            return new HartBmdtConfiguration(configuration);
        }


        public static HartBmdtConfiguration FromITransactionFactoryConfiguration(ITransactionFactoryConfiguration configuration, byte maxFrameLength)
        {
            return new HartBmdtConfiguration(configuration, maxFrameLength);
        }


        /// <summary>
        /// Writes all settings, CalculatePointers included, so a round trip keeps them.
        /// </summary>
        public ITransactionFactoryConfiguration ToITransactionFactoryConfiguration()
        {
            TransactionFactoryConfiguration config = new TransactionFactoryConfiguration();
            config.SetConfiguration(AttributeNames.Port, PortId.ToString());
            // Stored under the MasterByteCount key, so the first factory reads it back as
            // MaxFrameLength.
            config.SetConfiguration(AttributeNames.MasterByteCount, MaxFrameLength.ToString());
            config.SetConfiguration(AttributeNames.CommandIdOpenClose, CommandIdOpenClose.ToString());
            config.SetConfiguration(AttributeNames.CommandIdTransfer, CommandIdTransfer.ToString());
            // Written as "True" or "False", which bool.Parse accepts on the way back in.
            config.SetConfiguration(AttributeNames.CalculatePointers, CalculatePointers.ToString());
            return config;
        }
    }
}
