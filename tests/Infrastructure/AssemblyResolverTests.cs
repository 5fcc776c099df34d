using System.IO;
using BrinoLin.Infrastructure.AssemblyUtils;
using Xunit;

namespace FieldDevices.Tests.Infrastructure
{
    public class AssemblyResolverTests
    {
        [Fact]
        public void ModuleAssemblyIsFoundInAFolderWhoseNameHasCapitals()
        {
            // The device application server resolves module assemblies through the resolver's cached
            // file list; on a file system that tells cases apart the folder is read under its own name.
            string folder = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName(), "Bin", "Debug");
            Directory.CreateDirectory(folder);
            try
            {
                File.WriteAllText(Path.Combine(folder, "Module.dll"), "");
                using (AssemblyResolver resolver = new AssemblyResolver(folder))
                {
                    Assert.Equal(Path.Combine(folder, "Module.dll").ToLowerInvariant(), resolver.ResolveAssemblyPathFile("Module").ToLowerInvariant());
                }
            }
            finally
            {
                Directory.Delete(Path.GetDirectoryName(Path.GetDirectoryName(folder)), true);
            }
        }

        [Fact]
        public void ModuleFoldersOfASecondApplicationAreAddedAfterAFolderThatHoldsTwoModules()
        {
            // The host's one resolver gets each device application's module folders; two modules of the first
            // application stand in one folder, and the second application's folder is added after them.
            string root = Path.Combine(Path.GetTempPath(), Path.GetRandomFileName());
            string shared = Path.Combine(root, "Shared"), second = Path.Combine(root, "Second");
            Directory.CreateDirectory(shared);
            Directory.CreateDirectory(second);
            try
            {
                File.WriteAllText(Path.Combine(second, "Module.dll"), "");
                using (AssemblyResolver resolver = new AssemblyResolver(root))
                {
                    resolver.AppendSearchPath(shared, shared);
                    resolver.AppendSearchPath(second);
                    Assert.Equal(Path.Combine(second, "Module.dll").ToLowerInvariant(), resolver.ResolveAssemblyPathFile("Module").ToLowerInvariant());
                }
            }
            finally
            {
                Directory.Delete(root, true);
            }
        }
    }
}
