/*
 * Carries the outcome of a curve write cycle: the base completion info, which can be built from an
 * error, plus a Hashtable of results keyed by entry. The table is cloned whenever it comes in or
 * goes out, so callers never hold the stored instance; Hashtable.Clone is shallow, so the keys and
 * values themselves are shared.
 */
using System.Collections;

using BrinoLin.Infrastructure.Exceptions;

namespace PelnoLor.DataTypes.EC.Implementations {

    #region BoWriteCurvesCompletionInfo

    [System.Serializable()]
    public class BoWriteCurvesCompletionInfo : BoCurveCycleCompletionInfo {
        #region Fields

        protected Hashtable _Results;
        #endregion

        public BoWriteCurvesCompletionInfo() {
            _Results = new Hashtable();
        }

        /// <summary>
        /// Copies the given table and runs the base default constructor, so this path records no
        /// error.
        /// </summary>
        public BoWriteCurvesCompletionInfo(Hashtable results) {
            _Results = (Hashtable)results.Clone();
        }

        public BoWriteCurvesCompletionInfo(BrinoLinException error)
            : base(error) {
            _Results = new Hashtable();
        }

        public BoWriteCurvesCompletionInfo(BoWriteCurvesCompletionInfo source)
            : base(source) {
            _Results = (Hashtable)source._Results.Clone();
        }

        public Hashtable Results {
            // Each get returns a fresh copy, so adding to or removing from the returned table
            // leaves this result set unchanged.
            get { return (Hashtable)_Results.Clone(); }
            set { _Results = (Hashtable)value.Clone(); }
        }

        public override bool Equals(object obj) {
            if (!base.Equals(obj)) {
                return false;
            }
            BoWriteCurvesCompletionInfo objTypedAs = obj as BoWriteCurvesCompletionInfo;
            // Counts are checked first; then every key here must exist in the other table with a
            // value that Equals it, and with equal counts that means both tables hold the same
            // keys.
            if (_Results.Count != objTypedAs._Results.Count) {
                return false;
            }

            foreach (DictionaryEntry e in _Results) {
                if (!objTypedAs._Results.Contains(e.Key)) { return false; }
                if (!e.Value.Equals(objTypedAs._Results[e.Key])) { return false; }
            }

            return true;
        }

        public override int GetHashCode() {
            return base.GetHashCode();
        }

        public virtual BoWriteCurvesCompletionInfo Clone() {
            return new BoWriteCurvesCompletionInfo(this);
        }

    }

    #endregion BoWriteCurvesCompletionInfo
}
