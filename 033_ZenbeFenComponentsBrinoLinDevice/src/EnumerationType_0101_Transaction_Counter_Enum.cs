using BrinoLin.Extension.DataTypes.Framework;
using BrinoLin.Extension.DataTypes.Framework.Attributes;
using BrinoLin.Extension.DataTypes.Framework.Enumerations;
using BrinoLin.Extension.DataTypes.Framework.Generics;
using BrinoLin.Extension.DataTypes.Framework.Interfaces;
using BrinoLin.Extension.DataTypes.HelperFunctions;
using BrinoLin.Extension.DataTypes.Security;
using BrinoLin.Extension.DataTypes.EDD;
using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.Datasets;
using BrinoLin.Extension.Frameworks.DataObjects.Framework.Interfaces;
using BrinoLin.Extension.Frameworks.DataObjects.Collections;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.Interfaces;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.DatasetMappingHelper;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.SchemaTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region Native 

    #region Enums 






	#region EnumerationType._0101_Transaction_Counter_Enum 

	/// <summary>
	/// Derived PhysicalType for EnumerationType "_0101_Transaction_Counter_Enum"
	/// </summary>
	public partial class EnumerationType_0101_Transaction_Counter_Enum:
	 	BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.PhysicalType_Enumeration<EnumerationType._0101_Transaction_Counter_Enum>, IEnumerationSpecificValues
	{


		/// <summary>
		/// Default-Constructor for EnumerationType- PhysicalType: EnumerationType_0101_Transaction_Counter_Enum
		/// </summary>
		public EnumerationType_0101_Transaction_Counter_Enum()
   			:base (
        	new[] {new BrinoLin.Types.Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1) },
    		new BrinoLin.Types.Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1),
        	BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess,
            new BrinoLin.Types.AbsoluteIdentification("6b38c822-05d5-4699-9c4a-8ee4facbab35"),
            null,
            new BrinoLin.Extension.DataTypes.EDD.EnumerationType("EnumerationType._0101_Transaction_Counter_Enum", BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess))
		{
		}

	}

	#endregion EnumerationType._0101_Transaction_Counter_Enum 


    #endregion Enums 


    #region AtomicValues 
	#endregion AtomicValues 


    #endregion Native 
}
