/*
 * Common base for named configuration entries; it refuses a null or empty name and keeps it
 * read-only.
 */
using System;

namespace IXRORO.Common.Configuration.Framework {
    public abstract class ConfigurationEntity {
        protected readonly string NameProp;

        protected ConfigurationEntity(string name) {
            // Checked before any subclass constructor body runs, so no entity exists without a
            // name.
            if (DtmHelper.IsNullOrEmptyString(name)) { throw new ConfigurationArgumentNullException("name"); }
            NameProp = name;
        }
        public String Name {get {return NameProp;}}
    }
}
