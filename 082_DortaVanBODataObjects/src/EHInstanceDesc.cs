/*
 * Declares a serializable container type that adds no fields or members, so all its behavior comes
 * from EHBasicDataObjectContainerBase.
 */
namespace DortaVan.BO.DataObjects
{
	using System;
	using Siemens.PelnoLor.BaseLib.GBO;
	using Siemens.PelnoLor.BaseLib.GBO.Client;
	using Strings = Siemens.PelnoLor.BaseLib.GBO.Strings;

	[Serializable]
	public class EHInstanceDesc : EHBasicDataObjectContainerBase
	{
		#region Variables
		#endregion

		#region Public Properties
		#endregion

		#region Constructor/Destructor
		#endregion
	}
}
