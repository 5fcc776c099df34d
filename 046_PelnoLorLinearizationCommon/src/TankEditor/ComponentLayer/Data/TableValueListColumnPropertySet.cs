/*
 * Value objects describing how a table value list renders its columns and rows. A column set fixes
 * a caption and focus and edit flags at construction and compares by those three fields. A row set
 * keeps its own copy of a cell property dictionary and hands out copies, so neither the caller's
 * dictionary nor a returned one can change it afterwards. Both override Equals and GetHashCode, so
 * they can serve as hash keys or be compared for changes.
 */
using System.Collections;

namespace PelnoLor.Linearization.Common.TankEditor.ComponentLayer.Data
{
	#region class TableValueListColumnPropertySet

	/// <summary>
	/// Define property sets for columns.
	/// </summary>
	public class TableValueListColumnPropertySet
	{
		protected string caption;
		protected bool allowFocus;
        protected bool allowEdit;

		public TableValueListColumnPropertySet(string caption, bool allowFocus, bool allowEdit)
	    {
			this.caption = caption;
			this.allowFocus = allowFocus;
			this.allowEdit = allowEdit;
		}

		public string Caption
	    {
		   get { return caption; }
		}

		public bool AllowFocus
		{
		   get { return allowFocus; }
		}

		public bool AllowEdit
		{
		   get { return allowEdit; }
		}

		public override bool Equals(object obj)
		{
			TableValueListColumnPropertySet other = obj as TableValueListColumnPropertySet;

			if (other == null)
				return false;

		   if (caption != other.caption)
			   return false;
		   if (allowFocus != other.allowFocus)
			   return false;
		   if (allowEdit != other.allowEdit)
			   return false;

		   return true;
	    }

		/// <summary>
		/// Hashes the same three fields Equals compares, so two sets that are equal also get the
		/// same hash.
		/// </summary>
		public override int GetHashCode()
		{
		   int hash = 0;
		   hash ^= caption.GetHashCode();
           hash ^= allowFocus.GetHashCode();
            hash ^= allowEdit.GetHashCode();
		   return hash;
	    }
    }

    #endregion

    #region class TableListRowPropertySet

	public class TableValueListRowPropertySet
	{
		protected Hashtable cellProperties;

	    public TableValueListRowPropertySet(IDictionary cellProperties)
		{
			// Copies the dictionary that is passed in, so later edits by the caller do not reach
			// this set or change its hash.
			this.cellProperties = new Hashtable(cellProperties);
		}

		public IDictionary CellProperties
		{
		   // Returns a fresh copy on each read; edits to the returned dictionary do not reach the
		   // stored cell properties.
		   get { return new Hashtable(cellProperties); }
		}

		public override bool Equals(object obj)
		{
			TableValueListRowPropertySet other = obj as TableValueListRowPropertySet;

			if (other == null)
				return false;

		   if(!Common.Helper.DictionaryEquals(cellProperties, other.cellProperties))
			   return false;

		   return true;
		}

		/// <summary>
		/// Delegates to the same helper family as Equals, so hashing and equality are both based on
		/// the dictionary contents.
		/// </summary>
		public override int GetHashCode()
		{
			return Common.Helper.GetDictionaryHashCode(cellProperties);
		}
    }

    #endregion
}
