/*
 * Models EDD variables as top-level objects with variable attributes such as class, handling,
 * style, type, unit and dataset, each a reference derived from the name. Two subclasses add an
 * enumeration-list reference and min/max length references. Each subclass overrides both Clone
 * forms so copies keep their concrete type. A small holder type builds multiline style strings
 * from a width and height.
 */
using System;

using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Logging;


namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDVariable : EDDToplevelObjectType, IEDDVariable
	{

		/// <summary>
		/// Sets the placeholder after the base parameterless constructor has left the name null.
		/// </summary>
		public EDDVariable()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public EDDVariable(DataObjectReferenceValue VariableName):base(VariableName)
		{
		}
		

		public DataObjectReferenceValue Class
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Class"}));
			}
		}

		public DataObjectReferenceValue Handling
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Handling"}));
			}
		}

		public DataObjectReferenceValue Style
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Style"}));
			}
		}

		public DataObjectReferenceValue Type
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Type"}));
			}
		}



		/// <summary>
		/// Unlike the other properties, no segment is appended: the returned object is the stored
		/// name itself.
		/// </summary>
		public DataObjectReferenceValue Value
		{
			get
			{
				// this._name == a Variable -> Variable as PrimaryObject
				return (_Name);
			}
		}




		public DataObjectReferenceValue Unit
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Unit"}));
			}
		}




		public DataObjectReferenceValue Dataset
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Dataset"}));
			}
		}

		#region ICloneable Member

		public override Object Clone() //EDDToplevelObjectType
		{
			return new EDDVariable(_Name);
		}
		/// <summary>
		/// Creates a fresh variable under a different name. Subclasses override it so the copy
		/// keeps their type; for example, a StringEDDVariable cloned with a new name is again a
		/// StringEDDVariable.
		/// </summary>
		public virtual EDDVariable Clone(string newName)
		{
			return new EDDVariable(new DataObjectReferenceValue(newName));
		}
		#endregion
	}

	[Serializable] 
	public class EnumerationEDDVariable : EDDVariable
	{

		public EnumerationEDDVariable()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public EnumerationEDDVariable(DataObjectReferenceValue VariableName):base(VariableName)
		{
		}
		

		public DataObjectReferenceValue EnumList
		{
			get
			{
				// The segment is EDDEnumerationlist, not the property name.
				return (new DataObjectReferenceValue(_Name, new string[]{"EDDEnumerationlist"}));
			}
		}

		#region ICloneable Member

		public override Object Clone() //EDDVariable
		{
			return new EnumerationEDDVariable(_Name);
		}
		public override EDDVariable Clone(string newName)
		{
			return new EnumerationEDDVariable(new DataObjectReferenceValue(newName));
		}
		#endregion
	}

	[Serializable] 
	public class StringEDDVariable : EDDVariable
	{

		public StringEDDVariable()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public StringEDDVariable(DataObjectReferenceValue VariableName):base(VariableName)
		{
		}
		
		/// <summary>
		/// SIZE_MIN and SIZE_MAX map to the MinLength and MaxLength segments.
		/// </summary>
		public DataObjectReferenceValue SIZE_MIN
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"MinLength"}));
			}
		}

		public DataObjectReferenceValue SIZE_MAX
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"MaxLength"}));
			}
		}

		#region ICloneable Member

		public override Object Clone() //EDDVariable
		{
			return new StringEDDVariable(_Name);
		}
		public override EDDVariable Clone(string newName)
		{
			return new StringEDDVariable(new DataObjectReferenceValue(newName));
		}
		#endregion
	}

	[Serializable] 
	public class EDDVariableStyle
	{
		public readonly string Style;

		public EDDVariableStyle(string style)
		{
			Style = style;
		}

		public static EDDVariableStyle Multiline(uint width, uint height)
		{
			// Width and height become digits in the style text; for example, width 40 and height 5
			// give MultilineW40H5.
			return new EDDVariableStyle(string.Format("MultilineW{0}H{1}", width, height));
		}
	}
}
