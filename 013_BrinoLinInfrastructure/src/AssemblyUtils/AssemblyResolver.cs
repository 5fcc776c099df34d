using System;
using System.Collections;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.FileSystemUtils;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.Text;
using System.Collections.Generic;

namespace BrinoLin.Infrastructure.AssemblyUtils
{
    /// <summary>
    /// Handling of Assemblies:
    /// 	<list type="bullet">
    ///			<item>Resolve Assemblies in search path</item>
    ///			<item>Fluent API to add search pathes and assemblies to cache</item>
    ///			<item>Object Lifetime Management using IDisposable interface</item>
    ///	</list>
    /// </summary>
    public sealed class AssemblyResolver : IDisposable
    {
        /// <summary>
		/// Class to support testing.
		/// </summary>
		public class TestSupport
		{
			/// <summary>
			/// Testsupport with delivered AssemblyResolver object.
			/// </summary>
			/// <param name="resolver"></param>
			public TestSupport(AssemblyResolver resolver)
			{
				// Only the instance passed in is exercised; the helper owns no resolver of its own
				// and never disposes it.
				_testobj = resolver; 
			}

            /// <summary>
            /// Sets an alternative SystemReflectionAssemblyAccess implementation for test purposes.
            /// </summary>
            /// <param name="mock"></param>
            public void SetSystemReflectionAssemblyAccess(ISystemReflectionAssemblyAccess mock)
            {
                // Replaces the loader on that instance only, so later resolves through it call the
                // mock instead of Assembly.LoadFrom.
                _testobj._SystemReflectionAssemblyAccess = mock;
            }

			/// <summary>
			/// Exposes the private resolve path so tests can drive it with an explicit code base
			/// and bypass the AssemblyResolve event.
			/// </summary>
			public Assembly resolveAssembly(string codeBasePath, string assemblyFullName)
			{
				return _testobj.resolveAssembly(codeBasePath, assemblyFullName);
			}

            /// <summary>
            /// Contains the AssemblyResolver to test.
            /// </summary>
            private readonly AssemblyResolver _testobj;
        }

		/// <summary>
		/// Appended to bare assembly names to build candidate file names, e.g. "Foo" becomes
		/// "Foo.dll".
		/// </summary>
		const string DLLExtension = ".dll";

        /// <summary>
        /// String array for supported search places.
        /// </summary>
		private string[] _SearchPaths; 

		/// <summary>
		/// Returns the live array, so a caller that writes into it changes the search order;
		/// AppendSearchPath replaces the array rather than growing it.
		/// </summary>
		public string[] SearchPaths
		{
			get { return _SearchPaths; }
		}

		/// <summary>
		/// Hashtable for filenames to Assembly objects.
		/// </summary>
		private Hashtable _hashFileNameToAssembly; 

		/// <summary>
		/// Hashtable for resolved assemblies.
		/// </summary>
		private Hashtable _ResolveHandlerToAssembly;

        /// <summary>
        /// Cache for search results.
        /// </summary>
		private readonly CachedFiles _cachedFiles;

        /// <summary>
        /// The class supports the "dependency injection pattern" for implementations that access the .Net Framework assembly loading mechanism.
        /// Currently only needed for testing purposes.
        /// </summary>
        private ISystemReflectionAssemblyAccess _SystemReflectionAssemblyAccess = new SystemReflectionAssemblyAccess();

		/// <summary>
        /// Creates a new instance of the AssemblyResolver class. The added search pathes will be prepended before all other search paths are added on top off it afterwards. 
        /// AssemblyResolver must be added before ConfigurationManager,WarningExceptionDialogAssemblyExceptionHookTest were created! 
		/// </summary>
		/// <param name="assemblyPath">Add assembly path first to search pathes.</param>
		/// <param name="additionalPaths">Additional search pathes.</param>
		public AssemblyResolver(string assemblyPath, string[] additionalPaths)
		{
			DbC.RequireParameterNotNull( this, assemblyPath );
			DbC.RequireParameterNotNull( this, additionalPaths );

			_cachedFiles = new CachedFiles();
			_hashFileNameToAssembly = new Hashtable();
			_ResolveHandlerToAssembly = new Hashtable();

			// Slot 0 holds assemblyPath so it is searched first; e.g. two additional paths give an
			// array of length 3.
			_SearchPaths = new string[additionalPaths.Length + 1];
			_SearchPaths[0] = assemblyPath;
			Array.Copy( additionalPaths, 0, _SearchPaths, 1, additionalPaths.Length );
			// Registration happens last, after the caches and search paths exist, because a
			// resolve event can reach the handler as soon as it is attached.
			AddMeFirstInListOfAssemblyResolve();
		}

