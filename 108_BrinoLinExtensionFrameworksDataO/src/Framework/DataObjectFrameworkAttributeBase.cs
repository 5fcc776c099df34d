/*
 * Base for framework attributes that sort by instantiation order through IComparable; the order
 * comes from a static field that starts at 0 and is not changed here, so instances compare equal
 * unless a subclass overrides GetInstantiationOrder.
 */
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes.InstantiationOrder;
using System;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
	public abstract class DataObjectFrameworkAttributeBase : System.Attribute, IComparable, IInstantiationOrder
	{
		#region IInstantiationOrder Member

		protected DataObjectFrameworkAttributeBase()
		{
		}

		public virtual int CompareTo(object obj)
		{
			BrinoLin.Infrastructure.DesignByContract.DbC.RequireParameterNotNull(this, obj as IInstantiationOrder);
			int eval = (obj as IInstantiationOrder).GetInstantiationOrder;
			int myVal = this.GetInstantiationOrder;
			// Ascending order: own order 3 against 5 gives -1, and 5 against 3 gives 1.
			return (myVal == eval) ? 0 : (myVal > eval) ? 1 : -1;
		}

		public virtual int GetInstantiationOrder
		{
			get { return _InstantiationOrder; }
		}

		#endregion

		static int _InstantiationOrder = 0;
	}
}
