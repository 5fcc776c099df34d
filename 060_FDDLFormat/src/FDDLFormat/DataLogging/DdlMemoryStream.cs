/*
 * Memory storage handler whose data the caller collects with GetData.
 */
using System.IO;

namespace FDDLFormat.DataLogging
{
    public class DdlMemoryStream : StorageHandlerBase
    {
        public byte[] GetData()
        {
            if (_storageStream != null)
            {
                // The bytes are copied out, then an empty stream replaces the old one, so later
                // writes start from nothing; null is returned when no stream is open.
                byte[] result = ((MemoryStream)_storageStream).ToArray();
                _storageStream = new MemoryStream();
                return result;
            }
            return null;
        }
    }
}