        /// <summary>
        /// Ctor to resolve any assemblies in search pathes.
        /// AssemblyResolver must be added before ConfigurationManager,WarningExceptionDialog, AssemblyExceptionHookTest were created! 
        /// </summary>
        /// <param name="assemblyPathes"></param>
		public AssemblyResolver(params string[] assemblyPathes)
		{
			_cachedFiles = new CachedFiles();
			_hashFileNameToAssembly = new Hashtable();
			_ResolveHandlerToAssembly = new Hashtable();

			// The caller's array is kept as is; a null argument is not checked here and fails at
			// the first resolve or AppendSearchPath.
			_SearchPaths = assemblyPathes;
			AddMeFirstInListOfAssemblyResolve();
		}

		/// <summary>
		/// Walks up the runtime type of the current AppDomain looking for the private backing field
		/// of the AssemblyResolve event; returns null when no type in the chain declares it.
		/// </summary>
		private FieldInfo GetCurrentDomainFieldInfo()
		{
			FieldInfo fieldInfo = null;
			BindingFlags bindingFlags = BindingFlags.Instance | BindingFlags.NonPublic;
			AppDomain domain = AppDomain.CurrentDomain;
			Type domainType = AppDomain.CurrentDomain.GetType();

			while (fieldInfo == null && domainType != null)
			{
				fieldInfo = domainType.GetField("AssemblyResolve", bindingFlags);
				if (fieldInfo == null)
				{
					domainType = domainType.BaseType;
				}
			}

			return fieldInfo;
		}

		/// <summary>
		/// Puts this handler at the front of the AssemblyResolve invocation list so that it runs
		/// before handlers registered earlier. When the backing field cannot be found, it falls
		/// back to a plain subscription at the end of the list. Any exception is logged and not
		/// rethrown, so construction still succeeds.
		/// </summary>
		private void AddMeFirstInListOfAssemblyResolve()
		{
			try
			{
				FieldInfo info = GetCurrentDomainFieldInfo();

				if (info == null)
				{
					//only add - try to be the first.
					AppDomain.CurrentDomain.AssemblyResolve += this.resolveHandler;
				}
				else
				{
					AppDomain domain = AppDomain.CurrentDomain;
					// A null value means that no handler is subscribed yet.
					MulticastDelegate del = (MulticastDelegate)info.GetValue(domain);

					//1. Get other clients

					Delegate[] clients;
					if (del == null)
						clients = new Delegate[] { };
					else
						clients = del.GetInvocationList();


					//2. remove all.
					Delegate newDel = del;
					// Every existing client is stripped from the combined delegate before the list
					// is rebuilt.
					for (int i = 0; i < clients.Length; i++)
						newDel = Delegate.RemoveAll(newDel, clients[i]);


					//3. Register handler on top of all other handler and reregister other handler.

					Delegate[] newClients = new Delegate[clients.Length + 1];

					// The handler goes in slot 0 and the earlier clients follow in their original
					// order.
					newClients[0] = (ResolveEventHandler)resolveHandler;
					Array.Copy(clients, 0, newClients, 1, clients.Length);
					newDel = Delegate.Combine(newClients);

					// Writing the field directly bypasses the event's add accessor; that accessor
					// would only append the handler at the end.
					info.SetValue(domain, newDel);

					//4. Log result

					if (Log.IsEnabledFor.Debug(this) && newClients.Length > 1)
					{
						StringBuilder result = new StringBuilder();
						result.AppendFormat("Attached assembly resolver {0} before {1} other event handlers.", this.GetHashCode(), newClients.Length - 1);
						result.AppendLine();
						try
						{
							for (int i = 0; i < newClients.Length; i++)
							{
								Delegate d = newClients[i];
								result.AppendFormat("{0}: ", i);
								// Delegate.Method can throw for some delegate kinds, hence the
								// inner catch; a failure here never undoes the registration.
								result.AppendLine(d.Method.Module.FullyQualifiedName);
							}
						}
						catch (Exception ex)
						{
							Log.Error(this, "Error during logging the assembly resolver chain.", ex);
						}
					}
				}
			}
			catch (Exception ex)
			{
				Log.Error(this, "Error during getting the assembly resolver chain.", ex);
			}
		}

