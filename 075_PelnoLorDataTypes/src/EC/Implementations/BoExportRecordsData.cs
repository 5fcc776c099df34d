using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Request data of a record export, carried by <see cref="PelnoLor.DataTypes.EC.BoExportRecordsDataValue"/>.
    /// </summary>
    [Serializable]
    public class BoExportRecordsData {

        public BoExportRecordsData() {
        }

        public virtual BoExportRecordsData Clone() {
            return (BoExportRecordsData)MemberwiseClone();
        }
    }
}
