/*
 * Models an EDD method as a variable-like top-level object. Besides the inherited attribute
 * references, it derives access, result and image references from its name.
 */
using System;

using BrinoLin.BasicDataTypes;

namespace BrinoLin.Extension.EDDDataTypes
{
	[Serializable] 
	public class EDDMethod : EDDVariable, IEDDMethod 
	{
		/// <summary>
		/// This literal matches the base type's uninitialized-name constant.
		/// </summary>
		public EDDMethod(): base(new DataObjectReferenceValue("Name_not_yet_initialized"))
		{
		}

		public EDDMethod(string MethodName): base(new DataObjectReferenceValue(MethodName))
		{
		}

		public EDDMethod(DataObjectReferenceValue MethodName): base(MethodName)
		{
		}



		
		public DataObjectReferenceValue Access
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Access"}));
			}
		}

		public DataObjectReferenceValue Result    
		{
			get
			{
				return (new DataObjectReferenceValue(_Name, new string[]{"Result"}));
			}
		}


		public DataObjectReferenceValue Image  
		{
			get
			{
				// Image maps to the ParameterImage segment, the same segment the base type exposes
				// as ParameterImage.
				return (new DataObjectReferenceValue(_Name, new string[]{"ParameterImage"}));
			}
		}
		
		#region ICloneable Member

		public override Object Clone()  //EDDVariable
		{
			return new EDDMethod(_Name);
		}
		#endregion
	}
}
