/*
 * Models an EDD image as a top-level object identified by a name reference. Each attribute
 * property builds a fresh reference from that name plus one attribute segment, so the name is the
 * only state kept.
 */
using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDImage : EDDToplevelObjectType, IEDDImage
	{
		public EDDImage()
		{
			_Name=new DataObjectReferenceValue(UnitializedEDDName);
		}

		public EDDImage(string ImageName)
		{
			_Name=new DataObjectReferenceValue(ImageName);
		}

		public EDDImage(DataObjectReferenceValue ImageName)
		{
			_Name=ImageName;
		}
	

		public DataObjectReferenceValue Path
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Path"}));
			}
		}

		public DataObjectReferenceValue Link
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Link"}));
			}
		}
		
		public DataObjectReferenceValue ParameterSelectedForVisibility
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"VisibilitySelectedParameter"}));
			}
		}
		
		#region ICloneable Member

		/// <summary>
		/// The clone receives this instance's name object itself, not a copy of it.
		/// </summary>
		public override Object Clone() //EDDToplevelObjectType
		{
			return new EDDImage(_Name);
		}

		#endregion
	}
}
