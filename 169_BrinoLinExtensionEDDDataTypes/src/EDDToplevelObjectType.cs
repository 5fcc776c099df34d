/*
 * Base type for EDD top-level objects. It stores only a name reference and exposes common
 * attributes such as label, help, validity and status as new references built from that name plus
 * one segment. The name is the boxed value and the only hash data, and clones receive the same
 * name object. Derived types add further attribute properties the same way.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{	
	/// <summary>
	/// Represents the EDD ToplevelObject element.
	/// </summary>
	[Serializable] 
	public class EDDToplevelObjectType : AttributeContainerType, IEDDToplevelObjectType
	{
        /// <summary>
        /// Placeholder name that the parameterless constructors of the derived types assign.
        /// </summary>
        internal const string UnitializedEDDName = "Name_not_yet_initialized";
        protected DataObjectReferenceValue _Name;

		/// <summary>
		/// Leaves _Name null. The derived parameterless constructors shown assign the placeholder
		/// after this runs.
		/// </summary>
		public EDDToplevelObjectType():base()
		{
		}

		public EDDToplevelObjectType(string ToplevelObjectTypeName)
		{
			_Name=new DataObjectReferenceValue(ToplevelObjectTypeName);
		}


		public EDDToplevelObjectType(DataObjectReferenceValue ToplevelObjectTypeName)
		{
			_Name=ToplevelObjectTypeName;
		}


		public override object BoxedValue
		{
			get
			{
				return _Name;
			}
		}

		#region DataObjectReferenceValues

		public DataObjectReferenceValue Label
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Label"}));
			}
		}

		/// <summary>
		/// Access Help for AttachObject Member a.k.a. Toplevelobject
		/// </summary>
		public DataObjectReferenceValue Help
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Help"}));
			}
		}

		public DataObjectReferenceValue Validity
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Validity"}));
			}
		}

		public DataObjectReferenceValue Status
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Status"}));
			}
		}

		public DataObjectReferenceValue StatusHelpText
		{
			get
			{
				// StatusHelpText maps to the ErrorHelp segment rather than a segment of its own
				// name.
				return (new DataObjectReferenceValue(_Name, new string[]{"ErrorHelp"}));
			}
		}

		public DataObjectReferenceValue ParameterImage
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"ParameterImage"}));
			}
		}

		public DataObjectReferenceValue HelpLink
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"HelpLink"}));
			}
		}

		public DataObjectReferenceValue Flags
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Flags"}));
			}
		}

        #endregion //DataObjectReferenceValues		

		#region ICloneable Member
		
		/// <summary>
		/// A clone here is always of the base type, so derived types override this to keep their
		/// own type.
		/// </summary>
		public override Object Clone() //AttributeContainerType
		{
			return new EDDToplevelObjectType(_Name);
		}

		#endregion

		#region Hash code relevant members
		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_Name);
		}

		#endregion //IHashCodeRelevant		
	}
}
