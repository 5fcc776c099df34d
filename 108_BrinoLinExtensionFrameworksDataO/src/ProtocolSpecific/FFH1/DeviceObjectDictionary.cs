/*
 * Reads the object dictionary of an FF device through a resumable sequence, then uses it to match
 * configured block info objects to device blocks. Sequence_PerformGetOd sends GetOD for index 0
 * and parses the reply with GetOdResponse to get the first static OD index. It reads the directory
 * objects into SOdData, then reads the characteristics record at each block start index. Only on
 * success does it store the directory and the BlockInstanceInformation list in instance fields,
 * which MapRelativeAddress and SetContainerAddress search. Disconnected and SetContainerAddress
 * share a lazily built cache of block info references from the online tree.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Extension.Frameworks.DataObjects.ProtocolSpecific.FFH1
{
    public partial class DeviceObjectDictionary : Interfaces.Frameworks.DataObjects.Communication.IDeviceDictionary
    {
        /// <summary>
        /// Searches the block list built by the GetOd sequence linearly, in directory order. The
        /// first block that matches takes the result: same profile, same revision (or a requested
        /// revision of 0, meaning any), and the same per-profile instance number. Instance numbers
        /// are counted per profile and revision, so a request with revision 0 can match several
        /// blocks with instance 0 and different revisions; the first in directory order wins.
        /// Example: blocks at 400 and 500 share profile 257, revision 1, instances 0 and 1, so
        /// (257, 0, 1) returns 500.
        /// </summary>
        public ushort MapRelativeAddress(ushort profile, ushort profileRevision, int instanceNumber)
        {
            ushort idx = 0;
            for (int i = 0; i < _AllBlockInstanceInformations.Count; i++)
            {
                DeviceObjectDictionary.BlockInstanceInformation bi = _AllBlockInstanceInformations[i] as DeviceObjectDictionary.BlockInstanceInformation;
                if ((bi.Characteristics.PROFILE == profile) &&
                    ((bi.Characteristics.PROFILE_REVISION == profileRevision) || (profileRevision == 0)) &&
                    (bi.InstanceNoOfSameProfileInfo == instanceNumber))
                {
                    idx = bi.StartIndex;
                    break;
                }
            }
            // 0 doubles as the not-found value; the assertion reports the requested profile,
            // revision and instance, and if execution continues past it the caller gets 0.
            DbC.Assert(this, idx != 0,
                new Infrastructure.Text.LazyString("could not map relative address: Profile=", profile,
                " ProfileRevision=", profileRevision, "Instance=", instanceNumber));
            return idx;
        }

        // private data used to cache results of FindBlockInfoDataObjects() at Disconnected and SetContainerAddress.
        private BrinoLin.BasicDataTypes.DataObjectReferenceValue[] _BlockInfoDataObjects = null;

        /// <summary>
        /// Searches the tree depth first. A node holding a "BlockInfo" data object contributes that
        /// object's base name, and its subnodes are not searched. Otherwise the results of every
        /// subnode are concatenated in subnode order. A tree with no such object yields an empty
        /// array, not null.
        /// </summary>
        private BrinoLin.BasicDataTypes.DataObjectReferenceValue[] FindBlockInfoDataObjects(
            Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode onlineTreeNode
            )
        {
            BrinoLin.BasicDataTypes.DataObjectReferenceValue[] blocks = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[0];

            BlockInfoDataObject blockInfo =
                    onlineTreeNode.FindDataObject("BlockInfo") as BlockInfoDataObject;
            if (blockInfo != null)
            {
                // Only the base name is kept; Disconnected and SetContainerAddress resolve it
                // again in each tree they are given.
                blocks = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[] { blockInfo.BaseName };
            }
            else
            {
                foreach (
                    Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode node in onlineTreeNode.Subnodes
                    )
                {
                    BrinoLin.BasicDataTypes.DataObjectReferenceValue[] newBlocks = FindBlockInfoDataObjects(node);
                    if (newBlocks.Length > 0)
                    {
                        // Each non-empty subnode result is appended by allocating an array of the
                        // combined length; earlier entries keep their positions. Example: 2 found
                        // so far plus 3 from this subnode gives 5 entries, the new ones at
                        // positions 2 to 4.
                        BrinoLin.BasicDataTypes.DataObjectReferenceValue[] tempBlocks
                                = new BrinoLin.BasicDataTypes.DataObjectReferenceValue[blocks.Length + newBlocks.Length];
                        blocks.CopyTo(tempBlocks, 0);
                        newBlocks.CopyTo(tempBlocks, blocks.Length);
                        blocks = tempBlocks;
                    }
                }
            }
            return blocks;
        }

        /// <summary>
        /// Marks every cached block info as no longer instantiated in the device, in both the
        /// online and the offline tree. Each cached reference is resolved again per tree, and a
        /// tree lacking the object is skipped for that entry without error.
        /// </summary>
        public void Disconnected(Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode onlineTreeNode,
            Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode offlineRootTreeNode)
        {
            // lazy evaluation of _BlockInfoDataObjects
            if (_BlockInfoDataObjects == null)
            {
                // The cache is built from the online tree on the first call of this method or of
                // SetContainerAddress, whichever comes first, and reused afterwards; later calls
                // do not search the tree they are given.
                _BlockInfoDataObjects = FindBlockInfoDataObjects(onlineTreeNode);
            }

            // set IsInstantiated=false for Block Infos (online and offline)
            for (int i = 0; i < _BlockInfoDataObjects.Length; i++)
            {
                BlockInfoDataObject blockInfo =
                    onlineTreeNode.FindDataObject(_BlockInfoDataObjects[i]) as BlockInfoDataObject;
                if (blockInfo != null)
                {
                    blockInfo.IsInstantiatedInDevice = false;
                }
                BlockInfoDataObject offlineBlockInfo =
                    offlineRootTreeNode.FindDataObject(_BlockInfoDataObjects[i]) as BlockInfoDataObject;
                if (offlineBlockInfo != null)
                {
                    offlineBlockInfo.IsInstantiatedInDevice = false;
                }
            }
        }

        /// <summary>
        /// For each cached block info in the online tree, finds the device block it stands for and
        /// records the outcome in the *InDevice properties of the online object and of its offline
        /// counterpart. The block list from a finished GetOd sequence must already be set, since
        /// the inner loop reads it directly.
        /// </summary>
        public void SetContainerAddress(
            Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode onlineTreeNode,
            Interfaces.Frameworks.DataObjects.Framework.IDataObjectTreeNode offlineRootTreeNode
            )
        {
            // lazy evaluation of _BlockInfoDataObjects
            if (_BlockInfoDataObjects == null)
            {
                _BlockInfoDataObjects = FindBlockInfoDataObjects(onlineTreeNode);
            }

            for (int i = 0; i < _BlockInfoDataObjects.Length; i++)
            {
                // A cached reference that no longer resolves in the online tree is logged below
                // and skipped; nothing is written for it in either tree.
                BlockInfoDataObject blockInfo =
                    onlineTreeNode.FindDataObject(_BlockInfoDataObjects[i]) as BlockInfoDataObject;

                if (blockInfo != null)
                {
                    // The offline counterpart is looked up by the online object's own base name
                    // and may be absent, which is logged below.
                    BlockInfoDataObject offlineBlockInfo =
                        offlineRootTreeNode.FindDataObject(blockInfo.BaseName) as BlockInfoDataObject;

                    bool found = false;
                    // Each device block is tested against two rules before the loop moves on:
                    // first by profile, revision (0 in the configuration matches any) and
                    // per-profile instance, then by configured start index. So an index match on
                    // an earlier block wins over a profile match on a later block.
                    for (int j = 0; j < _AllBlockInstanceInformations.Count; j++)
                    {
                        DeviceObjectDictionary.BlockInstanceInformation bi =
                            _AllBlockInstanceInformations[j] as DeviceObjectDictionary.BlockInstanceInformation;

                        if (bi.Characteristics.PROFILE == blockInfo.Profile &&
                            (bi.Characteristics.PROFILE_REVISION == blockInfo.ProfileRevision || blockInfo.ProfileRevision == 0) &&
                            bi.InstanceNoOfSameProfileInfo == blockInfo.Instance)
                        {
                            // A profile match takes over the device's actual revision and start
                            // index; the configured profile and instance are kept.
                            blockInfo.ProfileRevision = bi.Characteristics.PROFILE_REVISION;
                            blockInfo.Index = bi.StartIndex;
                            found = true;
                            break;
                        }
                        // Index match: profile, revision and instance are taken from the device.
                        // Example: configured Index 500 with Profile 0 fails the first rule on the
                        // block at 500 (profile 257, revision 1, instance 0), then matches here,
                        // giving Profile 257, ProfileRevision 1, Instance 0.
                        if (blockInfo.Index == bi.StartIndex)
                        {
                            blockInfo.Profile = bi.Characteristics.PROFILE;
                            blockInfo.ProfileRevision = bi.Characteristics.PROFILE_REVISION;
                            blockInfo.Instance = bi.InstanceNoOfSameProfileInfo;
                            blockInfo.Index = bi.StartIndex;
                            found = true;
                            break;
                        }
                    }
                    // These copies run whether or not a block matched; when nothing matched,
                    // IsInstantiated is false and the *InDevice values are the configured values
                    // unchanged.
                    blockInfo.IsInstantiated = found;
                    blockInfo.ProfileInDevice = blockInfo.Profile;
                    blockInfo.ProfileRevisionInDevice = blockInfo.ProfileRevision;
                    blockInfo.InstanceInDevice = blockInfo.Instance;
                    blockInfo.IndexInDevice = blockInfo.Index;
                    blockInfo.IsInstantiatedInDevice = blockInfo.IsInstantiated;

                    if (offlineBlockInfo != null)
                    {
                        // The offline object receives the values from the online object, so both
                        // trees hold the same device view after this call.
                        offlineBlockInfo.ProfileInDevice = blockInfo.Profile;
                        offlineBlockInfo.ProfileRevisionInDevice = blockInfo.ProfileRevision;
                        offlineBlockInfo.InstanceInDevice = blockInfo.Instance;
                        offlineBlockInfo.IndexInDevice = blockInfo.Index;
                        offlineBlockInfo.IsInstantiatedInDevice = blockInfo.IsInstantiated;
                    }
                    else
                    {
                        // The profile number is also shown through the device profile table's text
                        // form to make the log readable.
                        Log.Error(this, "FF Block was found in online device model but not in offline device model:\nProfile = " + blockInfo.Profile + " " + Interfaces.Std.Tables.DeviceProfileInformationTable.ProfileNumber.ToString(blockInfo.Profile) + "\nProfile revision = " + blockInfo.ProfileRevision + "\nInstance = " + blockInfo.Instance);
                    }
                }
                else
                {
                    Log.Error(this, "FF Block was not found in online device model: " + _BlockInfoDataObjects[i]);
                }
            }
        }

        #region implementation
        /// <summary>
        /// Block records in directory order, one per block whose characteristics were read.
        /// Assigned only at the end of a successful GetOd sequence and null before that.
        /// </summary>
        private ArrayList _AllBlockInstanceInformations;
        /// <summary>
        /// The parsed directory, assigned together with the block list when the GetOd sequence
        /// succeeds.
        /// </summary>
        private SOdData _ObjectDirectory;

        /// <summary>
        /// Describes one device block as the GetOd sequence found it: its start index taken from
        /// the directory, its position within its directory list, its count among earlier blocks of
        /// the same profile and revision (0 for the first), and its characteristics record. All
        /// fields are readonly and set only in the constructor.
        /// </summary>
        private class BlockInstanceInformation
        {
            public readonly ushort StartIndex;
            public readonly int InstanceNoOfSameBlockType;
            public readonly int InstanceNoOfSameProfileInfo;
            public readonly BlockCharacteristics Characteristics;

            public BlockInstanceInformation(ushort blockIndex, int instanceNo, int sameProfileNo, BlockCharacteristics blockCharacteristics)
            {
                StartIndex = blockIndex;
                InstanceNoOfSameBlockType = instanceNo;
                InstanceNoOfSameProfileInfo = sameProfileNo;
                Characteristics = blockCharacteristics;
            }

            /// <summary>
            /// Builds multi-line diagnostic text. The "ProfileNo" label shows the per-profile count
            /// and "InstanceNo" the position in the directory list. Characteristic lines are added
            /// only when a record is present.
            /// </summary>
            public override string ToString()
            {
                System.Text.StringBuilder sb = new System.Text.StringBuilder();
                sb.Append(String.Format("Block (ProfileNo={0} InstanceNo={1} StartIndex={2}",
                    InstanceNoOfSameProfileInfo, InstanceNoOfSameBlockType, StartIndex));
                sb.Append(Environment.NewLine);
                if (Characteristics != null)
                {
                    sb.Append("  BLOCK_TAG          " + Characteristics.BLOCK_TAG);
                    sb.Append(Environment.NewLine);
                    sb.Append("  DD_ITEM            " + Characteristics.DD_ITEM.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  DD_MEMBER          " + Characteristics.DD_MEMBER.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  DD_REVIS           " + Characteristics.DD_REVIS.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  EXECUTION_PERIOD   " + Characteristics.EXECUTION_PERIOD.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  EXECUTION_TIME     " + Characteristics.EXECUTION_TIME.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  NEXT_FB_TO_EXECUTE " + Characteristics.NEXT_FB_TO_EXECUTE.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  NUM_OF_PARAMS      " + Characteristics.NUM_OF_PARAMS.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  NUMBER_VIEW_3      " + Characteristics.NUMBER_VIEW_3.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  NUMBER_VIEW_4      " + Characteristics.NUMBER_VIEW_4.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  PROFILE            " + Characteristics.PROFILE.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  PROFILE_REVISION   " + Characteristics.PROFILE_REVISION.ToString());
                    sb.Append(Environment.NewLine);
                    sb.Append("  VIEWS_INDEX        " + Characteristics.VIEWS_INDEX.ToString());
                    sb.Append(Environment.NewLine);
                }
                return sb.ToString();
            }
        }

        /// <summary>
        /// Managed image of a block characteristics record, produced by RawDeserialize from the raw
        /// Read response. Sequential layout with Pack = 1 makes offsets follow field order and size
        /// exactly: the 32-byte tag at 0, DD_MEMBER at 32, DD_ITEM at 36, DD_REVIS at 40, PROFILE
        /// at 42, PROFILE_REVISION at 44, and so on up to NUMBER_VIEW_4 at 61, 62 bytes in all.
        /// Reordering or resizing a field moves every later offset.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class BlockCharacteristics
        {
            [MarshalAs(System.Runtime.InteropServices.UnmanagedType.ByValTStr, SizeConst = 32)]
            public string BLOCK_TAG = null;
            public uint DD_MEMBER = 0;
            public uint DD_ITEM = 0;
            public ushort DD_REVIS = 0;
            public ushort PROFILE = 0;
            public ushort PROFILE_REVISION = 0;
            public uint EXECUTION_TIME = 0;
            public uint EXECUTION_PERIOD = 0;
            public ushort NUM_OF_PARAMS = 0;
            public ushort NEXT_FB_TO_EXECUTE = 0;
            public ushort VIEWS_INDEX = 0;
            public byte NUMBER_VIEW_3 = 0;
            public byte NUMBER_VIEW_4 = 0;
        }

        /// <summary>
        /// One element of a directory block list: BlockType is the number of the list it came from
        /// (0 for the list whose pair sits at the CLR index), Address is the block start index, and
        /// Instance is its position within that list.
        /// </summary>
        public class AddressInstance
        {
            public readonly int BlockType;
            public readonly ushort Address;
            public readonly int Instance;
            public AddressInstance(int blockType, ushort address, int instance)
            {
                BlockType = blockType;
                Address = address;
                Instance = instance;
            }
        }

        /// <summary>
        /// Holds the static OD directory as 16-bit words. Slot 0 is padding, so slot k holds the
        /// k-th word and directory offsets can index the array directly. The constructor takes the
        /// first Read response and AppendEntries the rest. GetAllBlocksStartIndex may be called
        /// only once every expected part is in.
        /// </summary>
        private class SOdData
        {
            #region properties
            private ushort[] _SOdEntries;

            private int _NumRequiredAppendings;
            /// <summary>
            /// Counts the directory objects still to be appended. It starts at the header's object
            /// count minus 1 and drops by one per AppendEntries. Example: 3 directory objects give
            /// 2 after the first Read and 0 after two appends.
            /// </summary>
            public int NumRequiredAppendings
            {
                get
                {
                    return _NumRequiredAppendings;
                }
            }

            /// <summary>
            /// Header words 1 to 6 in turn: reserved, directory revision, number of directory
            /// objects, total entries, the word where the CLR index and count pairs start, and the
            /// number of CLRs.
            /// </summary>
            public ushort Header_Reserved
            {
                get
                {
                    return _SOdEntries[1];
                }
            }
            public ushort Header_DirectoryRevNum
            {
                get
                {
                    return _SOdEntries[2];
                }
            }
            public ushort Header_NumDirObjects
            {
                get
                {
                    return _SOdEntries[3];
                }
            }
            public ushort Header_TotalNumDirEntries
            {
                get
                {
                    return _SOdEntries[4];
                }
            }
            public ushort Header_CLRIndex
            {
                get
                {
                    return _SOdEntries[5];
                }
            }
            public ushort Header_NumCLRs
            {
                get
                {
                    return _SOdEntries[6];
                }
            }

            /// <summary>
            /// Words 7 to 16 hold an index and count pair for each object list in turn: action,
            /// link, alert, trend and domain objects.
            /// </summary>
            public ushort IndexOfActionObjects
            {
                get
                {
                    return _SOdEntries[7];
                }
            }
            public ushort NumOfActionObjects
            {
                get
                {
                    return _SOdEntries[8];
                }
            }

            public ushort IndexOfLinkObjects
            {
                get
                {
                    return _SOdEntries[9];
                }
            }
            public ushort NumOfLinkObjects
            {
                get
                {
                    return _SOdEntries[10];
                }
            }

            public ushort IndexOfAlertObjects
            {
                get
                {
                    return _SOdEntries[11];
                }
            }
            public ushort NumOfAlertObjects
            {
                get
                {
                    return _SOdEntries[12];
                }
            }

            public ushort IndexOfTrendObjects
            {
                get
                {
                    return _SOdEntries[13];
                }
            }
            public ushort NumOfTrendObjects
            {
                get
                {
                    return _SOdEntries[14];
                }
            }

            public ushort IndexOfDomainObjects
            {
                get
                {
                    return _SOdEntries[15];
                }
            }
            public ushort NumOfDomainObjects
            {
                get
                {
                    return _SOdEntries[16];
                }
            }
            /// <summary>
            /// The MVC pairs at words 17 to 20 exist only when the CLR index is 0x0015, that is
            /// word 21; for any other CLR index these four properties give 0.
            /// </summary>
            public ushort IndexOfMvcObjects
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[17];
                    }
                    return v;
                }
            }
            public ushort NumOfMvcObjects
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[18];
                    }
                    return v;
                }
            }
            public ushort IndexOfMvcListObjects
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[19];
                    }
                    return v;
                }
            }
            public ushort NumOfMvcListObjects
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[20];
                    }
                    return v;
                }
            }
            /// <summary>
            /// The block list pairs start at the CLR index itself: words 21 to 26 when it is
            /// 0x0015, and words 17 to 22 when it is 0x0011 with no MVC pairs. Any other CLR index
            /// makes these properties return 0, while GetAllBlocksStartIndex still reads from the
            /// CLR index as given.
            /// </summary>
            public ushort IndexOfResourceBlocksArray
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[21];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[17];
                    }
                    return v;
                }
            }
            public ushort NumOfResourceBlocks
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[22];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[18];
                    }
                    return v;
                }
            }
            public ushort IndexOfTransducerBlocksArray
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[23];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[19];
                    }
                    return v;
                }
            }
            public ushort NumOfTransducerBlocks
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[24];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[20];
                    }
                    return v;
                }
            }
            public ushort IndexOfFunctionBlocksArray
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[25];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[21];
                    }
                    return v;
                }
            }
            public ushort NumOfFunctionBlocks
            {
                get
                {
                    ushort v = 0;
                    if (this.Header_CLRIndex == 0x0015)
                    {
                        v = _SOdEntries[26];
                    }
                    else if (this.Header_CLRIndex == 0x0011)
                    {
                        v = _SOdEntries[22];
                    }
                    return v;
                }
            }

            #endregion

            /// <summary>
            /// Word k of the first response goes to slot k. Example: 12 bytes give a 7-slot array
            /// with the words in slots 1 to 6. The byte count must be even, since a lone trailing
            /// byte makes BitConverter.ToUInt16 throw. At least 6 bytes are needed, because word 3
            /// is read below to derive the remaining part count.
            /// </summary>
            public SOdData(byte[] data)
            {
                int idx = 1;
                this._SOdEntries = new ushort[data.Length / 2 + idx];
                for (int i = 0; i < data.Length; i += 2)
                {
                    this._SOdEntries[idx++] = Revert(BitConverter.ToUInt16(data, i));
                }

                // An object count of 0 gives -1, which neither permits AppendEntries nor meets the
                // requirement of GetAllBlocksStartIndex.
                _NumRequiredAppendings = this.Header_NumDirObjects - 1;
            }

            /// <summary>
            /// Appended words continue the numbering after the last slot, so directory offsets stay
            /// continuous across parts. Example: a 7-slot array plus 8 bytes becomes 11 slots with
            /// the new words in slots 7 to 10. Calling it when no part is expected fails the DbC
            /// requirement.
            /// </summary>
            public void AppendEntries(byte[] data)
            {
                DbC.Require(this, _NumRequiredAppendings > 0, "no more data expected");
                ushort[] tempSOD = new ushort[_SOdEntries.Length + data.Length / 2];
                System.Array.Copy(_SOdEntries, tempSOD, _SOdEntries.Length);
                int idx = _SOdEntries.Length;
                for (int i = 0; i < data.Length; i += 2)
                {
                    tempSOD[idx++] = Revert(BitConverter.ToUInt16(data, i));
                }
                _NumRequiredAppendings--;
                _SOdEntries = tempSOD;
            }

            /// <summary>
            /// For each list r, the pair at CLR index + 2r gives the word where the list starts and
            /// its element count. Each element takes two words, and the first word of each is used
            /// as a block start index. Example: CLR index 17 with words 17 and 18 holding 30 and 2
            /// yields blocks from words 30 and 32, as list 0 instances 0 and 1; list 1 uses words
            /// 19 and 20.
            /// </summary>
            internal AddressInstance[] GetAllBlocksStartIndex()
            {
                DbC.Require(this, _NumRequiredAppendings == 0, "more data expected (AppendEntries)");
                ArrayList v = new System.Collections.ArrayList();

                for (int r = 0; r < this.Header_NumCLRs; r++)
                {
                    ushort startIndex = _SOdEntries[this.Header_CLRIndex + r * 2];
                    ushort count = _SOdEntries[this.Header_CLRIndex + r * 2 + 1];
                    for (int n = 0; n < count; n++)
                    {
                        ushort file = _SOdEntries[startIndex + n * 2];
                        v.Add(new AddressInstance(r, file, n));
                    }
                }
                return v.ToArray(typeof(AddressInstance)) as AddressInstance[];
            }

            /// <summary>
            /// Swaps the two bytes of a word, e.g. 0x1234 becomes 0x3412, so on a little-endian
            /// host the device's bytes are read high byte first.
            /// </summary>
            private ushort Revert(ushort i)
            {
                return (ushort)(((i & 0x00FF) << 8) | ((i & 0xFF00) >> 8));
            }
        }

        /// <summary>
        /// Managed image of the OD description returned by GetOD for index 0, produced by
        /// RawDeserialize. With Pack = 1 the fields take 41 bytes; Index through VersionOd use the
        /// first 7, and the five 4-byte LocalAddress fields account for 20. The GetOd sequence
        /// reads FirstIndexSOd from it.
        /// </summary>
        [StructLayout(LayoutKind.Sequential, Pack = 1)]
        private class GetOdResponse
        {
            public ushort Index = 0;
            public byte RomRamFlag = 0;
            public byte NameLength = 0;
            public byte AccessProtectionSupported = 0;
            public short VersionOd = 0;
            public uint LocalAddressOdOdes = 0;
            public ushort StOdLength = 0;
            public uint LocalAddressStOd = 0;
            public ushort FirstIndexSOd = 0;
            public short SOdLength = 0;
            public uint LocalAddressSOd = 0;
            public ushort FirstIndexDVOd = 0;
            public short DVOdLength = 0;
            public uint LocalAddressDVOd = 0;
            public ushort FirstIndexDPOd = 0;
            public short DPOdLength = 0;
            public uint LocalAddressDPOd = 0;

            private static readonly Type myType = typeof(GetOdResponse);

            /// <summary>
            /// Accepts four input shapes and returns null with an error log for anything else. A
            /// 43-byte reply with the two-byte header has the header stripped. A bare 41-byte
            /// record is used as is. A longer reply with a matching header keeps the 41 bytes after
            /// the header. A 23-byte reply whose header declares 21 is rebuilt to 41 bytes with
            /// placeholder addresses.
            /// </summary>
            public static GetOdResponse DeserializeMsg(byte[] data)
            {
                int dataLength = data.Length;
                GetOdResponse result = null;
                // Marshal.SizeOf gives 41 for this layout; it serves both as the expected record
                // size and as the length byte the header must carry, and fits in one byte.
                int sizeof_olr = Marshal.SizeOf(typeof(GetOdResponse));
                byte[] hdr = new byte[] { 0x0F, (byte)sizeof_olr };
                int sizeof_hdr = hdr.Length;
                int fullLength = sizeof_olr + sizeof_hdr;
                // Lengths let through here are exactly 41, exactly 23, or 43 and more; lengths
                // such as 10, 30 or 42 are logged below and give null.
                if ((dataLength == sizeof_olr) ||
                    (dataLength >= (hdr.Length + sizeof_olr)) || // prevent net exception if data length too small
                    (dataLength == (fullLength - 20)) // not much data (lacking of "LocalAddressXXX" in some OLR types)
                    )
                {
                    byte[] data2;
                    string errorMsg = String.Empty;
                    // A 43-byte reply whose header bytes differ falls through to the error case
                    // instead of being treated as a bare record.
                    if ((dataLength == fullLength) && (data[0] == hdr[0]) && (data[1] == hdr[1]))
                    {
                        data2 = new byte[sizeof_olr];
                        System.Array.Copy(data, sizeof_hdr, data2, 0, sizeof_olr);
                    }
                    else if (dataLength == sizeof_olr)
                    {
                        Log.Warn(myType, "GetOd: header with length information is missing. Will be tolerated.");
                        data2 = data;
                    }
                    else if ((dataLength > fullLength) && (data[0] == hdr[0]) && (data[1] == hdr[1]))
                    {
                        Log.Warn(myType, "GetOd: more data than expected -- but header data contains correct length. Ignore the unexpected data.");
                        data2 = new byte[sizeof_olr];
                        System.Array.Copy(data, sizeof_hdr, data2, 0, sizeof_olr);
                    }
                    else if ((dataLength == (fullLength - 20)) &&
                        (data[0] == hdr[0]) && (data[1] == (hdr[1] - 20)))
                    {
                        Log.Warn(myType, "GetOd: too less data received. It seems that the LocalAddressXXX data is missing. Repair the data by insert FF,FF,FF,FF at the five LocalAddressXXX positions.");
                        byte[] me = new byte[] { 0xFF, 0xFF, 0xFF, 0xFF }; // meaningless default value of LocalAddressXXX
                        data2 = new byte[sizeof_olr];
                        // i1 walks the received bytes from just after the header and i2 the
                        // rebuilt record. The 21 received bytes are taken in groups of 7, 2, 4, 4
                        // and 4, each followed by a 4-byte placeholder. This gives
                        // 7+4+2+4+4+4+4+4+4+4 = 41 bytes, which the assertion below checks.
                        int i1 = sizeof_hdr;
                        int i2 = 0;
                        int c = 7;
                        System.Array.Copy(data, i1, data2, i2, c); // Index..AccessProtectionSupported
                        i1 += c;
                        i2 += c;
                        c = 4;
                        System.Array.Copy(me, 0, data2, i2, c); // LocalAddressOdOdes
                        i2 += c;
                        c = 2;
                        System.Array.Copy(data, i1, data2, i2, c); // StOdLength
                        i1 += c;
                        i2 += c;
                        c = 4;
                        System.Array.Copy(me, 0, data2, i2, c); // LocalAddressStOd
                        i2 += c;
                        c = 4;
                        System.Array.Copy(data, i1, data2, i2, c); // FirstIndexSOd & SOdLength
                        i1 += c;
                        i2 += c;
                        c = 4;
                        System.Array.Copy(me, 0, data2, i2, c); // LocalAddressSOd
                        i2 += c;
                        c = 4;
                        System.Array.Copy(data, i1, data2, i2, c); // FirstIndexDVOd & DVOdLength
                        i1 += c;
                        i2 += c;
                        c = 4;
                        System.Array.Copy(me, 0, data2, i2, c); // LocalAddressDVOd
                        i2 += c;
                        c = 4;
                        System.Array.Copy(data, i1, data2, i2, c); // FirstIndexDPOd & DPOdLength
                        i1 += c;
                        i2 += c;
                        c = 4;
                        System.Array.Copy(me, 0, data2, i2, c); // LocalAddressDPOd
                        i2 += c;
                        DbC.Assert(typeof(GetOdResponse), i2 == data2.Length,
                            "Repair of malformed GetOd did not fully fill the array. " + i2);
                    }
                    else
                    {
                        errorMsg = "unexpected Header of GetOD Response Data: " + BitConverter.ToString(data);
                        data2 = null;
                    }

                    // Any accepted shape is passed to RawDeserialize; a result that is not a
                    // GetOdResponse also ends as null.
                    if (data2 != null)
                    {
                        object v = BrinoLin.Extension.Frameworks.DataObjects.Communication.RawDataSerializer.RawDeserialize(
                            data2, false, typeof(GetOdResponse));
                        result = v as GetOdResponse;
                    }
                    else
                        Log.Error(typeof(GetOdResponse), errorMsg);
                }
                else
                {
                    Log.Error(typeof(GetOdResponse),
                        "unexpected amount of response data for GetOd: " + data.Length);
                }
                return result;
            }
        }

        /// <summary>
        /// Counts the blocks seen per profile and revision pair. The key is a string with a
        /// separator, so (1, 23) and (12, 3) map to "1_X_23" and "12_X_3" and stay apart.
        /// </summary>
        private class intHashTable
        {
            private readonly Hashtable _hash;

            public intHashTable()
            {
                _hash = new Hashtable();
            }

            /// <summary>
            /// The getter stores 0 for a missing key, so reading a pair also creates its entry.
            /// </summary>
            private int this[int profile, int profileRevision]
            {
                get
                {
                    String key = makeKey(profile, profileRevision);
                    int rück;
                    if (_hash[key] == null)
                    {
                        _hash[key] = 0;
                        rück = 0;
                    }
                    else
                    {
                        rück = (int)_hash[key];
                    }
                    return rück;
                }
                set
                {
                    String key = makeKey(profile, profileRevision);
                    _hash[key] = value;
                }
            }

            /// <summary>
            /// Returns how many earlier calls had the same pair: 0 on the first call, which stores
            /// 0, then 1, 2 and so on. Example: inc(257, 1) gives 0, a second inc(257, 1) gives 1,
            /// and inc(257, 2) gives 0.
            /// </summary>
            public int inc(int profile, int profileRevision)
            {
                int rück;
                String key = makeKey(profile, profileRevision);
                if (_hash[key] == null)
                {
                    _hash[key] = 0;
                    rück = 0;
                }
                else
                {
                    rück = (int)_hash[key];
                    rück++;
                    _hash[key] = rück;
                }
                return rück;
            }

            private string makeKey(int profile, int profileRevision)
            {
                return profile.ToString() + "_X_" + profileRevision.ToString();
            }
        }

        /// <summary>
        /// Reads the object dictionary of the device: the OD description (GetOD of index 0) gives
        /// the first index of the static OD, which holds the directory; the directory (and its
        /// further objects, if any) lists the start index of every block; the characteristics
        /// record of each block (subindex 0 of its start index) gives its profile. The blocks are
        /// kept in the order of the directory, numbered per profile and revision.
        /// </summary>
        private void Sequence_PerformGetOd_Impl_48eb75c3(Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer commServer, String lockRef)
        {
            // Working state of the sequence. Because the method can return while waiting for each
            // reply, all of it is saved in the context and restored on the next call.
            SOdData directory = null;
            uint directoryIndex = 0;
            AddressInstance[] blocks = null;
            int blockNo = 0;
            ArrayList blockInformations = null;
            intHashTable sameProfileCounter = null;

            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            int position = context.ExecutionPosition;
            // The steps are 0 to 3, with step 3 repeating once per block, so a higher position
            // means the sequence has already finished.
            if (position > 3) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // On resume the state is popped in the reverse of the order it is pushed below; adding
            // a state variable needs both places changed in matching order.
            if (position != 0)
            {
                sameProfileCounter = (intHashTable)context.PopObject();
                blockInformations = (ArrayList)context.PopObject();
                blockNo = (int)context.PopObject();
                blocks = (AddressInstance[])context.PopObject();
                directoryIndex = (uint)context.PopObject();
                directory = (SOdData)context.PopObject();
            }

            // Each pass first handles the reply of the previous step (from step 1 on), then builds
            // the next request and sets next to the step that will handle its reply. A null
            // request ends the sequence successfully.
            while (true)
            {
                BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase request;
                int next;
                if (position == 0)
                {
                    request = new Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsGetODRequest(
                        false, false, Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsGetODRequest.FmsOdAccessSpecification.index, 0);
                    next = 1;
                }
                else
                {
                    // A failed, missing or unexpected reply ends the sequence with an error naming
                    // the step; the instance fields keep whatever they held before.
                    byte[] data = GetOdResponseData(context);
                    if (data == null)
                    {
                        context.SetSequenceResult(new Infrastructure.Exceptions.BrinoLinException("Reading the object dictionary failed at step " + position));
                        context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                        return;
                    }
                    if (position == 1)
                    {
                        GetOdResponse description = GetOdResponse.DeserializeMsg(data);
                        if (description == null)
                        {
                            context.SetSequenceResult(new Infrastructure.Exceptions.BrinoLinException("Reading the object dictionary failed: no OD description"));
                            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                            return;
                        }
                        // The first directory part is read from the first static OD index; further
                        // parts come from the following consecutive indexes.
                        directoryIndex = description.FirstIndexSOd;
                        request = new Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadRequest(directoryIndex);
                        next = 2;
                    }
                    else if (position == 2)
                    {
                        // Step 2 repeats. The first Read creates the directory and each further
                        // one is appended, until no parts remain. Then every block start index is
                        // listed and subindex 0 of the first block is requested.
                        if (directory == null)
                        {
                            directory = new SOdData(data);
                        }
                        else
                        {
                            directory.AppendEntries(data);
                        }
                        if (directory.NumRequiredAppendings > 0)
                        {
                            directoryIndex++;
                            request = new Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadRequest(directoryIndex);
                            next = 2;
                        }
                        else
                        {
                            blocks = directory.GetAllBlocksStartIndex();
                            blockNo = 0;
                            blockInformations = new ArrayList();
                            sameProfileCounter = new intHashTable();
                            // With no blocks the request is null, so the sequence ends at once
                            // with an empty block list and the parsed directory stored.
                            request = blocks.Length > 0 ? new Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadRequest(blocks[0].Address, 0) : null;
                            next = 3;
                        }
                    }
                    else
                    {
                        // Step 3: the reply is the characteristics of blocks[blockNo]. The record
                        // is stored with the block's list position and the count from
                        // sameProfileCounter, and the next block is requested until all have been
                        // read.
                        BlockCharacteristics characteristics = BrinoLin.Extension.Frameworks.DataObjects.Communication.RawDataSerializer.RawDeserialize(
                            data, false, typeof(BlockCharacteristics)) as BlockCharacteristics;
                        blockInformations.Add(new BlockInstanceInformation(blocks[blockNo].Address, blocks[blockNo].Instance,
                            sameProfileCounter.inc(characteristics.PROFILE, characteristics.PROFILE_REVISION), characteristics));
                        blockNo++;
                        request = blockNo < blocks.Length ? new Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadRequest(blocks[blockNo].Address, 0) : null;
                        next = 3;
                    }
                }

                if (request == null)
                {
                    // Both fields are assigned together only here, after every block has been
                    // read; a sequence that ends in error leaves them untouched.
                    _ObjectDirectory = directory;
                    _AllBlockInstanceInformations = blockInformations;
                    context.SetSequenceResult(Infrastructure.Exceptions.BrinoLinException.Success);
                    context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
                    return;
                }

                // Each step sends exactly one request; GetOdResponseData accepts only a reply with
                // exactly one response.
                commServer.ExecuteTransactionsRequest(context.RequestIdentifier, handle, lockRef,
                    new BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] { request });
                context.Yield();
                // When WaitForResponse returns true, the state is pushed and the parameters are
                // written back for the proxy to pass on the next call, and the method returns.
                // When it returns false, the loop continues directly at step next.
                if (context.WaitForResponse(next))
                {
                    context.PushObject(directory);
                    context.PushObject(directoryIndex);
                    context.PushObject(blocks);
                    context.PushObject(blockNo);
                    context.PushObject(blockInformations);
                    context.PushObject(sameProfileCounter);
                    object[] _params = context.SequenceParameters;
                    _params[0] = handle;
                    _params[1] = commServer;
                    _params[2] = lockRef;
                    return;
                }
                context.BreakAfterYield = true;
                position = next;
            }
        }

        /// <summary>
        /// The data of the single good GetOD or Read response of the last step; null when the step
        /// failed.
        /// </summary>
        private static byte[] GetOdResponseData(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            // A failed execution, a missing result, or a response count other than one all give
            // null, which the sequence turns into an error.
            if (!context.ExecutionResult.IsSuccessful())
            {
                return null;
            }
            BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse result =
                context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;
            if (result == null || result.TransactionResponses == null || result.TransactionResponses.Length != 1)
            {
                return null;
            }
            Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsGetODResponse od =
                result.TransactionResponses[0] as Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsGetODResponse;
            // A GetOD response gives its object description bytes and a Read response its data;
            // any other single response gives null.
            if (od != null)
            {
                return od.ListOfObjectDescriptions;
            }
            Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadResponse read =
                result.TransactionResponses[0] as Services.Implementation.Application.Communication.TransactionManagementService.FF.FmsReadResponse;
            return read == null ? null : read.Data;
        }

        /// <summary>
        /// Unpacks the parameters in the order Sequence_PerformGetOd stores them (handle,
        /// commServer, lockRef); the casts fail if that order changes on either side.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_PerformGetOd_Proxy_48eb75c3(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] _params = context.SequenceParameters;
            Sequence_PerformGetOd_Impl_48eb75c3(context, ((BrinoLin.Services.Application.Communication.ConnectionHandle)(_params[0])), ((BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)(_params[1])), ((String)(_params[2])));
        }

        /// <summary>
        /// Starts the GetOd sequence. A null context is replaced by a fresh one and a disposed one
        /// is refused. The proxy is registered as the sequence function and the three arguments are
        /// packed before CoRoutine.ExecuteSequence runs it. The outcome is reported through the
        /// context.
        /// </summary>
        public void Sequence_PerformGetOd(Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer commServer, String lockRef)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction f = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PerformGetOd_Proxy_48eb75c3);
            if ((context == null)) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = f;
            object[] _params = new object[3];
            global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext = context;
            _params[0] = handle;
            _params[1] = commServer;
            _params[2] = lockRef;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(sequenceContext, _params);
        }

        /// <summary>
        /// A single FF transaction on the connection. It succeeds when the server answers with
        /// exactly one good FF response; the response is the first result value either way.
        /// </summary>
        private void Sequence_PerformTransaction_Impl_c794d49b(Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, String lockRef, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer commServer, Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionRequestBase trans)
        {
            if (context.ExecutionPosition < 0) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionNotStartedException();
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Executing;

            // Only positions 0 and 1 exist: 0 sends the request and 1 evaluates the reply.
            if (context.ExecutionPosition > 1) throw new Infrastructure.AsynchronousExecution.Implementation.ExecutionFinishedException();
            // If WaitForResponse returns false, the method does not return here but falls through
            // and evaluates the reply in the same call.
            if (context.ExecutionPosition == 0)
            {
                commServer.ExecuteTransactionsRequest(context.RequestIdentifier, handle, lockRef,
                    new BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionRequestBase[] { trans });
                context.Yield();
                if (context.WaitForResponse(1))
                {
                    object[] _params = context.SequenceParameters;
                    _params[0] = handle;
                    _params[1] = lockRef;
                    _params[2] = commServer;
                    _params[3] = trans;
                    return;
                }
                context.BreakAfterYield = true;
            }

            // problem stays null unless the reply holds exactly one response of a good FF type;
            // response stays null when the count is not one.
            Infrastructure.Exceptions.BrinoLinException problem = null;
            BrinoLin.Services.Application.Communication.TransactionManagementService.TransactionResponseBase response = null;
            if (context.ExecutionResult.IsSuccessful())
            {
                BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse result =
                    context.ExecutionResult.Result as BrinoLin.Services.Implementation.Clients.Application.Communication.TransactionManagementService.TransactionManagementClientData.ExecuteTransactionsResponse;
                if (result != null && result.TransactionResponses != null && result.TransactionResponses.Length == 1)
                {
                    response = result.TransactionResponses[0];
                    if (response is Services.Implementation.Application.Communication.TransactionManagementService.FF.GoodTransactionResponseBase)
                    {
                        problem = Infrastructure.Exceptions.BrinoLinException.Success;
                    }
                }
            }
            // A null problem becomes a failure whose text includes the request.
            if (problem == null)
            {
                problem = new Infrastructure.Exceptions.BrinoLinException("FF transaction failed: " + trans);
            }
            context.SetSequenceResult(problem, response);
            context.ExecutionState = Infrastructure.AsynchronousExecution.SequenceContext.SequenceExecutionState.Finished;
        }

        /// <summary>
        /// This proxy unpacks handle, lockRef, commServer and trans, an order different from the
        /// GetOd proxy's, and must match Sequence_PerformTransaction below.
        /// </summary>
        [Infrastructure.AsynchronousExecution.Implementation.SequenceImplementationFoundAttribute()]
        private void Sequence_PerformTransaction_Proxy_c794d49b(Infrastructure.AsynchronousExecution.SequenceContext context)
        {
            object[] _params = context.SequenceParameters;
            Sequence_PerformTransaction_Impl_c794d49b(context, ((BrinoLin.Services.Application.Communication.ConnectionHandle)(_params[0])), ((String)(_params[1])), ((BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer)(_params[2])), ((Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionRequestBase)(_params[3])));
        }

        /// <summary>
        /// Starts a one-transaction sequence with the same context handling as
        /// Sequence_PerformGetOd, packing four parameters in the order the proxy above reads them.
        /// </summary>
        protected void Sequence_PerformTransaction(Infrastructure.AsynchronousExecution.SequenceContext context, BrinoLin.Services.Application.Communication.ConnectionHandle handle, String lockRef, BrinoLin.Services.Application.Communication.TransactionManagementService.ITransactionManagementServer commServer, Services.Implementation.Application.Communication.TransactionManagementService.FF.TransactionRequestBase trans)
        {
            Infrastructure.AsynchronousExecution.Implementation.SequenceFunction f = new Infrastructure.AsynchronousExecution.Implementation.SequenceFunction(Sequence_PerformTransaction_Proxy_c794d49b);
            if ((context == null)) context = new Infrastructure.AsynchronousExecution.SequenceContext();
            if (context.IsDisposed()) throw new System.ObjectDisposedException("SequenceContext", "Sequence execution is already finished and SequenceContext object is disposed. Re-create the SequenceContext object or set it to null to start sequence again.");
            context.ContextInformation.SequenceFunction = f;
            object[] _params = new object[4];
            global::BrinoLin.Infrastructure.AsynchronousExecution.SequenceContext sequenceContext = context;
            _params[0] = handle;
            _params[1] = lockRef;
            _params[2] = commServer;
            _params[3] = trans;
            BrinoLin.Infrastructure.AsynchronousExecution.CoRoutine.ExecuteSequence(sequenceContext, _params);
        }

        #endregion
    }
}
