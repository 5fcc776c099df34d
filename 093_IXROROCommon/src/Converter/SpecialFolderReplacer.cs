/*
 * Rewrites a leading "All Users\Documents" in a path to the machine's shared documents folder,
 * which it obtains from the Windows shell.
 */
using System;
using System.Text;
using System.Runtime.InteropServices;

namespace IXRORO.Common.Converter {
    public class SpecialFolderReplacer {

        const int CSIDL_COMMON_DOCUMENTS = 0x002e;
        
        [DllImport("shell32.dll", EntryPoint="SHGetFolderPath")]
        static extern int SHGetFolderPath(IntPtr hwndOwner, 
            int nFolder, IntPtr hToken,
            uint dwFlags, [Out]StringBuilder pszPath);

        /// <summary>
        /// For "All Users\Documents\Data\a.txt" the prefix is cut off and the folder path is put in
        /// front, giving the folder path followed by "\Data\a.txt". A path without the prefix is
        /// returned unchanged.
        /// </summary>
        public static string StartsWithReplace(string potentialPath) {
            string replacedPath = potentialPath;

            if (potentialPath.StartsWith(@"All Users\Documents")) { 
                replacedPath = GetCommonDocumentsDirectory() + potentialPath.Remove(0, @"All Users\Documents".Length); 
            }

            return replacedPath;
        }

        static String GetCommonDocumentsDirectory() {
           // The buffer size of 260 is the classic Windows MAX_PATH length.
           StringBuilder pszPath = new StringBuilder(260);
           // The result code is not checked, so the returned text is whatever the call left in the
           // buffer.
           SHGetFolderPath(IntPtr.Zero, CSIDL_COMMON_DOCUMENTS, IntPtr.Zero, 0, pszPath);
           return pszPath.ToString();
        }
    }
}