        /// <summary>
        /// Implements IDisposable.Dispose() method.
        /// </summary>
		public void Dispose()
		{
            // Dispose( true ) is called, in order to distinguish between disposing and finalizing 
            Dispose( true );
            // Take this object off the finalization queue
            // and prevent finalization code for this object
            // from executing a second time.
            GC.SuppressFinalize( this );
        }

        private bool _Disposed = false;

        /// <summary>
        /// Dispose implementation.
        /// </summary>
        /// <param name="disposing"></param>
        private void Dispose( bool disposing )
        {                
            // Only the first explicit Dispose unsubscribes; later calls do nothing because
            // _Disposed is then set.
            if( disposing && !_Disposed )
            {
                AppDomain.CurrentDomain.AssemblyResolve -= this.resolveHandler;
            }

            _Disposed = true;
        }        

        /// <summary>
        /// Add additional searchpathes. Param addSearchPaths must not be of count 0.
        /// </summary>
        /// <param name="addSearchPaths"></param>
		public void AppendSearchPath(params string[] addSearchPaths)
		{
			// DbC.Fail reports the empty call; the code below still behaves correctly for zero
			// paths.
			if (addSearchPaths.Length == 0)
			{
				DbC.Fail(this, "Expected count of pathes to add greater than 0");
			}

			// Fill hashtable with new paths. Allow no duplicates.
			Hashtable hash = new Hashtable();
			// The indexer overwrites a key it already holds, so duplicate entries in _SearchPaths
			// are tolerated.
			for (int i = 0; i < _SearchPaths.Length; i++)
			{
				hash[_SearchPaths[i]] = _SearchPaths[i];
			}

			// Create list of pathes which are new, add them to hash.
			ArrayList arrayList = new ArrayList();
			for (int i = 0; i < addSearchPaths.Length; i++)
			{
				string addpath = addSearchPaths[i];
				// Only existing paths are in the hash, so duplicates within addSearchPaths itself
				// are all appended.
				if (!hash.Contains(addpath))
				{
					arrayList.Add(addpath);
				}
			}

			// Add resulting values in array
			if (arrayList.Count > 0)
			{
				// New paths go after the existing ones, which keeps the current search priority;
				// e.g. [A,B] plus [B,C] gives [A,B,C].
				string[] combined = new string[_SearchPaths.Length + arrayList.Count];
				_SearchPaths.CopyTo(combined, 0);
				arrayList.CopyTo(combined, _SearchPaths.Length);
				_SearchPaths = combined;
			}
		}

        /// <summary>
        /// Preload assembly which could not be loaded by .Net directly.
        /// Parameter is full path and filename of assembly to load.
        /// </summary>
        /// <param name="assemblies"></param>
		public void AppendAssembly(params string[] assemblies)
		{
			// Each entry must be a full file path; a missing file is reported through DbC.Ensure
			// before any load is tried.
			foreach (string entry in assemblies)
			{
				bool found = false;
				Exception error = null;
				AssemblyName assemblyName = null;
				try
				{
					found = File.Exists(entry);
					assemblyName = AssemblyName.GetAssemblyName(entry);
				}
				catch (Exception ex)
				{
					error = ex;
				}
				DbC.Ensure(this, found, "Cannot find assembly:" + entry + ".", error);

				// Put in cache (even if not found (code == null)
				Assembly code = resolveAssembly(entry, assemblyName.FullName);
				DbC.Ensure(this, code != null, "Cannot load and cache assembly:" + entry + ".");
			}
		}

