/*
 * Adds write behaviour to the FF read configuration: every constructor, the response parsing and
 * the request building are handed to the read base, after checking that the value is a byte array.
 * This class changes only the description text and the reading/writing flags, and rebuilds itself
 * from a seven-field colon-separated string. A block address of 0 is treated as profile-based
 * addressing, both in the description and when parsing.
 */
using System;
using BrinoLin.BasicDataTypes;
using BrinoLin.Services.Application.Communication.TransactionManagementService;

using BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1;

using BrinoLin.Infrastructure.DesignByContract;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    public class CommunicationConfigurationFFWrite : CommunicationConfigurationFFRead
    {
        /// <summary>
        /// Each public constructor forwards its block-based or profile-based address, with or
        /// without a sub-index, to the matching read constructor.
        /// </summary>
        public CommunicationConfigurationFFWrite(UInt32 blockAddress, UInt32 index, UInt32 subIndex)
            : base(blockAddress, index, subIndex)
        {
        }

        public CommunicationConfigurationFFWrite(UInt32 blockAddress, UInt32 index)
            : base(blockAddress, index)
        {
        }

        public CommunicationConfigurationFFWrite(UInt16 profile, UInt16 profileRevision, int instanceNumber, UInt32 index, UInt32 subIndex)
            : base(profile, profileRevision, instanceNumber, index, subIndex)
        {
        }

        public CommunicationConfigurationFFWrite(UInt16 profile, UInt16 profileRevision, int instanceNumber, UInt32 index)
            : base(profile, profileRevision, instanceNumber, index)
        {
        }

        /// <summary>
        /// Takes every field at once, including whether the sub-index is used; FromXmlString uses
        /// it to restore a parsed configuration.
        /// </summary>
        private CommunicationConfigurationFFWrite(UInt32 blockAddress, UInt16 profile, UInt16 profileRevision, int instanceNumber, UInt32 index, UInt32 subIndex, bool isSubIndexUsed)
            : base(blockAddress, profile, profileRevision, instanceNumber, index, subIndex, isSubIndexUsed)
        {
        }

        public override string CommandInformation()
        {
            string information;
            // A zero block address switches to the profile form, so BlockAddress 0, Profile 5,
            // ProfileRevision 1, Index 2, SubIndex 0 gives "Write
            // Block:_P:5_PR:1_Index:_2_SubIndex:_0".
            if (BlockAddress == 0)
                information = "Write Block:_" +
                    "P:" + Profile.ToString() + "_" +
                    "PR:" + ProfileRevision.ToString() + "_" +
                    "Index:_" + Index.ToString() + "_" +
                    "SubIndex:_" + SubIndex.ToString();
            else
                information = "Write Block:_" +
                    BlockAddress.ToString() + "_" +
                    "Index:_" + Index.ToString() + "_" +
                    "SubIndex:_" + SubIndex.ToString();

            return information;
        }

        /// <see cref="CommunicationConfiguration.GetCommunicationDeviceValueResponse"/>
        public override BrinoLinValue GetCommunicationDeviceValueResponse(TransactionResponseBase response,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
        {
            // Parsing a response is left to the read base unchanged.
            return base.GetCommunicationDeviceValueResponse(response, deviceDictionary);
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            // After the check, the value is passed as a ByteArrayValue, or as null when none was
            // given.
            return base.GetTransaction(value as ByteArrayValue, deviceDictionary);
        }

        /// <see cref="CommunicationConfiguration.GetTransaction(BrinoLinValue, Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary, TransactionRequestBase)"/>
        public override TransactionRequestBase GetTransaction(BrinoLinValue value,
            Extension.Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary deviceDictionary, TransactionRequestBase recordTransaction)
        {
            DbC.Assert(this, value != null ? value is ByteArrayValue : true, "BrinoLinValue needs to be ByteArrayValue");

            // The merge with a recorded transaction is also done by the read base.
            return base.GetTransaction(value as ByteArrayValue, deviceDictionary, recordTransaction);
        }

        #region Public properties
        /// <see cref="CommunicationConfiguration.IsForReading"/>
        public override bool IsForReading
        {
            get
            {
                return false;
            }
        }

        /// <see cref="CommunicationConfiguration.IsForWriting"/>
        public override bool IsForWriting
        {
            get
            {
                return true;
            }
        }
        #endregion

        /// <summary>
        /// Parses "block:profile:revision:instance:index:subIndex:isSubIndexUsed"; null input or
        /// any other field count returns null, and bad numbers or a bad bool make Parse throw.
        /// </summary>
        public override CommunicationConfiguration FromXmlString(string argument)
        {
            CommunicationConfiguration configuration = null;
            if (argument != null)
            {
                string[] split = argument.Split(':');
                if (split.Length == 7)
                {
                    UInt32 blockAddress = UInt32.Parse(split[0]);
                    UInt16 profile = UInt16.Parse(split[1]);
                    UInt16 profileRevision = UInt16.Parse(split[2]);
                    int instanceNumber = int.Parse(split[3]);
                    UInt32 index = UInt32.Parse(split[4]);
                    UInt32 subIndex = UInt32.Parse(split[5]);
                    bool isSubIndexUsed = bool.Parse(split[6]);
                    // A non-zero profile forces the block address to 0, so CommandInformation uses
                    // the profile form; for example, "10:0:0:1:5:2:True" keeps block 10 because
                    // the profile is 0.
                    configuration = new CommunicationConfigurationFFWrite(profile != 0 ? 0 : blockAddress, profile, profileRevision, instanceNumber, index, subIndex, isSubIndexUsed);
                }
            }
            return configuration;
        }
    }
}
