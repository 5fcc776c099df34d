/*
 * Defines an immutable legend row and a typed collection that holds the rows in display order.
 * Each row holds an indent, a marker, a term, a description and three flags. Rows compare by value
 * across all seven fields, and IndexOf, Contains, Remove and EqualsByValue rely on that. The
 * collection's Add keeps running MaxIndent and MultilineRowCount totals. The convenience methods
 * build rows with fixed defaults and pass them through Add or AddIf. The debug variants are
 * dropped at compile time when DEBUG is not defined.
 */
using System;
using System.Collections;
using System.Diagnostics;
using ZenbeFen.Frameworks.GenericUI.Core;
using ZenbeFen.Frameworks.GenericUI.Presentation.DxControls.Controls;

namespace ZenbeFen.Frameworks.GenericUI.Presentation.DxControls
{
    public struct EddLegendRow
    {
        #region Static fields

        /// <summary>
        /// The default value of the struct: indent 0, default marker, null term and description,
        /// and all flags false.
        /// </summary>
        public static readonly EddLegendRow Empty = new EddLegendRow();

        #endregion

        #region Constructors

        /// <summary>
        /// Forwards with debugOnly false, so rows built through this constructor are never marked
        /// debug-only.
        /// </summary>
        public EddLegendRow(int indent, EddLegendMarker marker, string term, string description, bool boldTerm, bool multilineDescription)
            : this(indent, marker, term, description, boldTerm, multilineDescription, false)
        {
            // for production code
        }

        public EddLegendRow(int indent, EddLegendMarker marker, string term, string description, bool boldTerm, bool multilineDescription, bool debugOnly)
        {
            _Indent = indent;
            _Marker = marker;
            _Term = term;
            _Description = description;
            _BoldTerm = boldTerm;
            _MultilineDescription = multilineDescription;
            _DebugOnly = debugOnly;
        }

        #endregion

        #region Fields

        /// <summary>
        /// All fields are readonly, so a row cannot change after construction. To alter a stored
        /// row, build a new one and assign it through the indexer.
        /// </summary>
        readonly int _Indent;
        readonly EddLegendMarker _Marker;
        readonly string _Term;
        readonly string _Description;
        readonly bool _BoldTerm;
        readonly bool _MultilineDescription;
        readonly bool _DebugOnly;

        #endregion

        #region Properties

        public int Indent
        {
            get { return _Indent; }
        }

        public EddLegendMarker Marker
        {
            get { return _Marker; }
        }

        public string Term
        {
            get { return _Term; }
        }

        public string Description
        {
            get { return _Description; }
        }

        public bool BoldTerm
        {
            get { return _BoldTerm; }
        }

        public bool MultilineDescription
        {
            get { return _MultilineDescription; }
        }

        public bool DebugOnly
        {
            get { return _DebugOnly; }
        }

        #endregion

        #region Methods

        public override int GetHashCode()
        {
            // Folds the same seven fields that Equals compares, multiplying by 29 at each step. In
            // an unchecked context the multiplications wrap on overflow. A null term or
            // description contributes 0.
            int hashCode = _Indent;
            hashCode = 29 * hashCode + _Marker.GetHashCode();
            hashCode = 29 * hashCode + ((_Term != null) ? _Term.GetHashCode() : 0);
            hashCode = 29 * hashCode + ((_Description != null) ? _Description.GetHashCode() : 0);
            hashCode = 29 * hashCode + _BoldTerm.GetHashCode();
            hashCode = 29 * hashCode + _MultilineDescription.GetHashCode();
            hashCode = 29 * hashCode + _DebugOnly.GetHashCode();
            return hashCode;
        }

        public override bool Equals(object obj)
        {
            if ((object)this == obj)
            {
                return true;
            }

            if (!(obj is EddLegendRow))
            {
                return false;
            }

            EddLegendRow that = (EddLegendRow)obj;

            // Field-by-field comparison that matches GetHashCode, so equal rows hash alike. The
            // bools and ints are boxed for Object.Equals but still compare by value.
            if (this._Indent != that._Indent) return false;
            if (!Object.Equals(this._Marker, that._Marker)) return false;
            if (!Object.Equals(this._Term, that._Term)) return false;
            if (!Object.Equals(this._Description, that._Description)) return false;
            if (!Object.Equals(this._BoldTerm, that._BoldTerm)) return false;
            if (!Object.Equals(this._MultilineDescription, that._MultilineDescription)) return false;
            if (!Object.Equals(this._DebugOnly, that._DebugOnly)) return false;

            return true;
        }
        #endregion
    }