        /// <summary>
        /// Resolve AssemblyName given by AssemblyFileNoSuffix (filename minus ".dll").
        /// </summary>
        /// <param name="AssemblyFileNoSuffix"></param>
        /// <returns></returns>
		public AssemblyName ResolveAssemblyName(string AssemblyFileNoSuffix)
		{
			AssemblyName result = null;
			try
			{
                // The cache is checked first under the name exactly as given, then under the name
                // with ".dll" stripped.
                object resultobject = _hashFileNameToAssembly[AssemblyFileNoSuffix];
				if (resultobject != null)
                    return (AssemblyName)resultobject;

                // The extension is compared without regard to case, so "Foo.DLL" is looked up as
                // "Foo".
                if (string.Compare(Path.GetExtension(AssemblyFileNoSuffix), DLLExtension, true, CultureInfo.InvariantCulture) == 0)
                {
                    AssemblyFileNoSuffix = Path.GetFileNameWithoutExtension(AssemblyFileNoSuffix);
                    resultobject = _hashFileNameToAssembly[AssemblyFileNoSuffix];
                    if (resultobject != null)
                        return (AssemblyName)resultobject;
                }

                // Searches the paths in order and takes the first hit; a leading ".dll" was
                // removed above so that it is not added twice.
                string file = this.ResolveAssemblyPathFile(AssemblyFileNoSuffix);
                // resolve assembly name
                result = AssemblyName.GetAssemblyName(file);

				// Check result.
				DbC.Assert(this, result != null, new LazyString("File not found in search pathes: ", AssemblyFileNoSuffix));
			}
			catch (Exception ex)
			{
				// On failure the file cache contents are added to the report to show which files
				// were checked.
				string text = _cachedFiles.DumpCache();
				DbC.Fail(this, "ResolveAssemblyName(): Resolve AssemblyName in search pathes failed: " + AssemblyFileNoSuffix + text, ex);
			}
			
			// Add result to cache of resolved FileNames and Assemblies
			_hashFileNameToAssembly[AssemblyFileNoSuffix] = result;

			return result;
		}

        /// <summary>
        /// Find path and file to assembly or file specified by search patterns.
        /// </summary>
        /// <param name="AssemblyFileNoSuffix"></param>
        /// <returns></returns>
		public string ResolveAssemblyPathFile(string AssemblyFileNoSuffix)
		{
			string assemblyPathFile = null;
			// The name must have no extension, because ".dll" is always appended; e.g. "Foo"
			// becomes "Foo.dll".
			string AssemblyFile = AssemblyFileNoSuffix + DLLExtension;
			try
			{
				// Search paths are tried in order, so an earlier path shadows a later one.
				for (int i = 0; i < _SearchPaths.Length; i++)
				{
					string file = Path.Combine(_SearchPaths[i], AssemblyFile);
					if (_cachedFiles.FileExists(file))
					{
						assemblyPathFile = file;
						break;
					}
				}
				DbC.Assert(this, (assemblyPathFile != null), new LazyString("File not found in search pathes: ", AssemblyFile));
			}
			catch (Exception ex)
			{
				string text = this._cachedFiles.DumpCache();
				DbC.Fail(this, "ResolveAssemblyPathFile(" + AssemblyFileNoSuffix + ") Resolve File in search pathes failed: " + AssemblyFile + text, ex);
			}

			return assemblyPathFile;
		}

