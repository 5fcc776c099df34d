/*
 * Distinguishes local parameters by type alone. It adds nothing to EHParameter and inherits its
 * behavior unchanged.
 */
namespace DortaVan.BO.DataObjects
{
	using System;
	using System.Resources;
	using Siemens.PelnoLor.BaseLib.GBO;
	using Siemens.PelnoLor.BaseLib.GBO.Client;
	using Strings = Siemens.PelnoLor.BaseLib.GBO.Strings;
	using BrinoLin.Frameworks.BasicDataObjects;

	[Serializable]
	public class EHLocalParameter : EHParameter
	{
		#region Constructor
		#endregion
	}
}
