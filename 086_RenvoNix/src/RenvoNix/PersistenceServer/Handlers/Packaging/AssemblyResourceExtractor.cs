using System;
using System.Collections.Generic;
using System.IO;
using System.Reflection;

namespace RenvoNix.PersistenceServer.Handlers.Packaging
{
    /// <summary>
    /// Loads a resource assembly from file content in its own app domain (see <see cref="ResourceProvider"/>)
    /// and hands out the assembly's ".resources" streams.
    /// </summary>
    public class AssemblyResourceExtractor : MarshalByRefObject
    {
        /// <summary>
        /// Returns the ".resources" streams of the assembly in <paramref name="fileContent"/>, or null if the
        /// content is no assembly.
        /// </summary>
        public List<Stream> Extract(byte[] fileContent)
        {
            Assembly assembly;
            try
            {
                assembly = Assembly.Load(fileContent);
            }
            catch (BadImageFormatException)
            {
                return null;
            }

            List<Stream> streams = new List<Stream>();
            foreach (string name in assembly.GetManifestResourceNames())
            {
                if (name.EndsWith(".resources", StringComparison.OrdinalIgnoreCase))
                {
                    MemoryStream content = new MemoryStream();
                    using (Stream resource = assembly.GetManifestResourceStream(name))
                        resource.CopyTo(content);
                    content.Position = 0;
                    streams.Add(content);
                }
            }
            return streams;
        }
    }
}