        /// <summary>
        /// Checks whether given (partial) pathfile is on one of the search pathes and is only once available.
        /// </summary>
        /// <param name="File"></param>
        /// <returns>Returns full path and file - or raises error when ambiguous or no path is found.</returns>
		public string ResolveUniquePath(string File)
		{
			string assemblyPathFile = null;
			try
			{
                List<object> founds = new List<object>();
                for (int i = 0; i < _SearchPaths.Length; i++)
				{
					string file = Path.Combine(_SearchPaths[i], File);
					if (_cachedFiles.FileExists(file))
					{
						founds.Add(file);
                        // Keeps the first hit as the return value; it is only meaningful when
                        // exactly one file was found.
                        if (assemblyPathFile == null)
                        {
                            assemblyPathFile = file;
                        }
					}
				}

                if (founds.Count == 0)
                {
                    StringBuilder text = new StringBuilder();
                    text.AppendFormat( "File \"{0}\" not found in search places:", File );

                    for ( int i = 0; i < _SearchPaths.Length; i++ )
                    {
                        text.Append( Environment.NewLine );
                        text.Append( _SearchPaths[i] );
                    }
                    DbC.Fail( this, text.ToString() );
                }

                if ( founds.Count > 1 )
                {
                    StringBuilder text = new StringBuilder();
                    text.AppendFormat( "File \"{0}\" found in multiple ({1}) places:", File, founds.Count );
                    text.Append( Environment.NewLine );
                    text.Append("(Expected expected exacly one occurence)" );
                    for ( int i = 0; i < founds.Count; i++ )
                    {
                        text.Append( Environment.NewLine );
                        text.AppendFormat( "Folder {0}: {1}", i, Path.GetDirectoryName( founds[i] as string ) );
                    }
                    DbC.Fail(this, text.ToString() );
                }
                
			}
			catch (Exception ex)
			{
				string text = this._cachedFiles.DumpCache();
				DbC.Fail(this, "ResolveUniquePath(" + File + ") Resolve File in search pathes failed: " + File + text, ex);
			}

			return assemblyPathFile;
		}

        /// <summary>
        /// GAC? AssemblyResolve in case assemblyInfo is null. 2. Call. 
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="args"></param>
        /// <returns></returns>
		private Assembly resolveHandler(object sender, ResolveEventArgs args)
		{
			// If already resolved, get from cache
			Assembly result = _ResolveHandlerToAssembly[args.Name] as Assembly;
			if (result != null)
				return result;
			// assume 2. call - like "MyAssembly.resources, Version=1.0.961.0, Culture=en, PublicKeyToken=98b14842043d09fb" will finally NOT be resolved to a new assembly, we need this step.

			result = resolveAssembly(null, args.Name); // Resolve assembly
			return result;
		}

        /// <summary>
        /// Resolve assembly name in a specific folder.
        /// </summary>
        /// <param name="codeBasePath"></param>
        /// <param name="assemblyFullName"></param>
        /// <returns></returns>
		private Assembly resolveAssembly(string codeBasePath, string assemblyFullName)
		{
			Assembly existingAssembly = null;

			bool filter = false;

			// Parse assemblyFullName
			string assemblyName, culture, version, publicKeyToken;
			parseAssemblyName(assemblyFullName, out assemblyName, out culture, out version, out publicKeyToken);

			#region log if assembly without strong name will be accepted.

			// Log, but continue....
			if (publicKeyToken != null)
			{
				// "PublicKeyToken=null" marks an unsigned assembly; such requests are logged and
				// never loaded.
				if (publicKeyToken.ToLower(CultureInfo.InvariantCulture).EndsWith("null"))
				{
					filter = true;
					Log.Warn(this, "resolver_" + this.GetHashCode() + ": " + assemblyFullName + " result: Assembly without strong name is not supported. Please create strong name using \"sn.exe\" tool.");
				}
			}
			#endregion

			#region Don't load resource files. 
			if (!filter)
			{
				// Satellite resource assemblies are skipped on purpose, which avoids a load
				// attempt and a warning for every missing culture.
				if (assemblyName.ToLower(CultureInfo.InvariantCulture).EndsWith(".resources"))
				{
					filter = true;
					existingAssembly = null;
				}
			}
			#endregion

			if (!filter)
			{
				// Resolve "codeBasePath"

				if (codeBasePath == null)
				{
					for (int i = 0; i < _SearchPaths.Length; ++i)
					{
						string val = _SearchPaths[i];
						existingAssembly = tryLoadAssemblyFromSearchPath(val, assemblyName, culture, version, publicKeyToken);
						if (existingAssembly != null)
						{
							break;
						}
					}
				}
				else
				{
					existingAssembly = tryLoadAssemblyFromCodeBase(codeBasePath, assemblyName, culture, version, publicKeyToken);
				}

				// Put in cache and return it.
				if (existingAssembly != null)
				{
					_ResolveHandlerToAssembly[assemblyFullName] = existingAssembly;
				}
				else
				{
					// filter is always false inside this branch, so every miss is logged.
					if (filter == false)
					{
						Log.Warn(this, "resolver_" + this.GetHashCode() + ": " + assemblyFullName + " result: Assembly was not found.");
					}
				}
			}
			return existingAssembly;
		}

