/*
 * Filter settings that select records through a single BoExpression. The copy constructor used by
 * Clone clones the filter, while the filter constructor and the Filter setter keep the caller's
 * object. Equals adds a filter comparison to the base type check.
 */
using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    [Serializable]
    public class BoFilterRecordsByExpressionData: BoFilterRecordsData {
        protected BoExpression _Filter;
    
        /// <summary>
        /// The filter stays null until it is set, and both Equals and the copy constructor call
        /// methods on it.
        /// </summary>
        public BoFilterRecordsByExpressionData() {
        }

        public BoFilterRecordsByExpressionData(BoExpression filter) {
            _Filter = filter;
        }
    
        public BoFilterRecordsByExpressionData(BoFilterRecordsByExpressionData source): base(source) {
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

            // e is non-null here because BoFilterRecordsData.Equals already required obj to have
            // exactly this runtime type.
            BoFilterRecordsByExpressionData e = obj as BoFilterRecordsByExpressionData;

            if (!_Filter.Equals(e._Filter)) {
                return false;
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode ();
        }

        public override BoFilterRecordsData Clone() {
            return new BoFilterRecordsByExpressionData(this);
        }
    }
}
