using System;
using System.Collections.Generic;
using System.IO;
using OpenMcdf;

namespace RenvoNix.PersistenceServer.Handlers.Compound.StgInterop
{
    /// <summary>
    /// A storage of a compound file (the file's root storage or one of its substorages), read and written
    /// through the managed compound-file package OpenMcdf.
    /// </summary>
    public class StorageInfo
    {
        private readonly RootStorage _root;
        private readonly Storage _storage;

        private StorageInfo(RootStorage root, Storage storage)
        {
            _root = root;
            _storage = storage;
        }

        /// <summary>Creates a compound file, replacing an existing one, and returns its root storage.</summary>
        public static StorageInfo Create(string filePath)
        {
            RootStorage root = RootStorage.Create(filePath);
            return new StorageInfo(root, root);
        }

        /// <summary>Opens the root storage of an existing compound file.</summary>
        public static StorageInfo Open(string filePath, bool readOnly)
        {
            RootStorage root = readOnly ? RootStorage.OpenRead(filePath) : RootStorage.Open(filePath, FileMode.Open);
            return new StorageInfo(root, root);
        }

        /// <summary>Tells whether the file is a compound file.</summary>
        public static bool IsStorageFile(string filePath)
        {
            try
            {
                using (RootStorage.OpenRead(filePath))
                    return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public string Name
        {
            get { return _storage.EntryInfo.Name; }
        }

        /// <summary>Writes the file and closes it.</summary>
        public void Close()
        {
            _root.Dispose();
        }

        public StorageInfo GetSubStorageInfo(string name)
        {
            return new StorageInfo(_root, _storage.OpenStorage(name));
        }

        public StreamInfo GetStreamInfo(string name)
        {
            return StreamExists(name) ? new StreamInfo(_storage, name) : null;
        }

        public StreamInfo[] GetStreams()
        {
            List<StreamInfo> streams = new List<StreamInfo>();
            foreach (EntryInfo entry in _storage.EnumerateEntries())
            {
                if (entry.Type == EntryType.Stream)
                    streams.Add(new StreamInfo(_storage, entry.Name));
            }
            return streams.ToArray();
        }

        public StorageInfo[] GetSubStorages()
        {
            List<StorageInfo> storages = new List<StorageInfo>();
            foreach (EntryInfo entry in _storage.EnumerateEntries())
            {
                if (entry.Type == EntryType.Storage)
                    storages.Add(GetSubStorageInfo(entry.Name));
            }
            return storages.ToArray();
        }

        public bool StreamExists(string name)
        {
            EntryInfo entry;
            return _storage.TryGetEntryInfo(name, out entry) && entry.Type == EntryType.Stream;
        }

        public bool SubStorageExists(string name)
        {
            EntryInfo entry;
            return _storage.TryGetEntryInfo(name, out entry) && entry.Type == EntryType.Storage;
        }

        /// <summary>Creates the stream, or empties it if it exists.</summary>
        public StreamInfo CreateStream(string name)
        {
            if (StreamExists(name))
            {
                using (CfbStream stream = _storage.OpenStream(name))
                    stream.SetLength(0);
            }
            else
            {
                _storage.CreateStream(name).Dispose();
            }
            return new StreamInfo(_storage, name);
        }

        public void CreateSubStorage(string name)
        {
            _storage.CreateStorage(name);
        }

        public void DeleteStream(string name)
        {
            _storage.Delete(name);
        }

        public void DeleteSubStorage(string name)
        {
            _storage.Delete(name);
        }

        /// <summary>Moves the substorage <paramref name="name"/> with its content into <paramref name="target"/>.</summary>
        public void MoveSubStorage(string name, StorageInfo target, string targetName)
        {
            Storage moved = target._storage.CreateStorage(targetName);
            _storage.OpenStorage(name).CopyTo(moved);
            _storage.Delete(name);
        }
    }
}
