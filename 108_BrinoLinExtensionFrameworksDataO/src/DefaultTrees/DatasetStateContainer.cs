/*
 * Holds a dataset's state flags as data objects, with attributes that set defaults, persistence
 * and dependency rules. Three nested rules keep derived members up to date. One sets DataSetLocked
 * from DataSetLockedCounter. One copies whether every member of the whole tree satisfies its
 * constraints into IsDatasetValid. One appends the name and value of each changed data object to
 * two parallel arrays while recording is switched on. The two tree-wide rules find the root by
 * walking Parent links, and that root must be an ISyncPublisher.
 */
#region using

using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Attributes;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

#endregion

namespace BrinoLin.Extension.Frameworks.DataObjects.DefaultTrees
{
	public class DatasetStateContainer : DataObjectContainerBase, DataObjects.Framework.IEarlyInitializationRequired
	{
		#region devembedded data (private members of DatasetStateContainer, Rule_AllConstraintsSatisfied)

		// whether the device has been modified in the device
		[NoConstraints]
		[NotPersistent]
		public BooleanDataObject ModifiedInDevice = null;

		// Dataset Locked during execution of commandline
		[NoConstraints]
		[NotPersistent]
		[ConstantBooleanDefault(false)]
		public BooleanDataObject DataSetLocked = null;
		/// <summary>
		/// Derives the lock flag from the counter: the host DataObject is read as the U32 counter
		/// and Arguments[0] as the BooleanDataObject to set.
		/// </summary>
		private class DataSetLockedRule : FarValueDependency
		{
			#region IDependency interface

			public override void DoCalculate( CalcInfo calcInfo )
			{
				U32DataObject lockCnt = DataObject as U32DataObject;
				BooleanDataObject lock_ = Arguments[0] as BooleanDataObject;

				// Any nonzero count locks: a counter of 2 gives true, and the flag goes back to
				// false only when the count returns to 0.
				if ( lockCnt.Value != 0 ) lock_.Value = true;
				else lock_.Value = false;
			}

			#endregion
		}

		// Dataset Locked count of how many are using
		[NoConstraints]
		[NotPersistent]
		[ConstantU32Default(0)]
		[Dependency( typeof( DataSetLockedRule ), "DataSetLocked" )]
		public U32DataObject DataSetLockedCounter = null;

		// if the dataset is changed since the las up/download
		[NoConstraints]
		public BooleanDataObject OfflineDatasetChangedSinceLastUpDownload = null;

		/// <summary>true if all members of the tree satisfy their constraints.</summary>
		[NoConstraints]
		[Dependency( typeof( Rule_AllConstraintsSatisfied ) )]
		[NotPersistent]
		[ConstantBooleanDefault( true )]
		public BooleanDataObject IsDatasetValid = null;
		/// <summary>
		/// Keeps IsDatasetValid equal to the root's AllMembersConstraintsSatisfied, and
		/// recalculates when the root publishes a change whose reason has FlagsChanged set.
		/// </summary>
		private sealed class Rule_AllConstraintsSatisfied : DependencyBase, ISyncSubscriber
		{
			#region IDependency interface

			public override void Init()
			{
				// The host must already have a parent, and the top of its tree must publish
				// changes; if not, a contract check fails before any subscription is made.
				DbC.RequireParameterNotNull( this,
					DataObject.Parent as IDataObjectTreeNode );
				root = GetRoot( DataObject.Parent as IDataObjectTreeNode );
				DbC.RequireParameterNotNull( this, root as ISyncPublisher );
				( root as ISyncPublisher ).AddListeningSubscriber( this );
			}

			/// <summary>
			/// Recurses up Parent links until a node has none; for C whose parent is B whose parent
			/// is A, starting at C returns A after two recursive calls.
			/// </summary>
			private IDataObjectTreeNode GetRoot( IDataObjectTreeNode node )
			{
				IDataObjectTreeNode root = null;
				if ( node.Parent != null )
				{
					root = GetRoot( node.Parent );
				}
				else
				{
					root = node;
				}
				return root;
			}

			/// <summary>
			/// Recalculates at once instead of waiting for a flags change.
			/// </summary>
			public override void ForceCalculate()
			{
				Calculate();
			}

			#endregion

			#region private

			private IDataObjectTreeNode root;

			#endregion

			#region ISyncSubscriber Members

			public void Calculate()
			{
				bool constraintsSatisfied = root.AllMembersConstraintsSatisfied;
				( DataObject as BooleanDataObject ).Value = constraintsSatisfied;
			}

			public override void PerformDbCChecks()
			{
			}

			public void ChangedIndication( object sender, IPublishingReasons reason, object argument )
			{
				// Only flag changes trigger a recalculation; a value change alone leaves
				// IsDatasetValid unchanged.
				if ( reason.FlagsChanged )
				{
					Calculate();
				}
			}

			#endregion
		}

		// IsOnlineDataset
		[NoConstraints]
		[ConstantBooleanDefault( false )]
		[NotPersistent]
		public BooleanDataObject IsOnlineDataset = null;

		// IsOfflineDataset
		[NoConstraints]
		[ConstantBooleanDefault( true )]
		[NotPersistent]
		public BooleanDataObject IsOfflineDataset = null;

		// IsUploadFromDeviceActive
		[NoConstraints]
		[ConstantBooleanDefault( false )]
		[NotPersistent]
		public BooleanDataObject IsUploadFromDeviceActive = null;

		// IsDownloadToDeviceActive
		[NoConstraints]
		[ConstantBooleanDefault( false )]
		[NotPersistent]
		public BooleanDataObject IsDownloadToDeviceActive = null;

