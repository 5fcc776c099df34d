using BrinoLin.Services;

using BrinoLin.Infrastructure.Logging;
using BrinoLin.Infrastructure.DesignByContract;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Frameworks.BasicDataObjects.Framework
{
	/// <summary> 
	/// Base class for data objects that provide a view to the tree structure of 
	/// the underlying data object. 
	/// </summary> 
	internal abstract class DataObjectNavigationDataObjectBase : ReferenceObject
	{
		#region Class variables

		/// <summary>
		/// The tree whose contents this object presents. Subclasses build the value from it on each
		/// read.
		/// </summary>
		private IBasicDataObjectNavigation _tree; 
		
		protected IBasicDataObjectNavigation Tree
		{
			get {return _tree; }
			set {_tree = value; }
		}
		#endregion //Class variables

		#region Construction
		
		/// <summary> 
		/// Constructor for the DataObjectNavigatiinDataObjectBase class 
		/// </summary> 
		/// <param name="tree">The tree that will be observed</param> 
		protected DataObjectNavigationDataObjectBase(IBasicDataObjectNavigation tree) : base()
		{
			_tree = tree; 
		}

		#endregion //Construction

		#region Value access

		public override BrinoLinValue VariantValue 
		{
			// The value is derived from the tree, so any write fails through DbC.Fail.
			set {	DbC.Fail(this, "VariantValue of DataObjectNavigationDataObjects is not writable"); }
		}

		/// <summary>
		/// This publishes ConstValueChanged with the affected reference as the argument. The list
		/// itself is rebuilt on the next read.
		/// </summary>
		public void Changed(DataObjectReferenceValue reference)
		{
			FireSubscriber (BasicPublishingReasons.ConstValueChanged, reference); 
		}

		//gets the VariantValue as a data object reference list value

		public DataObjectReferenceListValue Value
		{
			// This is null if VariantValue is not a DataObjectReferenceListValue.
			get {return VariantValue as DataObjectReferenceListValue; }
		}
		#endregion //Value access
	}
}
