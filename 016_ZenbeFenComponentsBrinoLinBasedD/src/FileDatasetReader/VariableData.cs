using System;

namespace ZenbeFen.Components.BrinoLinBased.DatasetComparison.BO.FileDatasetReader
{
	/// <summary>
	/// Stores a variable's data parts.
	/// </summary>
	public class VariableData
	{
		/// <summary>
		/// Set by the caller only; adding a variable to a block does not fill this in.
		/// </summary>
		DataBlockData _Parent = null;
		string _Ident = null;
		string _Label = null;
		string _DisplayValue = null;
		string _Validity = null;
		string _Unit = null;
		string _Value = null;
		/// <summary>
		/// Held as text, not a bool, so whatever the file holds is kept as read.
		/// </summary>
		string _IsDynamic = null;
		/// <summary>
		/// Value type enum left at its default until assigned.
		/// </summary>
		FileHeaderBuilder.EDDType _ValueType;

		public string IsDynamic
		{
			get{return _IsDynamic;}
			set{_IsDynamic = value;}
		}

		public DataBlockData Parent
		{
			get{return _Parent;}
			set{_Parent = value;}
		}

		/// <summary>
		/// The parameter/variable ident/name. 
		/// </summary>
		public string Ident
		{
			get{return _Ident;}
			set{_Ident = value;}
		}

		/// <summary>
		/// The non put-parentheses surnounded name of the variable.
		/// </summary>
		public string Label
		{
			get{return _Label;}
			set{_Label = value;}
		}

		/// <summary>
		/// Is the display text of the variables.
		/// </summary>
		public string DisplayValue
		{
			get{return _DisplayValue;}
			set{_DisplayValue = value;}
		}

		/// <summary>
		/// The variables validiti.
		/// </summary>
		public string Validity
		{
			get{return _Validity;}
			set{_Validity = value;}
		}

		/// <summary>
		/// The variable's unit.
		/// </summary>
		public string Unit
		{
			get{return _Unit;}
			set{_Unit = value;}
		}

		/// <summary>
		/// The variables value.
		/// </summary>
		public string Value
		{
			get{return _Value;}
			set{_Value = value;}
		}

		/// <summary>
		/// Valuetype of the variable.
		/// </summary>
		internal FileHeaderBuilder.EDDType ValueType
		{
			get{return _ValueType;}
			set{_ValueType = value;}
		}
	}
}
