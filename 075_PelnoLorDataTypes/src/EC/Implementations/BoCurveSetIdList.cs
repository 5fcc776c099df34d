using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// A list of curve set ids, carried by <see cref="PelnoLor.DataTypes.EC.BoCurveSetIdListValue"/>.
    /// </summary>
    [Serializable]
    public class BoCurveSetIdList {

        public BoCurveSetIdList() {
        }

        public virtual BoCurveSetIdList Clone() {
            return (BoCurveSetIdList)MemberwiseClone();
        }
    }
}
