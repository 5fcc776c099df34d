/*
 * Top level of the host's persisted data: two 32-bit integers for encoding version and format,
 * followed by a compressed payload that PersistentDataContainer handles. Both objects wrap the
 * same MemoryStream and share its position. Load and Save must therefore handle the two integers
 * first and then delegate, which keeps the layout in step.
 */
using System;
using System.IO;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exceptions;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency
{
    internal class HostPersistencyContainer : PersistencyStream
    {
        private int _EncodingVersion;
        private int _EncodingFormat;
        private PersistentDataContainer _PersistentDataContainer;

        /// <summary>
        /// Encoding version and format stay 0 until Load reads them or the properties set them.
        /// </summary>
        public HostPersistencyContainer(MemoryStream stream): base(stream)
        {
            _PersistentDataContainer = new PersistentDataContainer(stream);
        }

        public HostPersistencyContainer(MemoryStream stream, int encodingVersion, int encodingFormat) : base(stream)
        {
            _EncodingVersion = encodingVersion;
            _EncodingFormat = encodingFormat;
            _PersistentDataContainer = new PersistentDataContainer(stream);
        }

        public int EncodingVersion
        {
            get { return _EncodingVersion; }
            set { _EncodingVersion = value; }
        }

        public int EncodingFormat
        {
            get { return _EncodingFormat; }
            set { _EncodingFormat = value; }
        }
        
        public PersistentDataContainer PersistentDataContainer
        {
            get { return _PersistentDataContainer; }
        }

        public override void Load()
        {
            _EncodingVersion = ReadInt32();
            _EncodingFormat = ReadInt32();
            try
            {
                // Failures in the payload are rewrapped as HostException. Errors from reading the
                // two integers above are not caught here.
                _PersistentDataContainer.Load();
            }
            catch (Exception exception)
            {
                throw new HostException("Cannot load embedded persistent data",exception);
            }
        }

        public override void Save()
        {
            WriteInt32(_EncodingVersion);
            WriteInt32(_EncodingFormat);
            try
            {
                _PersistentDataContainer.Save();
            }
            catch (Exception exception)
            {
                throw new HostException("Cannot save embedded persistent data", exception);
            }
        }
    }
}
