/*
 * Converts host persistence data between raw bytes and the HostPersistencyContainer format,
 * holding the byte array it was created with. Decode reads that array as a serialized container,
 * returns its payload together with its version and format, and records whether loading failed.
 * Encode goes the other way: it wraps the held bytes in a new container with the given version and
 * format and returns the serialized result.
 */
using System;

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;

using System.IO;

namespace BrinoLin.Components.Hosts.FDT12Host.HostPersistency {
    internal class HostPersistencyEncoder : IHostPersistencyEncoder {

        #region Data Members
        /// <summary>
        /// Holds the serialized container for Decode, or the payload for Encode; it is never null
        /// after construction.
        /// </summary>
        private byte[] _Data;
        /// <summary>
        /// Set by each Decode call; it stays false until Decode has been called and has failed.
        /// </summary>
        private bool _HasLoadingErrors;
        #endregion

        #region Constructors
        public HostPersistencyEncoder(byte[] data) {
            // A null array fails this contract check, so _Data can be used below without a null
            // check.
            DbC.RequireParameterNotNull(this, data);
            _HasLoadingErrors = false;
            _Data = data;
        }
        #endregion

        #region IHostPersistencyEncoder Members
        /// <summary>
        /// <see cref="IHostPersistencyEncoder.Decode(out byte[], out int, out int)"/>
        /// </summary>
        public bool Decode(out byte[] data, out int encodingVersion, out int encodingFormat) {
            bool result = false;
            
            // Create default data
            data = new byte[0];
            // The outputs are preset to an empty array and zeros, so a failed load still returns
            // defined values.
            encodingVersion = 0;
            encodingFormat = 0;

            // Opens the held bytes as a stream that cannot be written to.
            MemoryStream stream = new MemoryStream(_Data, false);
            
            HostPersistencyContainer container = new HostPersistencyContainer(stream);
            try {
                container.Load();
                // The outputs are only overwritten after Load succeeds, and result becomes true
                // last, so any exception leaves the defaults in place.
                data = container.PersistentDataContainer.Data;
                encodingVersion = container.EncodingVersion;
                encodingFormat = container.EncodingFormat;
                result = true;
            } catch (Exception e) {
                // A load failure is logged and swallowed; callers learn of it from the false
                // return value and HasLoadingErrors.
                Log.Error(this, "Error during persistent data loading", e);
            }
            
            stream.Close();

            // Records the outcome of the most recent Decode.
            _HasLoadingErrors = !result;
            return result;
        }

        /// <summary>
        /// <see cref="IHostPersistencyEncoder.Encode(out byte[], int, int)"/>
        /// </summary>
        public void Encode(out byte[] data, int encodingVersion, int encodingFormat) {
            MemoryStream stream = new MemoryStream();
            // A new container is created with the caller's version and format, and _Data becomes
            // its payload.
            HostPersistencyContainer container = new HostPersistencyContainer(stream, encodingVersion, encodingFormat);
            try {
                container.PersistentDataContainer.Data = _Data;
                container.Save();
                // Save leaves the position at the end of the stream, so it is rewound before the
                // whole buffer is copied out.
                stream.Position = 0;
                data = new byte[stream.Length];
                stream.Read(data, 0, (int)stream.Length);
            } catch (Exception e) {
                Log.Error(this, "Error during persistent data loading", e);
                // Unlike Decode, an encoding failure is logged and then rethrown to the caller.
                throw;
            }
            stream.Close();
        }

        public bool HasLoadingErrors {
            get {
                return _HasLoadingErrors;
            }
        }

        #endregion
    }
}
