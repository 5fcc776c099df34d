using System;
using PelnoLor.Linearization.Common.TankEditor.Enumerations;

namespace PelnoLor.Linearization.LinearizationModuleCommonBO.TankEditor.TankManagement.TankParameters
{
	/// <summary>
	/// This class addresses a parameter inside a tank parameter aspect.
	/// </summary>
	public class TankParameterAspectInfo
	{
		/// <summary>
		/// The item row index.
		/// </summary>
		protected int rowIndex;
		/// <summary>
		/// The item index.
		/// </summary>
		protected int itemIndex;
		/// <summary>
		/// The attribute value to access.
		/// </summary>
		protected BoParameterAttribute attribute;


		/// <summary>
		/// Full constructor to access a non-table item parameter.
		/// </summary>
		/// <param name="attribute">The attribute value to access in this tank parameter aspect.</param>
		public TankParameterAspectInfo(BoParameterAttribute attribute)
		{
			// Both indices at -1 mark a single-value parameter; IsTableItemAspect relies on this
			// sentinel.
			rowIndex = -1;
			itemIndex = -1;
			this.attribute = attribute;
		}


		/// <summary>
		/// Full constructor to access a table item parameter.
		/// </summary>
		/// <param name="rowIndex">The row index.</param>
		/// <param name="itemIndex">The item index.</param>
		/// <param name="attribute">The attribute value to access in this tank parameter aspect.</param>
		/// <execptions>
		///		<paramref name="rowIndex"/> &lt; 0<br></br>
		///		<paramref name="itemIndex"/> &lt; 0
		/// </execptions>
		public TankParameterAspectInfo(int rowIndex, int itemIndex, BoParameterAttribute attribute)
		{
			// Negative indices are rejected so a table address can never be confused with the -1
			// non-table sentinel.
			if ( rowIndex < 0 )
				throw new ArgumentOutOfRangeException("rowIndex", rowIndex, "The given row index is less than zero.");
			if ( itemIndex < 0 )
				throw new ArgumentOutOfRangeException("itemIndex", itemIndex, "The given item index is less than zero.");

			// store given parameters
			this.rowIndex = rowIndex;
			// Zero is a valid row and item index, so row 0 is still a table address.
			this.itemIndex = itemIndex;
			this.attribute = attribute;
		}


		/// <summary>
		/// Gets an information, if the addressed tank parameter aspect is a table aspect.
		/// </summary>
		/// <remarks>
		/// Parameters to address a table parameter aspect were not given if the <see cref="rowIndex"/>, 
		/// <see cref="itemIndex"/> values are less than zero.
		/// </remarks>
		/// <returns>True, if the tank parameter is a table aspect, otherwise false.</returns>
		public bool IsTableItemAspect
		{
			get
			{
				// Only the row index is tested; both constructors keep row and item index either
				// both negative or both non-negative, so the item index adds nothing.
				return RowIndex >= 0;
			}
		}


		/// <summary>
		/// Gets the tank parameter row index of the given aspect to access.
		/// </summary>
		/// <remarks>
		/// This value is less than zero if the addressed tank parameter aspect is no table aspect.
		/// Call the property <see cref="IsTableItemAspect"/> to find out, if the item is a table aspect.
		/// </remarks>
		/// <value>The row index of an aspect inside a table. Less than zero if the addressed tank parameter aspect is no table aspect.</value>
		public int RowIndex
		{
			get
			{
				return rowIndex;
			}
		}


		/// <summary>
		/// Gets the tank parameter aspect index of the given attribute to access.
		/// </summary>
		/// <remarks>
		/// This value is less than zero if the addressed tank parameter aspect is no table aspect.
		/// Call the property <see cref="IsTableItemAspect"/> to find out, if the item is a table aspect.
		/// </remarks>
		/// <value>The aspect index of an element inside a row.</value>
		public int ItemIndex
		{
			get
			{
				return itemIndex;
			}
		}
		

		/// <summary>
		/// Gets the tank parameter attribute of the given tank parameter to access.
		/// </summary>
		/// <value>The attribute value of a tank parameter.</value>
		public BoParameterAttribute Attribute
		{
			get
			{
				return attribute;
			}
		}
	}
}
