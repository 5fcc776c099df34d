/*
 * Implements IDirectory by passing the path and pattern straight to Directory.GetFiles.
 */
using System.IO;

namespace BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions
{
    public class DirectoryProxy : IDirectory
    {
        public string[] GetFiles(string path, string v)
        {
            return Directory.GetFiles(path, v);
        }
    }
}
