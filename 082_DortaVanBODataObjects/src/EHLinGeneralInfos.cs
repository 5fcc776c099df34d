/*
 * Holds the two flags and the 16-bit table count that EHInstance._GeneralInfos maps from XML. Each
 * field is marked DAWritable and starts null.
 */
namespace DortaVan.BO.DataObjects
{
	using System;
	using Siemens.PelnoLor.BaseLib.GBO;
	using Siemens.PelnoLor.BaseLib.GBO.Client;
	using Strings = Siemens.PelnoLor.BaseLib.GBO.Strings;
	using BrinoLin.Frameworks.BasicDataObjects;

	[Serializable]
	public class EHLinGeneralInfos : EHBasicDataObjectContainerBase
	{
		#region Variables
		
		[DAWritableAttribute()]
		public BooleanDataObject _Available;
		
		[DAWritableAttribute()]
		public BooleanDataObject _IdentCheckOK;
		
		[DAWritableAttribute()]
		public I16DataObject _TableCount;
		#endregion

		#region Public Properties
		#endregion

		#region Constructor/Destructor
		#endregion
	}
}
