/*
 * Extraction settings that select records through a single BoExpression filter. Clone and the copy
 * constructor clone the filter, whereas the filter constructor and the setter keep the caller's
 * object. Equals adds a filter comparison to the base type check.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoExtractRecordsByExpressionData: BoExtractRecordsData {
        protected BoExpression _Filter;
    
        /// <summary>
        /// The filter stays null until it is set, and both Equals and the copy constructor call
        /// methods on it.
        /// </summary>
        public BoExtractRecordsByExpressionData() {
        }

        public BoExtractRecordsByExpressionData(BoExpression filter) {
            _Filter = filter;
        }
    
        public BoExtractRecordsByExpressionData(BoExtractRecordsByExpressionData source): base(source) {
            _Filter = source._Filter.Clone();
        }
    
        public BoExpression Filter {
            get { return _Filter; }
            set { _Filter = value; }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }

            // e is non-null here because BoExtractRecordsData.Equals already required obj to have
            // exactly this runtime type.
            BoExtractRecordsByExpressionData e = obj as BoExtractRecordsByExpressionData;

            if (!_Filter.Equals(e._Filter)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoExtractRecordsData Clone() {
            return new BoExtractRecordsByExpressionData(this);
        }
    }
}