		/// <summary>
		/// Key names as they appear in a full assembly name; the match in parseAssemblyName is
		/// case-sensitive.
		/// </summary>
		private struct AssemblyNameParameter
		{
			public const string AssemblyVersion = "Version";
			public const string AssemblyCulture = "Culture";
			public const string AssemblyToken = "PublicKeyToken";
		};

		static private char[] AssemblyNameParameterSeparator = new char[] { ',' };
		static private char[] AssemblyNameParameterValueSeparator = new char[] { '=' };

        /// <summary>
        /// Encapsulates call to Assembly.LoadFrom to support mock object tests.
        /// </summary>
        public interface ISystemReflectionAssemblyAccess
        {
            Assembly LoadFrom( string codeBase );
        }

        private class SystemReflectionAssemblyAccess : ISystemReflectionAssemblyAccess
        {
            /// <summary>
            /// Load failures are logged and turned into a null result so that the resolve chain
            /// continues.
            /// </summary>
            public Assembly LoadFrom( string codeBase )
            {
                Assembly result = null;
                try
                {
                    result = Assembly.LoadFrom( codeBase );
                }
                catch ( Exception ex )
                {
                    Log.Error( this, "AssemblyResolver LoadFrom failed: " + ex );
                }
                return result;
            }
        }

        private void parseAssemblyName(string fullName, out string assemblyName, out string culture, out string version, out string publicKeyToken)
		{
			culture = null;
			version = null;
			publicKeyToken = null;

			string[] assemblyNameParameterSeparated = fullName.Split(AssemblyNameParameterSeparator);
			// String.Split always returns at least one element, so this check always passes.
			DbC.Ensure(this, (assemblyNameParameterSeparated.Length >= 1), "At least assembly name should be specified.");
			assemblyName = assemblyNameParameterSeparated[0];

			for (int i = 1; i < assemblyNameParameterSeparated.Length; i++)
			{
				string assemblyNameParameter = assemblyNameParameterSeparated[i];
				assemblyNameParameter = assemblyNameParameter.Trim();
				string[] assemblyNameParameterValueSeparated = assemblyNameParameter.Split(AssemblyNameParameterValueSeparator);
				DbC.Assert(this, (assemblyNameParameterValueSeparated.Length == 2), "Error in assembly name definition.");
				switch (assemblyNameParameterValueSeparated[0])
				{
					case AssemblyNameParameter.AssemblyCulture:
						culture = assemblyNameParameterValueSeparated[1];
						break;
					case AssemblyNameParameter.AssemblyVersion:
						version = assemblyNameParameterValueSeparated[1];
						break;
					case AssemblyNameParameter.AssemblyToken:
						publicKeyToken = assemblyNameParameterValueSeparated[1];
						break;
					default:
						DbC.Fail(this, "Unknown assembly name parameter");
						break;
				}
			}
		}

		/// <summary>
		/// Name parts are compared without regard to case, and a requested part that is null
		/// matches anything; e.g. Version=null accepts every version on disk.
		/// </summary>
		private bool compareAssemblyName(string loadingAssemblyFullName, string assemblyName, string culture, string version, string publicKeyToken)
		{
			bool result = true;

			string loadingAssemblyName, loadingCulture, loadingVersion, loadingPublicKeyToken;
			parseAssemblyName(loadingAssemblyFullName, out loadingAssemblyName, out loadingCulture, out loadingVersion, out loadingPublicKeyToken);

			if (assemblyName.ToLower(CultureInfo.InvariantCulture) != loadingAssemblyName.ToLower(CultureInfo.InvariantCulture))
			{
				result = false;
			}
			else
			{
				if (culture != null && culture.ToLower(CultureInfo.InvariantCulture) != loadingCulture.ToLower(CultureInfo.InvariantCulture))
				{
					result = false;
				}
				if (result && version != null && version.ToLower(CultureInfo.InvariantCulture) != loadingVersion.ToLower(CultureInfo.InvariantCulture))
				{
					result = false;
				}
				if (result && publicKeyToken != null && publicKeyToken.ToLower(CultureInfo.InvariantCulture) != loadingPublicKeyToken.ToLower(CultureInfo.InvariantCulture))
				{
					result = false;
				}
			}

			return result;
		}

