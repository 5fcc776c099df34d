/*
 * Extracts an archive stored beside the executing assembly into a folder under the system temp
 * path, and deletes that folder on Dispose. The temp root is kept in a field so that Dispose(true)
 * can remove it recursively.
 */
using System;
using System.IO;
using System.Reflection;
using Ionic.Zip;

namespace ZenbeFen.Frameworks.HMIGUI.HostedGUI
{
    public class ZipToTemp: IZipToTemp
    {
        private String _Hmi20TempDirectory;

        public ZipToTemp()
        {
            _Hmi20TempDirectory = String.Empty;
        }

        ~ZipToTemp()
        {
            this.Dispose(false);
        }

        public void Dispose()
        {
            this.Dispose(true);

            GC.SuppressFinalize(this);
        }

        /// <summary>
        /// Gets the HMI 20 pages folder
        /// </summary>
        /// <param name="viewVersion"></param>
        /// <returns></returns>
        public String UnzipHmi20Folder(string viewVersion)
        {
            String[] viewString = viewVersion.Split(':');
            string sdkPath = Path.GetDirectoryName(Assembly.GetExecutingAssembly().Location).
                TrimEnd('\\') + '\\';
            // For "viewVersion:HMI20", viewString[1] is "HMI20", so the archive read is sdkPath +
            // "HMI20.zip" and it is extracted into a subfolder named "HMI20". Input without a
            // colon throws at viewString[1].
            String sdkzipPath = sdkPath + viewString[1] + ".zip";
            var subFolderName = Path.GetFileName(Path.GetDirectoryName(sdkPath)) + "1011";
            _Hmi20TempDirectory = Path.Combine(Path.GetTempPath(), subFolderName);
            if (Directory.Exists(_Hmi20TempDirectory))
            {
                // Appending a GUID gives each call an unused directory, but only the newest one is
                // remembered for deletion.
                _Hmi20TempDirectory += Guid.NewGuid().ToString();
            }
            var _pageLocation = Path.Combine(_Hmi20TempDirectory, viewString[1]);
            Directory.CreateDirectory(_pageLocation);
            using (var zip = ZipFile.Read(sdkzipPath))
            {
                zip.ExtractAll(_pageLocation, ExtractExistingFileAction.OverwriteSilently);
            }
            return _pageLocation;
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    // Any deletion failure is swallowed, so disposal does not throw.
                    if (Directory.Exists(_Hmi20TempDirectory))
                    {
                        Directory.Delete(_Hmi20TempDirectory, true);
                    }
                }
                catch
                {
                }
            }
        }
    }
}
