using System.IO;

namespace BrinoLin.Infrastructure.Interfaces.SystemIOAbstractions
{
    /// <summary>
    /// The actual implementation of all SystemIO calls.
    /// Proxied to <see cref="ISystemIO"/>.
    /// </summary>
    public class SystemIOProxy : ISystemIO
    {
        public SystemIOProxy()
        {
            // Each proxy instance gets its own wrappers.
            this.Directory = new DirectoryProxy();
            this.File = new FileProxy();
        }

        public IDirectory Directory { get; }
        public IFile File { get; }
    }
}