		// IsRestoreActive
		[NoConstraints]
		[ConstantBooleanDefault( false )]
		[NotPersistent]
		public BooleanDataObject IsRestoreActive = null;
		#endregion

		#region non devembedded data (private members of RecordChangesRule)
		// Parameter reference for all parameters changed after last download  OfflineDataset->TrackChanges->ParameterReference
		[Dependency( typeof( RecordChangesRule ), "ChangedParametersValues" )]
		[NoConstraints]
		[NotPersistent]
		public StringArrayDataObject ChangedParametersReferences = null;


		// Parameter value for all parameters changed after last download  OfflineDataset->TrackChanges->Value
		[NoConstraints]
		[NotPersistent]
		public ObjectArrayDataObject ChangedParametersValues = null;

		/// <summary>
		/// Records changes only while switched on. The host is the string array of names and
		/// Arguments[0] is the object array of values, and entry i of one pairs with entry i of the
		/// other.
		/// </summary>
		private class RecordChangesRule : DependencyBase, ISyncSubscriber
		{
			#region IDependency interface

			public override void Init()
			{
				DbC.RequireParameterNotNull( this,
					DataObject.Parent as IDataObjectTreeNode );
				IDataObjectTreeNode root = GetRoot( DataObject.Parent as IDataObjectTreeNode );
				DbC.RequireParameterNotNull( this, root as ISyncPublisher );
				_Root = root;
				// Listens to its own host, not to the root: a host notification with
				// RefreshDesired starts recording, and one with NoRefreshDesired stops it.
				DataObject.AddListeningSubscriber( this );
			}

			public override void PerformDbCChecks()
			{
			}

			/// <summary>
			/// Nothing to compute on demand; the arrays grow only from tree events.
			/// </summary>
			public override void ForceCalculate()
			{
			}

			#endregion

			#region private

			private IDataObjectTreeNode _Root;

			#endregion

			#region ISyncSubscriber Members

			void ISyncSubscriber.ChangedIndication( object sender, IPublishingReasons reason, object argument )
			{
				// Notifications from any sender other than the host are ignored.
				if ( sender == DataObject )
				{
					if ( reason.RefreshDesired )
					{
						_Root.TreeElementEvent += 
							new DataObjectTreeElementEventDelegate( _Root_TreeElementEvent );
					}
					if ( reason.NoRefreshDesired )
					{
						_Root.TreeElementEvent -= 
							new DataObjectTreeElementEventDelegate( _Root_TreeElementEvent );
						// Stopping also empties both arrays, so the next start begins with no
						// recorded changes.
						ClearLists();
					}
				}
			}

			private void TrackChanges( IDataObjectBase dob )
			{
				// Skips null senders, non-data objects and objects that are Decorating. It also
				// excludes the two arrays themselves, so their own updates are not recorded as
				// parameter changes.
				if ( dob != null && dob.IsDataObject && !dob.Decorating )
				{
					if ( ( dob != DataObject ) 
						&& ( dob != Arguments[0] ) )
					{
						string name = dob.BaseName.ToString();

						BrinoLinValue val = dob.VariantValue;

						AddChanges( name, val );
					}
				}
			}

			/// <summary>
			/// Builds arrays one entry longer, copies the old entries, appends at the last index
			/// and assigns them through Value; with names ["A"] and a change to B, the result is
			/// ["A","B"], with B's value at index 1 of the values array.
			/// </summary>
			private void AddChanges( string name, BrinoLinValue value )
			{
				StringArrayDataObject referenceObject = DataObject as StringArrayDataObject;
				ObjectArrayDataObject valuesObject = Arguments[0] as ObjectArrayDataObject;

				string[] referenceValues = referenceObject.Value;
				string[] newReferenceValues = new string[referenceValues.Length + 1];
				referenceValues.CopyTo( newReferenceValues, 0 );
				newReferenceValues[newReferenceValues.Length - 1] = name;
				referenceObject.Value = newReferenceValues;

				object[] valuesValues = valuesObject.Value;
				object[] newValuesValues = new object[valuesValues.Length + 1];
				valuesValues.CopyTo( newValuesValues, 0 );
				newValuesValues[newValuesValues.Length - 1] = value;
				valuesObject.Value = newValuesValues;
			}


			private IDataObjectTreeNode GetRoot( IDataObjectTreeNode node )
			{
				IDataObjectTreeNode root = null;
				if ( node.Parent != null )
				{
					root = GetRoot( node.Parent );
				}
				else
				{
					root = node;
				}
				return root;
			}

			private void _Root_TreeElementEvent( IAttribute sender, IPublishingReasons reason, object argument )
			{
				// Only value changes are recorded; other reasons raised by the tree are ignored.
				if ( reason.ValueChanged )
				{
					TrackChanges( sender as IDataObjectBase );
				}
			}

			private void ClearLists()
			{
				StringArrayDataObject referenceObject = DataObject as StringArrayDataObject;
				ObjectArrayDataObject valuesObject = Arguments[0] as ObjectArrayDataObject;

				referenceObject.Value = new string[] {};
				valuesObject.Value = new object[] {};
			}

			#endregion
		}

		#endregion

		#region constructors

		/// <summary>
		/// Both constructors defer to the base class; the second passes its attributes provider on
		/// unchanged.
		/// </summary>
		public DatasetStateContainer()
			: base()
		{}

		public DatasetStateContainer( DataObjectContainerBase.AttributesProvider myAttributes )
			: base( myAttributes )
		{}

		#endregion
	}
}
