#region

using System;
using System.Collections;
using System.Collections.Specialized;
using System.Globalization;
using System.IO;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Text;

#endregion

namespace BrinoLin.Infrastructure.FileSystemUtils
{
    /// <summary>
    /// 
    ///  The class CachedFiles
    ///  caches the directory content
    ///  to avoid to make hard disk access from 
    ///  remote hosts since they are slow.
    ///  It is only necessary to made a hard disc access at the first 
    ///  query for a certain directory. The directory content is complete 
    ///  read and all directory paths and file paths are keept lower case 
    ///  in the cache. A second call 
    /// 
    ///  is not neccessary due to the completeness.
    /// 
    /// </summary>
    public class CachedFiles
    {
        #region Data

        /// <summary>
        /// Flags are OR-ed together, so one directory can be known and have both its subdirectories
        /// and files read. isUnknown (0) also stands for "no entry in the table".
        /// </summary>
        [Flags]
        private enum eDirState
        {
            isUnknown      = 0x0,
            isKnown        = 0x1,
            areSubDirsRead = 0x2,
            areFilesRead   = 0x4
        }

        /// <summary>
        /// Holds full file paths in lower case, so lookups must lower-case the query in the same
        /// way.
        /// </summary>
        private readonly StringCollection _allExistingFiles;
        /// <summary>
        /// Maps a directory path, compared without case, to its boxed eDirState. A missing key means isUnknown.
        /// </summary>
        private readonly Hashtable _allExistingDirs;

        #endregion

        #region Constructors

        /// <summary>
        /// 
        ///  Creates an empty cache. It holds all existing files with
        ///  complete path and all entries will
        ///  be path names lower case. This is
        ///  necessary to be be able to use the Contains method.
        /// 
        /// </summary>
        public CachedFiles()
        {
            _allExistingFiles = new StringCollection();
            _allExistingDirs = new Hashtable(StringComparer.InvariantCultureIgnoreCase);
        }

        #endregion

        #region Methods

        /// <summary>
        /// 
        ///  Query if a Filename exists. In all cases if the 
        ///  directory content was no read it is first read to be 
        ///  sure that the file exists.
        ///  All paths of the FileInformation 
        ///  which are kept are lower case.
        /// 
        /// </summary>
        /// <param name="pathFile">Absolute and complete path to file</param>
        /// <returns></returns>
        public bool FileExists(string pathFile)
        {
            bool isPathRooted = Path.IsPathRooted(pathFile);
            // Paths must be rooted, because the cache walks up to the root when it fills in a
            // directory.
            DbC.Assert(this, isPathRooted, new LazyString("absolute path required", pathFile));

            // Invariant culture lower-casing matches how paths are stored, so Contains compares
            // like with like; the directory is read under the path as given, which a file system
            // that tells cases apart needs.
            string lowerPathFile = pathFile.ToLower(CultureInfo.InvariantCulture);
            bool isFileContained = _allExistingFiles.Contains(lowerPathFile);
            if (!isFileContained)
            {
                string pathDir = GetDirectoryName(pathFile);
                // A null directory, as for a bare root, skips the read and the result is false.
                bool isDirContentKnown = pathDir != null && isDirectoryContentKnown(pathDir);

                //  Only in case the file is not found, reread the directory.
                //  If the file is also not contained in the read directory
                //  the file does not exist.
                if (pathDir != null && !isDirContentKnown)
                {
                    // Level 0 also reads the files of this directory. Ancestor levels read only
                    // their subdirectories.
                    readDirectoryPath(pathDir, 0);

                    // After one read the directory counts as complete, so a later miss is answered
                    // without disk access.
                    isFileContained = _allExistingFiles.Contains(lowerPathFile);
                }
            }
            return isFileContained;
        }

        /// <summary>
        /// 
        ///  Get the directory name of a passed path.
        ///  In constrast to the standard implementation,
        ///  the path name is not really checked beside the
        ///  directory separators. This is absolutely sufficient
        ///  for this purpose and save a lot of time.
        /// 
        /// </summary>
        /// <param name="pathName"></param>
        /// <returns></returns>
        public static string GetDirectoryName(string pathName)
        {
            string pathDir = null;
            if (pathName != null)
            {
                //  Should be the pathname very long we cut the path name at the
                //  end directory to avoid that Path.GetDirectoryName issues a
                //  PathTooLong exception.
                int iLastSep = pathName.LastIndexOfAny(new char[] { Path.DirectorySeparatorChar, Path.AltDirectorySeparatorChar });
                // A separator beyond index 4 lets the directory be cut directly. For example
                // "c:\data\a.txt" has its last separator at 7 and gives "c:\data". Shorter
                // prefixes such as "c:\a.txt" (separator at 2) go to Path.GetDirectoryName, which
                // gives "c:\".
                if (iLastSep > 4)
                {
                    pathDir = pathName.Substring(0, iLastSep);
                }
                else
                {
                    if (pathName.Length > 250 && iLastSep < pathName.Length)
                    {
                        // Keeps the text up to one character past the last separator, so
                        // Path.GetDirectoryName sees a short path. With no separator (-1) this
                        // keeps only the first character.
                        pathName = pathName.Substring(0, iLastSep + 2);
                    }
                    pathDir = Path.GetDirectoryName(pathName);
                }
            }
            return pathDir;
        }