    #region For managing a collection of EddLegendRow
    public class EddLegendRowCollection : CollectionBase
    {
        /// <summary>
        /// Running totals kept by Add. Only Add raises them; Insert, Remove, RemoveAt and the
        /// indexer setter leave them unchanged. MaxIndent starts at 0, so negative indents never
        /// lower it.
        /// </summary>
        int _MaxIndent;
        int _MultilineRowCount;

        public EddLegendRowCollection()
        {
            _MaxIndent = 0;
            _MultilineRowCount = 0;
        }

        #region Implementation of CollectionBase

        #region Dispatch to CollectionBase

        protected override void OnValidate(Object value)
        {
            // CollectionBase runs this hook on changes made through List, so every row stored
            // through this class passes the same type check.
            BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, value is EddLegendRow, "The 'value' argument must be of the EddLegendRow type.");
        }

        #endregion
        #endregion

        #region Value Equality

        public bool EqualsByValue(EddLegendRowCollection collection)
        {
            // Counts are compared first, so the loop walks both lists in step and stops at the
            // first unequal pair. Order matters: the same rows in a different order do not compare
            // equal.
            if (collection == null) return false; else if (this == collection) return true;
            else if (!(this.Count == collection.Count)) return false;
            else
            {
                IEnumerator thisEnumerator = this.GetEnumerator();
                IEnumerator thatEnumerator = collection.GetEnumerator();

                while (thisEnumerator.MoveNext() && thatEnumerator.MoveNext())
                {
                    EddLegendRow thisRow = (EddLegendRow)thisEnumerator.Current;
                    EddLegendRow thatRow = (EddLegendRow)thatEnumerator.Current;

                    if (!thisRow.Equals(thatRow)) return false;
                }

                return true;
            }
        }
        #endregion

        #region Properties

        public int MaxIndent
        {
            get { return _MaxIndent; }
        }

        public int MultilineRowCount
        {
            get { return _MultilineRowCount; }
        }
        #endregion

        #region List-Based Indexers

