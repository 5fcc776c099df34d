using System.Collections;

namespace BrinoLin.Frameworks.PreBrinoLinTransferPersistence
{
    /// <summary>
    /// Typed list of the module entries, in the order they were read.
    /// </summary>
    public class PreBrinoLinModulePersistenceCollection : ArrayList
    {
        public new PreBrinoLinModulePersistence this[int index]
        {
            get { return (PreBrinoLinModulePersistence)base[index]; }
            set { base[index] = value; }
        }

        public int Add(PreBrinoLinModulePersistence obj)
        {
            return base.Add(obj);
        }
    }
}
