/*
 * Implements IFile by passing the existence check to the static File.Exists.
 */
using System.IO;

namespace BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions
{
    public class FileProxy : IFile
    {
        public bool Exists(string filename)
        {
            return File.Exists(filename);
        }

    }
}