        public EddLegendRow this[int index]
        {
            get
            {
                // Valid indexes run from 0 to Count-1; the contract check is given that condition
                // before the list is touched.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
                return (EddLegendRow)List[index];
            }
            set
            {
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, index >= 0 && index < List.Count, "The 'index' argument is out of range.");
                List[index] = value;
            }
        }

        #endregion

        #region List-Based Methods

        public void ChangeIndex(int oldIndex, int newIndex)
        {
            // Equal indexes do nothing, so the range checks are skipped.
            if (oldIndex != newIndex)
            {
                // Both indexes are checked against the count before removal. After RemoveAt the
                // list is one shorter, so newIndex is at most the new count and Insert accepts it.
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, oldIndex >= 0 && oldIndex < List.Count, "The 'oldIndex' argument is out of range.");
                BrinoLin.Infrastructure.DesignByContract.DbC.Require(this, newIndex >= 0 && newIndex < List.Count, "The 'newIndex' argument is out of range.");

                // For example, with rows A,B,C, ChangeIndex(0,2) removes A to leave B,C and then
                // inserts A at 2, giving B,C,A. The totals stay correct because the same row
                // leaves and returns.
                EddLegendRow val = this[oldIndex];

                RemoveAt(oldIndex);
                Insert(newIndex, val);
            }
        }

        public int IndexOf(EddLegendRow value)
        {
            // Matching uses row value equality, so with duplicates the first equal row's index is
            // returned, or -1 when none matches.
            return List.IndexOf(value);
        }

        public bool Contains(EddLegendRow value)
        {
            return List.Contains(value);
        }

        public EddLegendRow[] ToArray()
        {
            // Copies the stored rows into a new typed array in list order.
            return (EddLegendRow[])InnerList.ToArray(typeof(EddLegendRow));
        }

        public int Add(EddLegendRow value)
        {
            // Totals are updated before the row is stored; the return value is the new row's
            // index.
            _MaxIndent = Math.Max(_MaxIndent, value.Indent);
            if (value.MultilineDescription)
            {
                _MultilineRowCount++;
            }
            return List.Add(value);
        }

        public void Insert(int index, EddLegendRow value)
        {
            List.Insert(index, value);
        }

        public void Remove(EddLegendRow value)
        {
            // Removes only the first row equal to value, and does nothing if there is none.
            List.Remove(value);
        }
        #endregion

        #region Convenience Methods

        /// <summary>
        /// Conditional methods must return void, and when DEBUG is undefined each call, including
        /// its argument expressions, is left out of the build.
        /// </summary>
        [Conditional("DEBUG")]
        public void AddDebugRow(int indent, EddLegendMarker marker, string term, string description)
        {
            // Marked debugOnly, so these rows differ from otherwise identical production rows in
            // Equals.
            Add(new EddLegendRow(indent, marker, term, description, /*boldTerm*/false, /*multilineDescription*/false, /*debugOnly*/true));
        }

        [Conditional("DEBUG")]
        public void AddDebugRow(int indent, string term, string description)
        {
            Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, /*boldTerm*/false, /*multilineDescription*/false, /*debugOnly*/true));
        }

        [Conditional("DEBUG")]
        public void AddDebugRow()
        {
            Add(EddLegendRow.Empty);
        }

        public int AddLegendRow(int indent, EddLegendMarker marker, string term, string description)
        {
            return Add(new EddLegendRow(indent, marker, term, description, /*boldTerm*/false, /*multilineDescription*/false));
        }

        public int AddLegendRow(int indent, string term, string description)
        {
            return Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, /*boldTerm*/false, /*multilineDescription*/false));
        }

        public int AddLegendRow(int indent, string term, string description, bool boldTerm, bool multilineDescription)
        {
            return Add(new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        public int AddLegendRow(int indent, EddLegendMarker marker, string term, string description, bool boldTerm, bool multilineDescription)
        {
            return Add(new EddLegendRow(indent, marker, term, description, boldTerm, multilineDescription));
        }

        public int AddLegendRow()
        {
            return Add(EddLegendRow.Empty);
        }

        /// <summary>
        /// Returns -1 when the condition is false, so callers can tell a skipped row from a stored
        /// index.
        /// </summary>
        public int AddIf(bool condition, EddLegendRow value)
        {
            return (condition ? this.Add(value) : -1);
        }

        [Conditional("DEBUG")]
        public void AddDebugRowIf(bool condition, int indent, EddLegendMarker marker, string term, string description)
        {
            AddIf(condition, new EddLegendRow(indent, marker, term, description, /*boldTerm*/false, /*multilineDescription*/false, /*debugOnly*/true));
        }

        [Conditional("DEBUG")]
        public void AddDebugRowIf(bool condition, int indent, string term, string description)
        {
            AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, /*boldTerm*/false, /*multilineDescription*/false, /*debugOnly*/true));
        }

        [Conditional("DEBUG")]
        public void AddDebugRowIf(bool condition)
        {
            AddIf(condition, EddLegendRow.Empty);
        }

        public int AddLegendRowIf(bool condition, int indent, EddLegendMarker marker, string term, string description)
        {
            return AddIf(condition, new EddLegendRow(indent, marker, term, description, /*boldTerm*/false, /*multilineDescription*/false));
        }

        public int AddLegendRowIf(bool condition, int indent, string term, string description)
        {
            return AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, /*boldTerm*/false, /*multilineDescription*/false));
        }

        public int AddLegendRowIf(bool condition, int indent, string term, string description, bool boldTerm, bool multilineDescription)
        {
            return AddIf(condition, new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        /// <summary>
        /// Adds the row only when GuiHelper.IsNullOrEmptyString reports false for the condition
        /// string. Callers can pass the same help text as both condition and description, so blank
        /// help adds no row.
        /// </summary>
        public int AddLegendRowIf(string condition, int indent, string term, string description)
        {
            return AddIf(!GuiHelper.IsNullOrEmptyString(condition), new EddLegendRow(indent, EddLegendMarker.Empty, term, description, /*boldTerm*/false, /*multilineDescription*/false));
        }

        public int AddLegendRowIf(string condition, int indent, string term, string description, bool boldTerm, bool multilineDescription)
        {
            return AddIf(!GuiHelper.IsNullOrEmptyString(condition), new EddLegendRow(indent, EddLegendMarker.Empty, term, description, boldTerm, multilineDescription));
        }

        public int AddLegendRowIf(bool condition)
        {
            return AddIf(condition, EddLegendRow.Empty);
        }
        #endregion
    }
    #endregion
}
