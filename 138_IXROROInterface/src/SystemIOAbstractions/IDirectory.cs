/*
 * Declares a directory abstraction whose one method returns a string array for a path.
 */
namespace IXRORO.Interface.SystemIOAbstractions
{
    public interface IDirectory
    {
        string[] GetFiles(string path, string v);
    }
}
