/*
 * Loads a list of assemblies from one base directory into the running process and reports the ones
 * that could not be loaded. A failure on one name is logged as a warning and does not stop the
 * remaining loads. The returned list holds only the full paths that failed, so an empty list means
 * every load succeeded.
 */
using System;
using System.Collections;
using System.IO;
using System.Reflection;

using BrinoLin.Infrastructure.Logging;

namespace BrinoLin.Components.FunctionManager.Helpers
{
    internal sealed class AssemblyLoader
    {
        #region Methods

        /// <summary>
        /// Load Assemblies
        /// </summary>
        /// <param name="basePath">Base directory of the assemblies</param>
        /// <param name="assemblNames">Assembly Names</param>
        public static ArrayList LoadAssemblies(string basePath, string[] assemblNames)
        {
            // Holds only the full paths of failed loads, not the loaded assemblies.
            ArrayList result = new ArrayList();
            bool isLevelEnabled = Log.IsEnabledFor.Info(ClassName);
            Stopwatch watch = null;
            Stopwatch loadingWatch = null;
            if (isLevelEnabled)
            {
                loadingWatch = Stopwatch.StartNew();
            }
            
            //Initialize all builders
            for (int i = 0; i < assemblNames.Length; i++)
            {
                string assemblyName = assemblNames[i];
                // With basePath "C:\dir" and name "a.dll" this gives "C:\dir\a.dll"; an absolute
                // name replaces basePath entirely.
                string assemblyFullPath = Path.Combine(basePath, assemblyName);

                if (isLevelEnabled)
                {
                    watch = Stopwatch.StartNew();
                }
                try
                {
                    //Load every assembly
                    var asm = Assembly.LoadFrom(assemblyFullPath);
                }
                catch (Exception exception)
                {
                    // The exception text is written to the log, and the path is recorded as failed
                    // so the caller can see it.
                    Log.Warn(ClassName, string.Format("Cannot load assembly from {0}{1}{2}", assemblyFullPath, Environment.NewLine, exception));
                    result.Add(assemblyFullPath);
                }
            }

            return result;
        }

        #endregion // Methods

        #region private Members

        private static readonly string ClassName = "BrinoLin.Components.FunctionManager.AssemblyLoader";

        #endregion //private Members
    }
}
