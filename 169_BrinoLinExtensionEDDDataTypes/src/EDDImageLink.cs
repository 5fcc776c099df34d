/*
 * Holds an immutable link to an image as a reference string plus a link kind. The boxed value and
 * the hash data carry only the reference, so two links that differ only in kind give the same hash
 * data.
 */
using System;
using System.Collections;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDImageLink : BrinoLin.BasicDataTypes.ValueType, IEDDImageLinkDataType
	{
		private readonly string _reference;
		private readonly EnumImageLink _type;

		public EDDImageLink()
		{
			_reference = string.Empty;
			_type = EnumImageLink.NONE;
		}

		/// <summary>
		/// Neither argument is checked, so a null reference is stored as given.
		/// </summary>
		public EDDImageLink(string reference, EnumImageLink type)
		{
			_reference = reference;
			_type = type;
		}
		

		#region IPersistenceDescriptable Members

		public override Object BoxedValue
		{
			get
			{
				return _reference;
			}
		}

		/// <summary>
		/// Link to Image.
		/// </summary>
		public string Reference
		{
			get
			{
				return _reference;
			}
		}


		public EnumImageLink Type
		{
			get
			{
				return _type;
			}
		}
		#endregion

		#region ICloneable Member

		public override Object Clone()
		{
			return new EDDImageLink(_reference, _type);
		}

		#endregion

		#region Hash code relevant members

		protected override void OnGetHashData(ArrayList customHashFields)
		{
			customHashFields.Add(_reference);
		}
		#endregion //IHashCodeRelevant
	}
}
