/*
 * Keeps in memory the bytes of each record, keyed by the storage name that was current when its
 * stream was created. SaveDataToCache copies the open MemoryStream under that name, and both
 * CreateStream and Close call it first. GetCachedData returns a copy of every cached entry,
 * removes all but the entry for the current Name from the cache, and starts a new empty stream.
 */
using System;
using System.Collections.Generic;
using System.IO;

namespace FDDLFormat.DataLogging
{
    public class DDLCachedMemoryStream : StorageHandlerBase
    {
        /// <summary>
        /// Storage name to the full stream contents at the last save; saving again under the same
        /// name overwrites the entry.
        /// </summary>
        readonly Dictionary<string, byte[]> _cache = new Dictionary<string, byte[]>();
        /// <summary>
        /// Empty until CreateStream succeeds once; SaveDataToCache does nothing while it is empty.
        /// </summary>
        string _currentStorageName = string.Empty;

        protected override Stream CreateStream()
        {
            try
            {
                SaveDataToCache();
                // Name depends on the part number that Close advances, so the name is taken here
                // to label this stream's data later.
                _currentStorageName = Name;
                return new MemoryStream();
            }
            catch (System.Exception)
            {
            }
            // Reached only when an exception was swallowed; Open treats null as failure.
            return null;
        }

        public Dictionary<string, byte[]> GetCachedData()
        {
            SaveDataToCache();
            // The caller gets its own dictionary, so the removals in ClearCache do not affect it.
            Dictionary<string,byte[]> returnResult = new Dictionary<string, byte[]>(_cache);
            ClearCache(returnResult);
            _storageStream = new MemoryStream();
            return returnResult;
        }

        public override void Close()
        {
            SaveDataToCache();
            base.Close();
        }

        private void SaveDataToCache()
        {
            if (_storageStream != null)
            {
                if (_currentStorageName != string.Empty)
                {
                    if (_cache.ContainsKey(_currentStorageName))
                    {
                        _cache[_currentStorageName] = ((MemoryStream)_storageStream).ToArray();
                    }
                    else
                    {
                        _cache.Add(_currentStorageName, ((MemoryStream)_storageStream).ToArray());
                    }
                }
            }
        }

        private void ClearCache(Dictionary<string, byte[]> result)
        {
            // This loops over the copy, not _cache, so removing from _cache during the loop is
            // allowed.
            foreach (string key in result.Keys)
            {
                if (key != Name)
                {
                    _cache.Remove(key);
                }
            }
        }
    }
}
