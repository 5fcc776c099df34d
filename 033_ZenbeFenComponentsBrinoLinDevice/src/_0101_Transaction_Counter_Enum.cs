using System;
using BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.BasicDataTypes;



namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B 
{ 
    #region Framework namespace classes 
    #region DataObjects 


    #endregion DataObjects 
    #endregion Framework namespace classes 


    #region EDDDataObjects 

    #region DatasetMapping 

    #region Interfaces 


    #endregion Interfaces 


    #region Native 
    #region Enums 


    #region EnumerationType._0101_Transaction_Counter_Enum 
    /// <summary> 
    /// Represents the "EnumerationType._0101_Transaction_Counter_Enum"-enumeration values. 
    /// </summary> 
    [global::BrinoLin.Extension.DataTypes.EDD.EnumerationType("EnumerationType._0101_Transaction_Counter_Enum")] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(string), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(int), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(bool), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(object), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(System.Double), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.noAccess)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(global::BrinoLin.Extension.DataTypes.EDD.EnumerationType._0101_Transaction_Counter_Enum), global::BrinoLin.Extension.DataTypes.Security.AccessLevels.accessWrite)] 
    [global::BrinoLin.Extension.DataTypes.Framework.ValueEnumeration(typeof(global::BrinoLin.Extension.DataTypes.EDD.EnumerationType._0101_Transaction_Counter_Enum), "0101 Transaction Counter", global::BrinoLin.Extension.DataTypes.Security.AccessLevels.accessWrite, (int)(0))] 
    public enum _0101_Transaction_Counter_Enum 
    	{ 

    		/// <summary> 
    		/// Represents enumeration value "0101 Transaction Counter" in the native type space with value "0". 
    		/// </summary> 
    		[global::BrinoLin.Extension.DataTypes.Framework.NativeValueEnumeration(60, "8728bd23-2fbf-4cc3-a4b2-910e0b0dbd5e", global::BrinoLin.Extension.DataTypes.Security.AccessLevels.accessWrite, (int)(0))] 
    		Item_1_ = 1,
    	} 
    	#endregion EnumerationType._0101_Transaction_Counter_Enum 
    #endregion Enums 
    #endregion Native 
    #endregion DatasetMapping 
    #endregion EDDDataObjects 
} 
