// Stand-in for the COM component category manager (CLSID 0002E005-0000-0000-C000-000000000046), which Mono
// lacks: it lists the classes whose registration (HKCR\CLSID\{clsid}\Implemented Categories) names one of the
// asked categories. Only the member that DdManager calls does work.
using System;
using System.Collections.Generic;
using Microsoft.Win32;

namespace TofDdInterop.DdServers
{
    public class CategoryManager : ICatInformation
    {
        public static readonly Guid ClassId = new Guid("0002E005-0000-0000-C000-000000000046");

        public void EnumCategories(uint lcid, out IEnumCATEGORYINFO enumerator)
        {
            throw new NotSupportedException();
        }

        public void GetCategoryDesc(ref Guid catid, uint lcid, out string description)
        {
            throw new NotSupportedException();
        }

        public void EnumClassesOfCategories(uint implementedCount, Guid[] implemented, uint requiredCount, Guid[] required, out IEnumGUID enumerator)
        {
            List<Guid> classes = new List<Guid>();
            using (RegistryKey clsidKey = Registry.ClassesRoot.OpenSubKey("CLSID"))
            {
                foreach (string name in clsidKey == null ? new string[0] : clsidKey.GetSubKeyNames())
                {
                    using (RegistryKey categories = clsidKey.OpenSubKey(name + "\\Implemented Categories"))
                    {
                        if (categories == null)
                        {
                            continue;
                        }
                        List<string> names = new List<string>(categories.GetSubKeyNames());
                        for (int i = 0; i < implementedCount; i++)
                        {
                            if (names.Exists(n => string.Equals(n, implemented[i].ToString("B"), StringComparison.OrdinalIgnoreCase)))
                            {
                                classes.Add(new Guid(name));
                                break;
                            }
                        }
                    }
                }
            }
            enumerator = new GuidEnumerator(classes, 0);
        }

        private class GuidEnumerator : IEnumGUID
        {
            private readonly List<Guid> _guids;
            private int _next;

            public GuidEnumerator(List<Guid> guids, int next)
            {
                _guids = guids;
                _next = next;
            }

            public int Next(uint count, Guid[] guids, out uint fetched)
            {
                fetched = 0;
                while (fetched < count && _next < _guids.Count)
                {
                    guids[fetched++] = _guids[_next++];
                }
                return fetched == count ? 0 : 1;
            }

            public void Skip(uint count)
            {
                _next = Math.Min(_guids.Count, _next + (int)count);
            }

            public void Reset()
            {
                _next = 0;
            }

            public void Clone(out IEnumGUID enumerator)
            {
                enumerator = new GuidEnumerator(_guids, _next);
            }
        }
    }
}
