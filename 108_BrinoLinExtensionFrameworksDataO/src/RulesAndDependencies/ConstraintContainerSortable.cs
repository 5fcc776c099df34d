/*
 * Extends a constraint container with a sort index that is fixed at construction, so that
 * ISyncSubscriberSortable subscribers can be ordered by that index.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;

namespace BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies
{
    internal class ConstraintContainerSortable : ConstraintContainer, ISyncSubscriberSortable
	{
		#region member variables
		private int _sortIndex;
		#endregion
        
		#region properties
		public int SortIndex
		{
			get { return _sortIndex; }
		}
		#endregion

		#region constructors
		public ConstraintContainerSortable(ConstraintBase[] rules, IDataObjectBase dataObject, int sortIndex)
			:base(rules, dataObject)
		{
			_sortIndex = sortIndex;
		}
		#endregion

		#region interface ISyncSubscriberSortable implementation
        /// <summary>
        /// Orders by ascending SortIndex: a lower index gives -1, a higher one 1 and an equal one
        /// 0. A null or any object not implementing ISyncSubscriberSortable throws
        /// ArgumentException, because the as-cast yields null.
        /// </summary>
        public int CompareTo(object obj)
        {
            int result = 0;

            ISyncSubscriberSortable subscriberSortable = obj as ISyncSubscriberSortable;
            if (null != subscriberSortable)
            {
                if (SortIndex > subscriberSortable.SortIndex)
                    result = 1;
                
                if (SortIndex < subscriberSortable.SortIndex)
                    result = -1;
            }
            else
            {
                throw new ArgumentException("CompareTo supports only ISyncSubscriberSortable objects.");
            }

            return result;
        }
        #endregion
	}
}
