using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// A list of curve set ids, carried by <see cref="PelnoLor.DataTypes.EC.BoCurveSetIdListValue"/>.
    /// </summary>
    [Serializable]
    public class BoCurveSetIdList {

        protected string[] _CurveSetIds = new string[0];

        public BoCurveSetIdList() {
        }

        public BoCurveSetIdList(string[] curveSetIds) {
            _CurveSetIds = curveSetIds;
        }

        /// <summary>
        /// The ids of the device's curve sets.
        /// </summary>
        public string[] CurveSetIds {
            get { return _CurveSetIds; }
            set { _CurveSetIds = value; }
        }

        public virtual BoCurveSetIdList Clone() {
            return new BoCurveSetIdList((string[])_CurveSetIds.Clone());
        }
    }
}
