using System.IO;
using OpenMcdf;

namespace RenvoNix.PersistenceServer.Handlers.Compound.StgInterop
{
    /// <summary>
    /// A stream of a compound file storage (see <see cref="StorageInfo"/>).
    /// </summary>
    public class StreamInfo
    {
        private readonly Storage _storage;

        internal StreamInfo(Storage storage, string name)
        {
            _storage = storage;
            Name = name;
        }

        public string Name { get; private set; }

        /// <summary>Opens the stream for reading and writing, at its start.</summary>
        public Stream GetStream()
        {
            return _storage.OpenStream(Name);
        }
    }
}
