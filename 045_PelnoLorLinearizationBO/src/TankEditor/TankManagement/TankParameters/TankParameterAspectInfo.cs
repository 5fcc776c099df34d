#region Using Directives
using PelnoLor.Linearization.Common.TankEditor.Enumerations;
using System;
#endregion

namespace PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters
{
	#region Tank Parameter
	/// <summary>
	/// Information about a tank parameter's change event.
	/// </summary>
	public class TankParameterAspectInfo
	{
		#region Protected Attributes

		/// <summary>
		/// If greater equal to zero it is the dexed lookuptable row index of the parameter value.
		/// </summary>
		protected int							rowIndex	;
		
		/// <summary>
		/// If greater equal to zero it is the dexed lookuptable item index of the parameter value.
		/// </summary>
		protected int							itemIndex	;
		
		/// <summary>
		/// Describes which attribute of the tank parameter changed.
		/// </summary>
		protected BoParameterAttribute			attribute	;

		#endregion


		#region Constructors and Public Methods

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		/// <param name="attribute">
		/// Describes which attribute of the tank parameter changed.
		/// </param>
		public TankParameterAspectInfo(
			BoParameterAttribute			attribute
		)
		{
			// -1 in both indices marks a change to the whole parameter rather than to one table
			// item.
			this.rowIndex	= -1;
			this.itemIndex	= -1;
			this.attribute		= attribute;
		}

		/// <summary>
		/// Initializes a new instance of this class.
		/// </summary>
		/// <param name="rowIndex">
		/// The dexed lookuptable row index of the parameter value.
		/// </param>
		/// <param name="itemIndex">
		/// The dexed lookuptable item index of the parameter value.
		/// </param>
		/// <param name="attribute">
		/// Describes which attribute of the tank parameter changed.
		/// </param>
		public TankParameterAspectInfo(
			int								rowIndex,
			int								itemIndex,
			BoParameterAttribute			attribute
		)
		{
			// validate arguments
			if( rowIndex < 0 )
				throw new ArgumentOutOfRangeException( nameof(rowIndex), rowIndex, "The given row index is less than zero." );

			// Both indices must be zero or more, so this constructor always describes a table item
			// change.
			if (itemIndex < 0)
				throw new ArgumentOutOfRangeException( nameof(itemIndex), itemIndex, "The given item index is less than zero." );

			// store values
			this.rowIndex		= rowIndex;
			this.itemIndex		= itemIndex;
			this.attribute		= attribute;
		}

		#endregion   //-----> Constructors and Public Methods

		#region Public Properties

		#region Property Definition: "TableItemAspect"

		/// <summary>
		/// Is <see langword="true"/> if this object describes a change on a table item value,
		/// otherwise it is <see langword="false"/>.
		/// </summary>
		public bool		IsTableItemAspect
		{
			get
			{
				// Only the row index is tested; the two constructors guarantee that the item index
				// is -1 or valid together with it.
				return RowIndex >= 0;
			}
		}

		#endregion   //-----> "TableItemAspect"

		#region Property Definition: "RowIndex"

		/// <summary>
		/// If this change describes a table item aspect, this is the
		/// dexed lookuptable row index of the parameter value.
		/// </summary>
		public int		RowIndex
		{
			get
			{
				return rowIndex;
			}
		}

		#endregion   //-----> "RowIndex"

		#region Property Definition: "ItemIndex"

		/// <summary>
		/// If this change describes a table item aspect, this is the
		/// dexed lookuptable item index of the parameter value.
		/// </summary>
		public int		ItemIndex
		{
			get
			{
				return itemIndex;
			}
		}

		#endregion   //-----> "ItemIndex"

		#region Property Definition: "Attribute"

		/// <summary>
		/// The attribute of the parameter that has changed.
		/// </summary>
		public BoParameterAttribute		Attribute
		{
			get
			{
				return attribute;
			}
		}

		#endregion   //-----> "Attribute"

		#endregion   //-----> Public Properties
	}//-----> "Class: TankParameterAspectInfo"

	#endregion   //-----> "Tank Parameter"
}//-----> Namespace "PelnoLor.Linearization.BO.TankEditor.TankManagement.TankParameters"
