/*
 * Writes each record as a file named by Name under the record path, opening the file if it exists
 * and creating it if not.
 */
using System;
using System.IO;

namespace FDDLFormat.DataLogging
{
    public class DDLFileStream : StorageHandlerBase
    {
        protected override Stream CreateStream()
        {
            FileStream result = null;
            try
            {
                string fullPath = Path.Combine(_recordPath, Name);
                // An existing file keeps its contents, so Open skips the start bytes because the
                // length is non-zero, and AddData appends at the end.
                System.IO.FileMode fileMode = File.Exists(fullPath) ? FileMode.Open : FileMode.CreateNew;
                result = new FileStream(fullPath, fileMode);
            }
            catch (System.Exception)
            {
            }
            // Null on any exception, which makes Open return failure.
            return result;
        }


        public override bool Exist(uint configNumber)
        {
            // configNumber is not used; the path comes from Name, so it uses the config number
            // from the last Open and the current part.
            return File.Exists(Path.Combine(_recordPath, Name));
        }
    }
}
