/*
 * Declares a file abstraction that reports, as a boolean, whether a named file exists.
 */
namespace IXRORO.Interface.SystemIOAbstractions
{
    public interface IFile
    {
        bool Exists(string filename);
    }
}
