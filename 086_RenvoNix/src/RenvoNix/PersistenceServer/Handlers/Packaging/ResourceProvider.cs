/*
 * Provides lookup of localized strings from .NET resource files kept in the package storage.
 * ResourceProvider caches one ResourceSetAccess per domain and culture name, and all of them share
 * one IStorageAccess. Each ResourceSetAccess loads lazily on its first ResolveLocKeys call. It
 * picks a culture folder under "Resources/<domain>/" and reads every item there. It extracts
 * resource streams through an AssemblyResourceExtractor created in a separate AppDomain, or uses a
 * file's bytes directly as a resources file, and keeps the resulting ResourceSets. Disposing the
 * provider disposes every cached set, which releases the loaded resources and unloads any
 * extractor AppDomain.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Resources;
using System.Text;

namespace RenvoNix.PersistenceServer.Handlers.Packaging
{
    //====================================================================
    // Resource access
    //====================================================================
    public class ResourceProvider : IDisposable
    {
        /// <summary>
        /// No null check is made here. A null storage makes the ResourceSetAccess constructor throw
        /// on the first AccessResourceSet call.
        /// </summary>
        public ResourceProvider(IStorageAccess packageAccess)
        {
            _packageAccess = packageAccess;
        }

        /// <summary>
        /// Dispose(false) does nothing, so cached sets are released only by an explicit Dispose
        /// call.
        /// </summary>
        ~ResourceProvider()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                List<ResourceSetAccess> resourceSets;
                // The sets are copied and the cache cleared under the lock, then disposed outside
                // it. Each set's Dispose then runs without holding the dictionary lock. A later
                // AccessResourceSet call builds fresh instances.
                lock (_resourceSets) // Synchronize
                {
                    resourceSets = new List<ResourceSetAccess>(   _resourceSets.Values);
                    _resourceSets.Clear();
                }
                foreach (ResourceSetAccess resourceSet in resourceSets)
                {
                    resourceSet.Dispose();
                }
            }
        }

        public ResourceSetAccess AccessResourceSet(string resDomain, System.Globalization.CultureInfo culture)
        {
            // For example, domain "Dialogs" with culture de-DE gives "Dialogs/de-DE", and the
            // invariant culture gives "Dialogs/" because its name is empty. culture must not be
            // null, since Name is read here before any check.
            string resourceSetId = string.Format("{0}/{1}", resDomain, culture.Name);

            ResourceSetAccess resourceSet;
            // Holding the lock across the lookup and the insert gives concurrent callers with the
            // same id the same instance.
            lock (_resourceSets) // Synchronize
            {
                if (_resourceSets.ContainsKey(resourceSetId))
                {
                    resourceSet = _resourceSets[resourceSetId];
                }
                else
                {
                    resourceSet = new ResourceSetAccess(resDomain, culture, _packageAccess);
                    _resourceSets.Add(resourceSetId, resourceSet);
                }
            }
            return resourceSet;
        }

        protected IStorageAccess _packageAccess;
        protected Dictionary<string, ResourceSetAccess> _resourceSets = new Dictionary<string, ResourceSetAccess>();
    }   // end of class ResourceProvider


    //====================================================================
    // Resource access
    //====================================================================
    public class ResourceSetAccess : IDisposable
    {
        public ResourceSetAccess(string resDomain, System.Globalization.CultureInfo culture, IStorageAccess packageAccess)
        {
            if (resDomain == null)
            {
                throw new ArgumentNullException("resDomain");
            }
            if (culture == null)
            {
                throw new ArgumentNullException("culture");
            }
            if (packageAccess == null)
            {
                throw new ArgumentNullException("packageAccess");
            }

            _resourceDomain = resDomain;
            _culture = culture;
            _packageAccess = packageAccess;
            // _sync guards _resourceSets and _appDomain across loading, key resolution and
            // Dispose.
            _sync = new object();
        }

        /// <summary>
        /// Dispose(false) does nothing, so the extractor AppDomain is unloaded only by an explicit
        /// Dispose call.
        /// </summary>
        ~ResourceSetAccess()
        {
            Dispose(false);
        }

        public void Dispose()
        {
            Dispose(true);
        }

        /// <summary>
        /// After disposal _resourceSets is null again, so a later ResolveLocKeys call loads
        /// everything anew through LoadOnDemand.
        /// </summary>
        protected virtual void Dispose(bool disposing)
        {
            if (disposing)
            {
                lock (_sync)
                {
                    if (_resourceSets != null)
                    {
                        foreach (System.Resources.ResourceSet resources in _resourceSets)
                        {
                            resources.Dispose();
                        }
                        _resourceSets = null;
                    }

                    if (_appDomain != null)
                    {
                        AppDomain.Unload(_appDomain);
                        _appDomain = null;
                    }
                }
            }
        }

        public virtual string[] ResolveLocKeys(string[] locKeys)
        {
            LoadOnDemand();

            // The result has the same length and order as locKeys. locKeys must not be null.
            string[] resolvedKeys = new string[locKeys.Length];

            lock (_sync)
            {
                for (int i = 0; i < locKeys.Length; i++)
                {
                    resolvedKeys[i] = ResolveLocKey(locKeys[i]);
                }
            }

            return resolvedKeys;
        }

        protected virtual string ResolveLocKey(string locKey)
        {
            // Only the first '|' splits the key: "Main|Title|Sub" gives "Main" and "Title|Sub". A
            // key without '|' is returned unchanged.
            string[] splitKey = locKey.Split(new char[] { '|' }, 2);
            if (splitKey.Length < 2)
            {
                return locKey;
            }

            string result;

            // Sets are searched in load order and the first hit wins. In each set the qualified
            // form is tried before the bare key: "Main|Title" tries "Title.Main", then "Title".
            foreach (System.Resources.ResourceSet resourceSet in _resourceSets)
            {
                // look wether the key is prefixed with a source file denotation which is defined
                // in the culture resources.
                result = resourceSet.GetString(splitKey[1] + "." + splitKey[0]);
                if (result != null)
                {
                    return result;
                }

                // no source file defined, try only resource key
                result = resourceSet.GetString(splitKey[1]);
                if (result != null)
                {
                    return result;
                }
            }

            // no resource found for key, use plain key for denoting missing resource
            return splitKey[1];
        }

        protected virtual void LoadOnDemand()
        {
            lock (_sync)
            {
                // A non-null list marks a finished load, so files are read at most once until
                // Dispose resets it.
                if (_resourceSets != null)
                {
                    // resources already loaded
                    return;
                }
                CreateExtractorAppDomain();

                // The extractor is created inside the separate AppDomain from this assembly's full
                // name and the type's full name. That domain is unloaded again in Dispose.
                AssemblyResourceExtractor resExtractor = (AssemblyResourceExtractor)
                    _appDomain.CreateInstanceAndUnwrap
                        (Assembly.GetExecutingAssembly().FullName, typeof(AssemblyResourceExtractor).FullName);

                _resourceSets = new List<ResourceSet>();

                List<byte[]> files = FetchResourceFileContents();
                foreach (byte[] file in files)
                {
                    LoadResourcesFromFileContent(resExtractor, file);
                }
            }
        }

        protected virtual void CreateExtractorAppDomain()
        {
            // At most one extractor domain exists per instance. It copies the current application
            // base and configuration file so this assembly can be loaded there.
            if (_appDomain == null)
            {
                AppDomainSetup setup = new AppDomainSetup();
                setup.ApplicationBase = AppDomain.CurrentDomain.SetupInformation.ApplicationBase;
                setup.DisallowBindingRedirects = false;
                setup.DisallowCodeDownload = true;
                setup.ConfigurationFile = AppDomain.CurrentDomain.SetupInformation.ConfigurationFile;

                // The GUID keeps domain names distinct when several instances create domains.
                string domainName = string.Format("ResExtractorAppDomain_{0}", Guid.NewGuid().ToString());
                _appDomain = AppDomain.CreateDomain(domainName, null, setup);
            }
        }

        protected virtual void LoadResourcesFromFileContent(AssemblyResourceExtractor resExtractor, byte[] fileContent)
        {
            List<Stream> resStreams = resExtractor.Extract(fileContent);
            // When Extract returns null, the raw file bytes are tried as a resources file instead.
            // A file that is neither kind is skipped silently by the empty catch.
            if (resStreams != null)
            {
                foreach (Stream resStream in resStreams)
                {
                    byte[] content;
                    using (BinaryReader contReader = new BinaryReader(resStream))
                    {
                        // Each extracted stream is copied into a MemoryStream owned by the
                        // ResourceSet, so the set no longer depends on the extractor's stream,
                        // which is disposed right after.
                        content = contReader.ReadBytes((int)contReader.BaseStream.Length);
                    }
                    resStream.Dispose();

                    _resourceSets.Add(new ResourceSet(new MemoryStream(content)));
                }
            }
            else
            {
                try
                {
                    MemoryStream memStream = new MemoryStream(fileContent);
                    _resourceSets.Add(new ResourceSet(memStream));
                }
                catch (Exception)
                {
                }
            }
        }

        protected virtual List<byte[]> FetchResourceFileContents()
        {
            HashSet<string> fileItemNames;

            string path = GetResourceFileItems(out fileItemNames);
            // When no culture folder holds items, nothing is loaded, and ResolveLocKeys then
            // returns the part after '|' for every key.
            if (path == null || fileItemNames.Count == 0)
            {
                return new List<byte[]>();
            }

            List<byte[]> contents = new List<byte[]>(fileItemNames.Count);

            foreach (string fileItemName in fileItemNames)
            {
                // For example, path "Resources/Dialogs/de-DE" and name "Strings.resources" give
                // "Resources/Dialogs/de-DE/Strings.resources".
                string filePath = string.Format("{0}/{1}", path, fileItemName);

                byte[] content = _packageAccess.ReadBinaryItem(filePath);
                contents.Add(content);
            }
            return contents;
        }

        protected virtual string GetResourceFileItems(out HashSet<string> fileItemNames)
        {
            string path;

            // Folders are tried in a fixed order: the requested culture (skipped for the invariant
            // culture), then "fo-FO", then "en-US". Only exact culture names are used, so for
            // de-AT no "de" folder is consulted.
            if (_culture != CultureInfo.InvariantCulture)
            {
                // before all non-resources lookup the items of the current culture
                path = string.Format("Resources/{0}/{1}", _resourceDomain, _culture.Name);

                fileItemNames = _packageAccess.GetSubItemNames(path);
                if (fileItemNames.Count > 0)
                {
                    // file items of current culture present, return them.

                    return path;
                }
            }

            // next, try neutral culture (which seems to be "fo-FO" for the resources we have created)

            path = string.Format("Resources/{0}/fo-FO", _resourceDomain);

            fileItemNames = _packageAccess.GetSubItemNames(path);
            if (fileItemNames.Count > 0)
            {
                // file items of fixed resource culture present, return them.

                return path;
            }

            // try resource culture English USa

            path = string.Format("Resources/{0}/en-US", _resourceDomain);

            fileItemNames = _packageAccess.GetSubItemNames(path);
            if (fileItemNames.Count > 0)
            {
                // file items of fixed resource culture present, return them.

                return path;
            }

            // none of the subsequently used options present, return null.

            fileItemNames = null;
            // Both results are null here. FetchResourceFileContents tests the path first, so the
            // null set is never counted.
            return null;
        }

        protected string _resourceDomain;
        protected System.Globalization.CultureInfo _culture;
        protected IStorageAccess _packageAccess;
        protected List<ResourceSet> _resourceSets;
        protected object _sync;
        protected AppDomain _appDomain;
    }   // end of class ResourceSetAccess
}
