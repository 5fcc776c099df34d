using System.Collections;
using System.IO;
using AppDataFolder;
using Microsoft.Win32;
using Xunit;

namespace FieldDevices.Tests.AppDataFolder
{
    public class Installer1Tests
    {
        private const string ShellFolders = @"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows\CurrentVersion\Explorer\Shell Folders";

        [Fact]
        public void InstallCreatesTheDataFoldersAndUninstallRemovesThoseLeftEmpty()
        {
            // The installer finds the common documents folder in the registry: point it at a temporary root.
            string root = Path.Combine(Path.GetTempPath(), "CommonDocuments" + Path.GetRandomFileName());
            object commonDocuments = Registry.GetValue(ShellFolders, "Common Documents", null);
            Registry.SetValue(ShellFolders, "Common Documents", root);
            try
            {
                string data = Path.Combine(root, "Landezo+Dradalio", "DTM", "Data");
                new Installer1().Install(new Hashtable());
                foreach (string folder in new[] { "EnvelopeCurve", "Documentation", "UpDown", "Linearisation" })
                {
                    Assert.True(Directory.Exists(Path.Combine(data, folder)), folder);
                }

                // A file kept in the documentation folder keeps that folder and its parents.
                File.WriteAllText(Path.Combine(data, "Documentation", "kept.pdf"), "");
                new Installer1().Uninstall(new Hashtable());

                Assert.False(Directory.Exists(Path.Combine(data, "EnvelopeCurve")));
                Assert.False(Directory.Exists(Path.Combine(data, "UpDown")));
                Assert.False(Directory.Exists(Path.Combine(data, "Linearisation")));
                Assert.True(File.Exists(Path.Combine(data, "Documentation", "kept.pdf")));

                File.Delete(Path.Combine(data, "Documentation", "kept.pdf"));
                Directory.Delete(Path.Combine(data, "Documentation"));
                new Installer1().Install(new Hashtable());
                new Installer1().Rollback(new Hashtable());
                Assert.False(Directory.Exists(Path.Combine(root, "Landezo+Dradalio")));
            }
            finally
            {
                Registry.SetValue(ShellFolders, "Common Documents", commonDocuments ?? "");
                if (Directory.Exists(root))
                {
                    Directory.Delete(root, true);
                }
            }
        }

        [Fact]
        public void UninstallGoesOnWhenADataFolderWasRemovedOrAFileLeftInData()
        {
            string root = Path.Combine(Path.GetTempPath(), "CommonDocuments" + Path.GetRandomFileName());
            object commonDocuments = Registry.GetValue(ShellFolders, "Common Documents", null);
            Registry.SetValue(ShellFolders, "Common Documents", root);
            try
            {
                string data = Path.Combine(root, "Landezo+Dradalio", "DTM", "Data");
                new Installer1().Install(new Hashtable());
                Directory.Delete(Path.Combine(data, "UpDown"));
                File.WriteAllText(Path.Combine(data, "notes.txt"), "");

                new Installer1().Uninstall(new Hashtable());

                Assert.False(Directory.Exists(Path.Combine(data, "Documentation")));
                Assert.False(Directory.Exists(Path.Combine(data, "Linearisation")));
                Assert.True(File.Exists(Path.Combine(data, "notes.txt")));
            }
            finally
            {
                Registry.SetValue(ShellFolders, "Common Documents", commonDocuments ?? "");
                if (Directory.Exists(root))
                {
                    Directory.Delete(root, true);
                }
            }
        }
    }
}
