// BrinoLin technology model extension assemblies
using BrinoLin.BrinoLinModule.DataTypes.IDataType;
using BrinoLin.Extension.Frameworks.DataObjects.IDataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.IDataObjects.IEDDDataObjects;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ComponentModel;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataTypes;
using BrinoLin.Extension.Interfaces.Factories;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Factories;
using BrinoLin.Extension.Interfaces.NameFinders.EDD;
using BrinoLin.Extension.DataTypes.BitEnumeration;
using BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
using BrinoLin.Extension.DataTypes.Enumeration;
using BrinoLin.Extension.Frameworks.EDDDataObjects.StringTranslation;
using BrinoLin.Extension.Frameworks.EDDDataObjects.ICommon;
using BrinoLin.Extension.DataTypes.StringTranslation;


using BrinoLin.Extension.Interfaces;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_38_0301_7x2B
{
	/// <summary>
	/// Enumeration class attribute on
	/// </summary>
	public partial class RemedyInformation_ENUM32  : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Constructor of RemedyInformation_ENUM32
		/// </summary>
		public RemedyInformation_ENUM32 ()
		{
		
		}		
	}
}
