using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// The error documentation stored with a record (<see cref="BoRecord.ErrorDoc"/>).
    /// </summary>
    [Serializable]
    public class BoErrorDoc {

        public BoErrorDoc() {
        }
    }
}
