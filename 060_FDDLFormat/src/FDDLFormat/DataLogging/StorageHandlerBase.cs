/*
 * Writes logged bytes to one stream at a time and builds the stream's name from the storage type,
 * config number and part number. Initialize must run first to set the limit, path, type and part
 * 1. Open then gets a stream from CreateStream and writes start bytes into it if it is empty.
 * AddData appends while the Data size limit allows. Close flushes and drops the stream and
 * advances the part, so the next Open names a new part. A null _storageStream means nothing is
 * open, and every member checks it.
 */
using System;
using System.IO;

namespace FDDLFormat.DataLogging
{
    public class StorageHandlerBase : IStorageHandler
    {
        /// <summary>
        /// Open stream, or null when nothing is open; subclasses read and replace it.
        /// </summary>
        protected Stream _storageStream;
        private ulong _recordLimit;
        protected string _recordPath;
        /// <summary>
        /// Bytes written since the last Open, start bytes included; CheckSize compares it with
        /// _recordLimit and Close resets it.
        /// </summary>
        private UInt32 _totalSize;
        private StorageType _type;
        private UInt32 _configNumber;
        /// <summary>
        /// Part number used in data file names; starts at 1 and grows by one on each Close of an
        /// open stream.
        /// </summary>
        private UInt64 _dataNumberPart;
        #region Datafile Template
        /// <summary>
        /// Template for the configuration file name.
        /// '{0:D2}' will be replaced by the config number.
        /// </summary>
        private const string _ConfigcDataFileNameTemplate = "CONF00{0:D2}.DAT";
        /// <summary>
        /// Config number, DataPart number
        /// </summary>
        private const string _DynamicDataFileNameTemplate = "D{0:D4}_{1:D2}.DAT";
        #endregion

        /// <summary>
        /// Result for success operations
        /// </summary>
        private const UInt32 ResultSucceed = 0;
        /// <summary>
        /// Result for failed operations
        /// </summary>
        private const UInt32 ResultFailed = 1;
        /// <summary>
        /// First element index
        /// </summary>
        const uint FirstElementIndex = 1;

        protected virtual Stream CreateStream()
        {
            return new MemoryStream();
        }

        public virtual UInt32 AddData(byte[] bytes)
        {
            if (_storageStream == null)
            {
                return ResultFailed;
            }
            // A write that would go past the limit is rejected whole, never split; the caller gets
            // ResultFailed and can close and open the next part.
            if (CheckSize((UInt32)bytes.Length) == false)
            {
                // Seeking to the end makes writes append even after Read or a Position change, or
                // when an existing file was opened.
                _storageStream.Seek(0, SeekOrigin.End);
                _storageStream.Write(bytes, 0, bytes.Length);
                _totalSize += (UInt32)bytes.Length;
            }
            else
            {
                return ResultFailed;
            }
            return ResultSucceed;
        }

        public virtual void Close()
        {
            if (_storageStream != null)
            {
                _storageStream.Flush();
                _storageStream.Close();
                _storageStream = null;
                // After this, Name refers to the next part, e.g. D0003_01.DAT becomes
                // D0003_02.DAT.
                _dataNumberPart++;
            }
            _totalSize = 0;
        }

        public virtual void Initialize(ulong limit, string recordpath, StorageType type)
        {
            _recordLimit = limit;
            _recordPath = recordpath;
            _type = type;
            _totalSize = 0;
            _dataNumberPart = FirstElementIndex;
        }

        public virtual UInt32 Open(byte[] startbytes, UInt32 configNumber)
        {
            if (_storageStream != null)
            {
                return ResultFailed;
            }
            // A configuration record can be opened only before its first Close, because Close
            // raises the part from 1 to 2.
            if ((_type == StorageType.Configuration) && (_dataNumberPart > 1))
            {
                return ResultFailed;
            }
            _configNumber = configNumber;
            _storageStream = CreateStream();
            if (_storageStream == null)
            {
                return ResultFailed;
            }

            // Start bytes go only into an empty stream, so reopening stored data does not write
            // the header again.
            if ((startbytes != null) && (_storageStream.Length == 0))
            {
                _storageStream.Write(startbytes, 0, startbytes.Length);
                _totalSize += (UInt32)startbytes.Length;
            }
            return ResultSucceed;
        }

        public string Name
        {
            get
            {
                string result;
                switch (_type)
                {
                    case StorageType.Configuration:
                        // Config 3 gives CONF0003.DAT; as data, config 3 part 1 gives
                        // D0003_01.DAT.
                        result = String.Format(_ConfigcDataFileNameTemplate, _configNumber);
                        break;
                    case StorageType.Data:
                        result = String.Format(_DynamicDataFileNameTemplate, _configNumber, _dataNumberPart);
                        break;
                    default:
                        result = "Not defined";
                        break;
                }
                return result;
            }
        }
        public ulong Length { get { if (_storageStream != null) { return (ulong)_storageStream.Length; } return 0; } }
        public ulong Position
        {
            get { if (_storageStream != null) { return (ulong)_storageStream.Position; } return 0; }
            set
            {
                if (_storageStream != null)
                {
                    _storageStream.Seek((long)value, SeekOrigin.Begin);
                }
            }
        }
        public ulong SizeLimit { get { return _recordLimit; } }
        public string TemplateName { get { return StorageType.Data == _type ? _DynamicDataFileNameTemplate : _ConfigcDataFileNameTemplate; } }
        public StorageType HandlerType { get { return _type; } }
        public ulong StoragePart
        {
            get { return _dataNumberPart; }
            set
            {
                // The part can change only while no stream is open, so Name keeps matching the
                // open stream.
                if (_storageStream == null) 
                { 
                    _dataNumberPart = value; 
                } 
            } 
        }

        protected bool CheckSize(uint length)
        {
            // True means too big, and only Data storage is limited. Example: limit 100, 90
            // written, 20 more gives 110 > 100, so the write is refused.
            return (_totalSize + length > _recordLimit) && (_type == StorageType.Data);
        }

        public byte[] Read(uint count)
        {
            if (_storageStream != null)
            {
                // The result is always count bytes long; if the stream returns fewer, the rest
                // stays zero.
                var result = new byte[count];
                _storageStream.Read(result, 0, (int)count);
                return result;
            }
            // An empty array, not null, when nothing is open.
            return new byte[0];
        }

        public virtual bool Exist(uint configNumber)
        {
            // True only while a stream is open; configNumber is not used here.
            return _storageStream != null;
        }

        public void Read(uint size, OnRead onRead)
        {
            var binaryData = Read(size);
            onRead(binaryData);
        }
    }
}
