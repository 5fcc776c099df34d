/*
 * Describes one table. It binds its description attributes and GUID under /TableDescription and
 * its Column array to ColumnCount. The constructors assign no fields, so all members start null.
 */
namespace DortaVan.BO.DataObjects
{
	using System;
	using Siemens.PelnoLor.BaseLib.GBO;
	using Siemens.PelnoLor.BaseLib.GBO.Client;
	using Strings = Siemens.PelnoLor.BaseLib.GBO.Strings;

	[Serializable]
	public class EHTable : EHBasicDataObjectContainerBase
	{
		#region Variables
		
		[OblaLixObjectContainerArray(true,"/ColumnCount")]
		public EHColumn[] Column;
		#endregion

		#region Public Properties

		/// <summary>
		/// The five attributes read the _Name, _Type, _bMonotonyCheck, _Caption and _DipCalcType
		/// entries of TableDescription.
		/// </summary>
		[EHXMLTableName(true,"/TableDescription/Attribute[@Name = '_Name']")]
		[EHXMLTableType(true,"/TableDescription/Attribute[@Name = '_Type']")]
		[EHXMLTableMonotonyCheck(true,"/TableDescription/Attribute[@Name = '_bMonotonyCheck']")]
		[EHXMLTableCaption(true,"/TableDescription/Attribute[@Name = '_Caption']")]
		[EHXMLTableDipCalcType(true,"/TableDescription/Attribute[@Name = '_DipCalcType']")]
		public EHTableDesc _TableDesc = null;

		/// <summary>
		/// Unlike EHInstance's parameters, the Value attribute here has no VarType path.
		/// </summary>
		[EHXMLValue(true,"/TableDescription/Attribute[@Name = '_GUID']")]
		public EHGuidObject _GUID = null;

		#endregion

		#region Constructor/Destructor
		public EHTable(Int32 nColumns,Int32 nValues)
		{
		}

		public EHTable()
		{
		}
		#endregion
	}
}
