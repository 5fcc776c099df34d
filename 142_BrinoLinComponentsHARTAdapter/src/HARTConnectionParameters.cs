/*
 * Holds the addressing and framing settings for a connection to a HART device: a tag, a one-byte
 * short address, an optional five-byte long address kept in the nested CLongAddress, and a
 * preamble count with primary-master and long-frame flags. Four constructors cover each
 * combination of with or without a long address and with or without the framing settings, and
 * every field is added to the hash data.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication;

namespace BrinoLin.Components.HARTAdapter
{
    public class HARTConnectionParameters : BrinoLin.Services.Application.Communication.ConnectionParametersBase
	{
        public readonly string Tag;
        public readonly byte PreambleCount;
        public readonly bool PrimaryMaster;
        public readonly bool LongFrameRequired;
        public readonly byte ShortAddress;
        public readonly CLongAddress LongAddress;

        /// <summary>
        /// LongAddress stays null here, and PreambleCount, PrimaryMaster and LongFrameRequired keep
        /// their defaults of 0, false and false.
        /// </summary>
        public HARTConnectionParameters(string tag, byte shortAddress) : base(true)
        {
            Tag = tag;
            ShortAddress = shortAddress;
            LongAddress = null;
        }

        /// <summary>
        /// Framing settings keep their defaults (0, false, false); only the tag and the two
        /// addresses are set.
        /// </summary>
        public HARTConnectionParameters(string tag, byte shortAddress, CLongAddress longAddress)
            : base(true)
        {
            Tag = tag;
            ShortAddress = shortAddress;
            LongAddress = longAddress;
        }

        
        public HARTConnectionParameters(string tag, byte shortAddress,
            byte preambleCount, bool primaryMaster, bool longFrameRequired)
            : base(true)
        {
            Tag = tag;
            ShortAddress = shortAddress;
            LongAddress = null;
            PreambleCount = preambleCount;
            PrimaryMaster = primaryMaster;
            LongFrameRequired = longFrameRequired;
        }

        public HARTConnectionParameters(string tag, byte shortAddress, CLongAddress longAddress,
            byte preambleCount, bool primaryMaster, bool longFrameRequired)
            : base(true)
        {
            Tag = tag;
            ShortAddress = shortAddress;
            LongAddress = longAddress;
            PreambleCount = preambleCount;
            PrimaryMaster = primaryMaster;
            LongFrameRequired = longFrameRequired;
        }

        /// <summary>
        /// Adds all six fields in declaration order; LongAddress is added as null when a
        /// constructor without a long address was used.
        /// </summary>
        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(Tag);
            customHashFields.Add(PreambleCount);
            customHashFields.Add(PrimaryMaster);
            customHashFields.Add(LongFrameRequired);
            customHashFields.Add(ShortAddress);
            customHashFields.Add(LongAddress);
        }

        [Serializable]
        public class CLongAddress : ServiceParameter
        {
            public readonly byte ManufactureID;
            public readonly byte DeviceTypeID;
            public readonly byte Address1;
            public readonly byte Address2;
            public readonly byte Address3;

            public CLongAddress(byte manufactureID, byte deviceTypeID, byte address1, byte address2, byte address3)
                : base(true)
            {
                ManufactureID = manufactureID;
                DeviceTypeID = deviceTypeID;
                Address1 = address1;
                Address2 = address2;
                Address3 = address3;
            }

            /// <summary>
            /// Adds the five bytes in declaration order, so two addresses with equal bytes
            /// contribute identical hash fields.
            /// </summary>
            protected override void OnGetHashData(ArrayList customHashFields)
            {
                customHashFields.Add(ManufactureID);
                customHashFields.Add(DeviceTypeID);
                customHashFields.Add(Address1);
                customHashFields.Add(Address2);
                customHashFields.Add(Address3);
            }
        }
    }
}
