/*
 * Groups the file and directory abstractions behind one object exposing both as read-only
 * properties.
 */
namespace IXRORO.Interface.SystemIOAbstractions
{
    public interface ISystemIO
    {
        IFile File { get; }

        IDirectory Directory { get; }
    }
}