        /// <summary>
        /// Combine assemblyName, searchpath and dll file extension to codeBasePath and call tryLoadAssemblyFromCodeBase.
        /// </summary>
        /// <param name="pathToSearch"></param>
        /// <param name="assemblyName"></param>
        /// <param name="culture"></param>
        /// <param name="version"></param>
        /// <param name="publicKeyToken"></param>
        /// <returns></returns>
		private Assembly tryLoadAssemblyFromSearchPath(string pathToSearch, string assemblyName, string culture, string version, string publicKeyToken)
		{
			Assembly result = null;
			// The path is built as pathToSearch plus assemblyName plus ".dll".
			DbC.RequireParameterNotNull(this, assemblyName);

			string codeBasePath = pathToSearch;

			// Set codeBasePath
			codeBasePath = Path.Combine(codeBasePath, assemblyName + DLLExtension);

			result = tryLoadAssemblyFromCodeBase(codeBasePath, assemblyName, culture, version, publicKeyToken);

			return result;
		}

        /// <summary>
        /// Try to load the assembly specified by codeBase into the current AppDomain.
        /// </summary>
        /// <param name="codeBase"></param>
        /// <param name="assemblyName"></param>
        /// <param name="culture"></param>
        /// <param name="version"></param>
        /// <param name="publicKeyToken"></param>
        /// <returns>Loaded assembly or null.</returns>
		private Assembly tryLoadAssemblyFromCodeBase(string codeBase, string assemblyName, string culture, string version, string publicKeyToken)
		{
			Assembly result = null;
			DbC.RequireParameterNotNull(this, assemblyName);

			try
			{
				if (_cachedFiles.FileExists(codeBase))
				{
					// The file's identity is read without loading the file, so a wrong version in
					// a search path is rejected before LoadFrom.
					AssemblyName an = AssemblyName.GetAssemblyName(codeBase);

					if (this.compareAssemblyName(an.FullName, assemblyName, culture, version, publicKeyToken))
					{
						result = _SystemReflectionAssemblyAccess.LoadFrom(codeBase);
                    }
				}
			}
			catch (Exception ex)
			{
				// Any failure while reading or comparing is logged and returns null, so the next
				// search path is tried.
				result = null;
				Log.Error(this, ex.ToString());
			}

			return result;
		}

        /// <summary>
        /// This method can be used to create a new object of type using the specified parameters.
        /// It will create a temporary AssemblyResolver, creating the instance and disposing the AssemblyResolver.
        /// </summary>
        /// <param name="type">the type to create</param>
        /// <param name="args">the arguments to pass to the constructor</param>
        /// <returns>the newly created instance</returns>
		public static object CreateInstance(Type type, params object[] args)
		{
			object result = null;

			// create assembly resolver that will search the current assembly folder
			string typeAssemblyPath = AssemblyHelper.LocalPath(type.Assembly);
			using (new AssemblyResolver(CachedFiles.GetDirectoryName(typeAssemblyPath)))
			{
				// create object with passed args
				result = Activator.CreateInstance(type, args);
			}
			return result;
		}

        /// <summary>
        /// This method can be used to create a new object of type using the specified parameters and additional search paths.
        /// It will create a temporary AssemblyResolver, creating the instance and disposing the AssemblyResolver.
        /// </summary>
        /// <param name="type">the type to create</param>
        /// <param name="additionalSearchPaths">list of additional search paths for the temporary assembly resolver</param>
        /// <param name="args">the arguments to pass to the constructor</param>
        /// <returns>the newly created instance</returns>
		public static object CreateInstance(Type type, string[] additionalSearchPaths, params object[] args)
		{
			object result = null;

			// create assembly resolver that will search the current assembly folder
			string typeAssemblyPath = AssemblyHelper.LocalPath(type.Assembly);
			using (new AssemblyResolver(CachedFiles.GetDirectoryName(typeAssemblyPath), additionalSearchPaths))
			{
				// create object with passed args
				result = Activator.CreateInstance(type, args);
			}
			return result;
		}
	}
}