        public string DumpCache()
        {
            StringBuilder sb = new StringBuilder();

            sb.Append(Environment.NewLine);
            sb.Append("Content of CachedFiles" + Environment.NewLine);

            if (_allExistingFiles == null)
            {
                sb.Append("_allExistingFiles==null" + Environment.NewLine);
            }
            else
            {
                sb.Append("Content of _allExistingFiles:" + Environment.NewLine);
                foreach (string str in _allExistingFiles)
                {
                    sb.Append(str != null ? str : "<null>");
                    sb.Append(Environment.NewLine);
                }
            }
            sb.Append(Environment.NewLine);
            if (_allExistingDirs == null)
            {
                sb.Append("_allExistingDirs==null" + Environment.NewLine);
            }
            else
            {
                sb.Append("Content of _allExistingDirs:" + Environment.NewLine);
                foreach (string key in _allExistingDirs.Keys)
                {
                    eDirState state = GetDirState(key);
                    sb.Append(key != null ? key : "<null>");
                    sb.Append(" state:= ");
                    sb.Append(state.ToString());
                    sb.Append(Environment.NewLine);
                }
            }
            return sb.ToString();
        }

        #endregion

        #region Implementation

        /// <summary>
        /// 
        ///  Read a  path and add all directory names and file names
        ///  to the cache.
        /// 
        /// </summary>
        /// <param name="pathDir">Path to read</param>
        /// <param name="recursionLevel">Is initially be called with 0</param>
        private void readDirectoryPath(string pathDir, int recursionLevel)
        {
            // One lock covers the whole walk, so state checks and the updates to both collections
            // are never interleaved between threads.
            lock (this)
            {
                if (pathDir != null && pathDir != "")
                {
                    eDirState dirState = GetDirState(pathDir);
                    if (dirState == eDirState.isUnknown)
                    {
                        // An unknown directory is made known by reading its parent first. Reading
                        // the parent's subdirectories registers this one, so the recursion runs
                        // root-first.
                        string parentDir = GetDirectoryName(pathDir);
                        if (parentDir != null)
                        {
                            readDirectoryPath(parentDir, recursionLevel + 1);
                            // Still isUnknown here when the parent does not list this directory,
                            // and then nothing more is read.
                            dirState = GetDirState(pathDir);
                        }
                        else
                        {
                            // Only a directory with no parent (a root) is checked on disk
                            // directly.
                            if (Directory.Exists(pathDir))
                            {
                                dirState = eDirState.isKnown;
                                _allExistingDirs[pathDir] = dirState;
                            }
                        }
                    }

                    if (dirState != eDirState.isUnknown)
                    {
                        bool areSubDirsRead = (dirState & eDirState.areSubDirsRead) != 0;
                        if (!areSubDirsRead)
                        {
                            // Subdirectories are read at every level, because that is what makes
                            // the next level down known.
                            readDirectSubDirs(pathDir, dirState);
                        }

                        bool areFilesRead = (dirState & eDirState.areFilesRead) != 0;
                        // Files are loaded only for the directory actually asked about, not for
                        // its ancestors.
                        if (recursionLevel == 0 && !areFilesRead)
                        {
                            readFiles(pathDir, dirState);
                        }
                    }
                }
            }
        }

        private void readDirectSubDirs(string pathDir, eDirState dirState)
        {
            // A root is accepted even without the isKnown flag, since nothing above it can
            // register it.
            bool isKnown = (dirState & eDirState.isKnown) != 0 || isRootDir(pathDir);
            bool isSubDirRead = (dirState & eDirState.areSubDirsRead) != 0;
            if (isKnown && !isSubDirRead)
            {
                string[] directories = Directory.GetDirectories(pathDir);
                for (int i = 0; i < directories.Length; i++)
                {
                    //  Sub dirs must contain alway the parent otherwise it would be strange.
                    string subDir = directories[i];
                    eDirState dirStateDirect = GetDirState(subDir);

                    // Each subdirectory is registered only once, by its parent's single
                    // subdirectory read, so an existing entry here breaks that rule.
                    DbC.Assert(this, dirStateDirect == eDirState.isUnknown, "attempt to overwrite alread read directory information");
                    _allExistingDirs[subDir] = eDirState.isKnown;
                }
                _allExistingDirs[pathDir] = GetDirState(pathDir) | eDirState.areSubDirsRead;
            }
        }

        private void readFiles(string pathDir, eDirState dirState)
        {
            bool bKnown = (dirState & eDirState.isKnown) != 0 || isRootDir(pathDir);
            bool bFilesRead = (dirState & eDirState.areFilesRead) != 0;
            if (bKnown && !bFilesRead)
            {
                string[] files = Directory.GetFiles(pathDir);
                for (int i = 0; i < files.Length; i++)
                {
                    // Directory.GetFiles already returns rooted paths for a rooted pathDir, and
                    // Path.Combine then returns the second argument unchanged.
                    string filepath = Path.Combine(pathDir, files[i]);
                    _allExistingFiles.Add(filepath.ToLower(CultureInfo.InvariantCulture));
                }
            }
            // Marks the files as read, so isDirectoryContentKnown reports this directory complete
            // from now on.
            _allExistingDirs[pathDir] = GetDirState(pathDir) | eDirState.areFilesRead;
        }

        private bool isDirectoryContentKnown(string pathDir)
        {
            bool isKnown = false;

            eDirState dirState = GetDirState(pathDir);
            isKnown = (dirState & eDirState.areFilesRead) != 0;

            return isKnown;
        }

        private eDirState GetDirState(string pathDir)
        {
            eDirState state = eDirState.isUnknown;
            object o = _allExistingDirs[pathDir];
            if (o != null)
            {
                state = (eDirState) o;
            }
            return state;
        }

        private bool isRootDir(string pathDir)
        {
            string pathRoot = Directory.GetDirectoryRoot(pathDir);
            return pathRoot == pathDir;
        }

        #endregion
    }
}
