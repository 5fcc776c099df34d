/*
 * Holds the GUIDs of the required protocols and a map from each GUID to its name, built from
 * config keys that carry the "DeviceInformation.RequiredProtocol." prefix. Both constructors
 * ensure there is at least one GUID: when none is found, a single Guid.Empty mapped to "dummy" is
 * used. Name reports the name of the first GUID after sorting.
 */
using System;
using System.Collections;

namespace BrinoLin.Components.Hosts.FDT12Host.DTMBusinessObject.Types
{
    public class Protocols
    {
        private Guid[] _Guids;
        private Hashtable _GuidToName;

        public Protocols()
        {
            // Placeholder entry, so Guids[0] and Name are available before any config is read.
            _Guids = new Guid[]{Guid.Empty};
            _GuidToName = new Hashtable();
            _GuidToName.Add(_Guids[0], "dummy");
        }

        private Protocols(Guid[] guids, Hashtable guidToName)
        {
            _Guids = guids;
            _GuidToName = guidToName;

            // Falls back to the placeholder when no protocol keys were found, so _Guids is never
            // empty.
            if ((null == _Guids) || _Guids.Length < 1)
            {
                _Guids = new Guid[] { Guid.Empty };
                _GuidToName = new Hashtable();
                _GuidToName.Add(_Guids[0], "dummy");
            }
        }

        public static Protocols CreateFrom(Hashtable config)
        {
            ArrayList guids = new ArrayList();
            Hashtable guidToName = new Hashtable();

            if (config.Keys.Count > 0)
            {
                string[] keys = new string[config.Keys.Count];
                config.Keys.CopyTo(keys, 0);

                for (int i = 0; i < keys.Length; i++)
                {
                    if (keys[i].StartsWith("DeviceInformation.RequiredProtocol."))
                    {
                        string guidString = (string)config[keys[i]];
                        // A value that is not a string makes the cast throw, and a value that is
                        // not a valid GUID makes the Guid constructor throw FormatException.
                        Guid protocolGuid = new Guid(guidString);
                        guids.Add(protocolGuid);
                        
                        // For example, the key "DeviceInformation.RequiredProtocol.Abc" gives the
                        // name "Abc". The same GUID under two keys makes Add throw
                        // ArgumentException.
                        string name = keys[i].Substring("DeviceInformation.RequiredProtocol.".Length);
                        guidToName.Add(protocolGuid, name);
                    }
                }

                // Sorting by GUID makes the first entry, and so Name, independent of the
                // hashtable's key order.
                guids.Sort();
            }

            // No matching keys gives an empty array, which the private constructor replaces with
            // the placeholder.
            return new Protocols((Guid[])guids.ToArray(typeof(Guid)), guidToName);
        }

        /// <summary>
        /// protocol name: only the name which is required by fdt 1.2 is used
        /// </summary>
        public string Name
        {
            get
            {
                // Returned when the first GUID has no entry in the name map.
                string name = "dummy";

                if (null != _Guids && _Guids.Length != 0)
                {
                    Guid guid = _Guids[0];

                    if (_GuidToName.ContainsKey(guid))
                    {
                        name = (string)_GuidToName[guid];
                    }
                }

                return name;
            }
        }

        public Guid[] Guids
        {
            get
            {
                // Returns the internal array itself, so changes a caller makes to its elements are
                // visible here.
                return _Guids;
            }
        }
    }
}
