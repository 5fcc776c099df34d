/*
 * Builds a communication identifier from CDI read settings: a six-byte or two-byte command plus an
 * optional mask, kept in a CommunicationConfigurationCDIRead. The public constructors funnel into
 * the private one that stores that configuration, and those taking a placeholder also record which
 * command byte it adjusts. When the rule is created, LateApplyToDataObject resolves the
 * placeholder against the data object, encodes the command bytes and mask as Base64 text joined by
 * a colon, stores that in Value and lets the base class write it to the attribute.
 */
using System;
using System.Text;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.CDI;
using BrinoLin.Extension.DataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.Rules;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Extension.Frameworks.DataObjects;

namespace BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects.Attributes
{
    public class CommunicationIdentifierCDIAttribute : CommunicationIdentifierAttribute
    {
        /// <summary>
        /// Never reassigned after construction; placeholder resolution builds a new local
        /// configuration, so every application starts from these same bytes.
        /// </summary>
        private CommunicationConfigurationCDIRead _Value;

        /// <summary>
        /// None means the command bytes are used unchanged; _Meaning only matters once a
        /// placeholder is set.
        /// </summary>
        private Placeholder _Placeholder = Placeholder.None;
        private PlaceholderMeaning _Meaning = PlaceholderMeaning.ArrayId;

        /// <summary>
        /// Chains to the obsolete base constructor, so Value stays null until LateApplyToDataObject
        /// fills it in.
        /// </summary>
        private CommunicationIdentifierCDIAttribute(CommunicationConfigurationCDIRead config)
        {
            _Value = config;
        }

        public CommunicationIdentifierCDIAttribute(byte PID_L, byte PID_H)
            : this(new CommunicationConfigurationCDIRead(new byte[2] { PID_L, PID_H }, 0, null))
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance)
            : this(blockId, paramId, instance, (byte)0)
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, byte[] mask)
            : this(blockId, paramId, instance, 0, mask)
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId)
            : this(blockId, paramId, instance, arrayId, null)
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, uint mask, Int32 mask_numberOfBytes)
            : this(blockId, paramId, instance, arrayId, calculate_byteArray(mask, mask_numberOfBytes))
        {
        }

        /// <summary>
        /// The command is blockId in BitConverter order, then instance, then paramId in
        /// BitConverter order, then arrayId; on a little-endian machine blockId 0x1234 contributes
        /// 0x34 then 0x12.
        /// </summary>
        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, byte[] mask)
            : this(new CommunicationConfigurationCDIRead(new byte[6] { BitConverter.GetBytes(blockId)[0], BitConverter.GetBytes(blockId)[1], instance, BitConverter.GetBytes(paramId)[0], BitConverter.GetBytes(paramId)[1], arrayId }, 0, mask))
        {
        }

        public CommunicationIdentifierCDIAttribute(byte PID0, byte PID1, byte PID2, byte PID3, byte PID4, byte PID5)
            : this(new CommunicationConfigurationCDIRead(new byte[6] { PID0, PID1, PID2, PID3, PID4, PID5 }, 0, null))
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, Placeholder placeholder_array)//This constructor is a little odd, but made to fit the EDD-structure
            : this(blockId, paramId, instance, 0, placeholder_array, PlaceholderMeaning.ArrayId)
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, Placeholder placeholder, PlaceholderMeaning meaning)
            : this(blockId, paramId, instance, 0, placeholder, meaning)
        {
        }

        public CommunicationIdentifierCDIAttribute(ushort blockId, ushort paramId, byte instance, byte arrayId, Placeholder placeholder, PlaceholderMeaning meaning)
            : this(blockId, paramId, instance, arrayId, null)
        {
            // Assigned after chaining so they replace the defaults; the arrayId passed in becomes
            // the base to which the placeholder value is added.
            _Placeholder = placeholder;
            _Meaning = meaning;
        }

        protected override void LateApplyToDataObject(IDataObjectBase dataObject)
        {
            CommunicationConfigurationCDIRead config = _Value;

            if (_Placeholder != Placeholder.None)
            {
                // The resolved placeholder value is cast to byte before it is added to a command
                // byte.
                byte value = (byte)BrinoLin.Extension.Frameworks.DataObjects.Framework.PlaceholderHelper.GetPlaceholderValue(dataObject, _Placeholder);
                switch (_Meaning)
                {
                    case PlaceholderMeaning.ArrayId:
                        // Adds the placeholder value to the last byte (arrayId) and keeps offset
                        // and mask; the byte cast keeps the low eight bits, so 250 plus 10 gives
                        // 4.
                        config = new CommunicationConfigurationCDIRead(new byte[6] 
                        { 
                            _Value.Command.CommunicationBytes[0],
                            _Value.Command.CommunicationBytes[1],
                            _Value.Command.CommunicationBytes[2],
                            _Value.Command.CommunicationBytes[3],
                            _Value.Command.CommunicationBytes[4], 
                            (byte)(_Value.Command.CommunicationBytes[5] + value)
                        }, _Value.Offset, _Value.Mask);
                        break;
                    case PlaceholderMeaning.InstanceId:
                        // Same scheme, but the value is added to byte 2, the instance.
                        config = new CommunicationConfigurationCDIRead(new byte[6] 
                        { 
                            _Value.Command.CommunicationBytes[0], 
                            _Value.Command.CommunicationBytes[1], 
                            (byte)(_Value.Command.CommunicationBytes[2] + value), 
                            _Value.Command.CommunicationBytes[3], 
                            _Value.Command.CommunicationBytes[4], 
                            _Value.Command.CommunicationBytes[5]
                        }, _Value.Offset, _Value.Mask);
                        break;
                    default:
                        DbC.Fail(this, "Unknown placeholder meaning for data object: " + dataObject);
                        break;
                }
            }

            // With no mask the second part is an empty string, so the identifier ends in a bare
            // colon.
            string identifier = string.Format("{0}:{1}",
                Convert.ToBase64String(config.Command.CommunicationBytes),
                config.Mask == null ? string.Empty : Convert.ToBase64String(config.Mask));

            Value = new StringValue(identifier);

            base.LateApplyToDataObject(dataObject);
        }

        private static byte[] calculate_byteArray(uint mask, Int32 mask_numberOfBytes)
        {
            // Returns the mask as mask_numberOfBytes bytes in reverse BitConverter order; on a
            // little-endian machine mask 0x00FF00F0 with 3 bytes gives FF 00 F0, dropping the top
            // byte. GetBytes returns four bytes, so asking for more than 4 indexes past them and
            // throws.
            byte[] result = new byte[mask_numberOfBytes];
            byte[] mask_ar = BitConverter.GetBytes(mask);
            int j = 0;
            for (int i = mask_numberOfBytes - 1; i >= 0; i--)
            {
                result[i] = mask_ar[j];
                j++;
            }

            return result;
        }
    }
}
