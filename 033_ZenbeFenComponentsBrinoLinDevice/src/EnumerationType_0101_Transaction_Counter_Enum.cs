using BrinoLin.Extension.Frameworks.DataObjects.Framework;
using BrinoLin.BasicDataTypes;


namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    #region Native 

    #region Enums 






	#region EnumerationType._0101_Transaction_Counter_Enum 

	/// <summary>
	/// Derived PhysicalType for EnumerationType "_0101_Transaction_Counter_Enum"
	/// </summary>
	public partial class EnumerationType_0101_Transaction_Counter_Enum:
	 	global::BrinoLin.Extension.Frameworks.EDDDataObjects.DatasetMapping.PhysicalType_Enumeration<EnumerationType._0101_Transaction_Counter_Enum>, IEnumerationSpecificValues
	{


		/// <summary>
		/// Default-Constructor for EnumerationType- PhysicalType: EnumerationType_0101_Transaction_Counter_Enum
		/// </summary>
		public EnumerationType_0101_Transaction_Counter_Enum()
   			:base (
        	new[] {new global::BrinoLin.Types.Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1) },
    		new global::BrinoLin.Types.Revision("ProfileBody/ProfileCharacteristic/ProfileExtension/EDDExtension", 1, 0, 1),
        	global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess,
            new global::BrinoLin.Types.AbsoluteIdentification("6b38c822-05d5-4699-9c4a-8ee4facbab35"),
            null,
            new global::BrinoLin.Extension.DataTypes.EDD.EnumerationType("EnumerationType._0101_Transaction_Counter_Enum", global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess))
		{
		}

	}

	#endregion EnumerationType._0101_Transaction_Counter_Enum 


    #endregion Enums 


    #region AtomicValues 
	#endregion AtomicValues 


    #endregion Native 
}
