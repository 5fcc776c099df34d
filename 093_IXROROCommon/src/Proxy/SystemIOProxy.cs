/*
 * Wraps static System.IO directory and file calls behind the ISystemIO interfaces; SystemIOProxy
 * creates one proxy of each in its constructor and exposes them as read-only properties.
 */
using IXRORO.Interface.SystemIOAbstractions;
using File = System.IO.File;

namespace IXRORO.Common.Proxy
{
    internal class SystemIOProxy : ISystemIO
    {
        public SystemIOProxy()
        {
            Directory = new DirectoryProxy();
            File = new FileProxy();
        }

        public IDirectory Directory { get;  }
        public IFile File { get; }
    }

    public class DirectoryProxy : IDirectory
    {
        public string[] GetFiles(string path, string v)
        {
            // The second argument is passed on as the search pattern.
            return System.IO.Directory.GetFiles(path, v);
        }
    }

    public class FileProxy : IXRORO.Interface.SystemIOAbstractions.IFile
    {
        public bool Exists(string filename)
        {
            // File resolves to the System.IO.File alias declared at the top.
            return File.Exists(filename);
        }
    }
}
