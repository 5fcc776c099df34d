using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Description of the curve set of a device: the unique ids of its curves.
    /// </summary>
    [Serializable]
    public class BoCurveSetDescData {
        protected string[] _Curves = new string[0];

        public BoCurveSetDescData() {
        }

        public BoCurveSetDescData(string[] curves) {
            _Curves = curves;
        }

        public BoCurveSetDescData(BoCurveSetDescData source) {
            _Curves = (string[])source._Curves.Clone();
        }

        public string[] Curves {
            get { return _Curves; }
            set { _Curves = value; }
        }

        public virtual BoCurveSetDescData Clone() {
            return new BoCurveSetDescData(this);
        }
    }
}
