/*
 * Carries four identifying strings and an array of BoResourceDomain. For XmlSerializer these map
 * onto a GlobalInfo root, with the strings as attributes and the domains as a ResourceDomains list
 * of ResourceDomain elements. The setter, the getter and the copy constructor used by Clone each
 * copy the array. Those copies are of the array only, so the BoResourceDomain objects inside are
 * shared.
 */
using System;
using System.Xml.Serialization;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Summary description for GlobalInfo.
    /// </summary>
    [Serializable]
    [XmlRoot("GlobalInfo")]
    public class BoGlobalInfo {
        // Members 
        protected string _DtmType;

        protected string _DtmSubtype;

        protected string _DeviceId;

        protected string _DeviceVersion;

        protected BoResourceDomain[] _ResourceDomains;

        public BoGlobalInfo() {
            _DtmType = String.Empty;
            _DtmSubtype = String.Empty;
            _DeviceId = String.Empty;
            _DeviceVersion = String.Empty;
            // An empty array rather than null, so the getter's Clone call always has an array to
            // copy.
            _ResourceDomains = new BoResourceDomain[0];
        }

        public BoGlobalInfo(BoGlobalInfo source): this() {
            // This runs after this(), so with a null source the new instance keeps the empty
            // defaults.
            if (source != null && _ResourceDomains != null)
            {
                _DtmType = source._DtmType;
                _DtmSubtype = source._DtmSubtype;
                _DeviceId = source._DeviceId;
                _DeviceVersion = source._DeviceVersion;
                // Array.Clone is shallow: the new array holds the same BoResourceDomain objects as
                // the source.
                _ResourceDomains = (BoResourceDomain[]) source._ResourceDomains.Clone();
            }

        }

        // Usage

        [XmlAttribute]
        public string DtmType {
            get { return _DtmType; }
            set { _DtmType = value; }
        }

        [XmlAttribute]
        public string DtmSubtype {
            get { return _DtmSubtype; }
            set { _DtmSubtype = value; }
        }

        [XmlAttribute]
        public string DeviceId {
            get { return _DeviceId; }
            set { _DeviceId = value; }
        }

        [XmlAttribute]
        public string DeviceVersion {
            get { return _DeviceVersion; }
            set { _DeviceVersion = value; }
        }

        [XmlArray("ResourceDomains")]
        [XmlArrayItem("ResourceDomain")]
        public BoResourceDomain[] ResourceDomains {
            // Each read returns a new array. Code that adds to or replaces items in the result
            // must assign the array back to change this object.
            get { return (BoResourceDomain[]) _ResourceDomains.Clone(); }
            set {
                if (value == null)
                {
                    // A null assignment becomes an empty array, which keeps the field non-null for
                    // the getter and the copy constructor.
                    _ResourceDomains = new BoResourceDomain[0];
                } else
                {
                    _ResourceDomains = (BoResourceDomain[]) value.Clone();
                }
            }
        }

        public virtual BoGlobalInfo Clone() {
            return new BoGlobalInfo(this);
        }
    }
}
