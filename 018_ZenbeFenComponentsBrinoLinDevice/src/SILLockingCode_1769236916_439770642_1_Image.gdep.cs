/*
 * Chooses the image path of a page from bits in two 32-bit bit-enumerated arguments. Four
 * independent tests run in order, and any that matches overwrites Path. Because the tests exclude
 * one another on bits 0x08 and 0x10 of arg_1, at most one matches. When none matches, Path keeps
 * its earlier value. Path is then reported to calcInfo.CheckAttribute.
 */
namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    using System.ComponentModel;
    using System.Diagnostics;
    using System.Drawing;
    using global::BrinoLin.BasicDataTypes;
    using global::BrinoLin.Extension.DataTypes;
    using global::BrinoLin.Extension.EDDDataTypes;
    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
    using global::BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects;
    using global::BrinoLin.Infrastructure;
    using global::BrinoLin.Infrastructure.Exceptions;
    using global::BrinoLin.Infrastructure.Localization;
    using global::BrinoLin.Infrastructure.Logging;
    using Image = System.Drawing.Image;
    using Info = global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
    #region Namespace usings

    using global::BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;

    #endregion
    ///<summary>
    ///Property dependency class. It calculates the 'Path' attribute of the image 'SILLockingCode_1769236916_439770642_1_Image_glob_1' of SILLockingCode_1769236916_439770642_1.
    ///</summary>
    public class SILLockingCode_1769236916_439770642_1_Image_GlobalDep: AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
            #region User defined code

            #region Argument & bitenum Resolution

            // Only bit 0x20 of arg_0 is read, and only in the last test. The other tests use bits
            // 0x08 and 0x10 of arg_1.
            EDDBitEnumerated32DataObject arg_0 = _arguments[0] as EDDBitEnumerated32DataObject;
		EDDBitEnumerated32DataObject arg_1 = _arguments[1] as EDDBitEnumerated32DataObject;
		
            // Both arguments go through calcInfo.CheckArgument before their values are read.
            calcInfo.CheckArgument(arg_0);
           calcInfo.CheckArgument(arg_1);
   #endregion

			// Null if DataObject is not an EDDImageDataObject, in which case any matching test
			// below throws a NullReferenceException.
			EDDImageDataObject NewEDDImage = DataObject as EDDImageDataObject;
			
			Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILLockingCode_1769236916_439770642_1");
			
			// This test needs bit 0x08 set and 0x10 clear. For example, arg_1 = 0x08 picks
			// Medium_SIL_Logo.svg.
			if ((arg_1.Value & 0x10) != 0x10 && (arg_1.Value & 0x08) == 0x08)
			{
				NewEDDImage.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
			}
		
			Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILLockingCode_1769236916_439770642_1");
			
			// This test needs both bits set. For example, arg_1 = 0x18 picks
			// Medium_WHG_SIL_Logo.svg.
			if ((arg_1.Value & 0x08) == 0x08 && (arg_1.Value & 0x10) == 0x10)
			{
				NewEDDImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
			}
		
			Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILLockingCode_1769236916_439770642_1");
			
			// This test needs bit 0x10 set and 0x08 clear. For example, arg_1 = 0x10 picks
			// Medium_WHG_Logo.svg.
			if ((arg_1.Value & 0x08) != 0x08 && (arg_1.Value & 0x10) == 0x10)
			{
				NewEDDImage.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
			}
		
			Log.Debug(this, "Dependency:IsSWOptionHBEnabledAndNotSILAndNotWHG started to change image path of page SILLockingCode_1769236916_439770642_1");
			
			// Only with both bits of arg_1 clear does arg_0 matter. If arg_0 has bit 0x20 set, the
			// heartbeat image is picked. If that bit is clear, no test matches and Path is left
			// unchanged.
			if ((arg_1.Value & 0x08) != 0x08 && (arg_1.Value & 0x10) != 0x10 && (arg_0.Value & 0x20) == 0x20)
			{
				NewEDDImage.Path = new LocalizedImageValue("ImageResources", "Medium_Heartbeat_small_.svg");
			}
		
            // Path is reported to calcInfo whether or not any test changed it.
            calcInfo.CheckAttribute(NewEDDImage, "Path");
            
            Log.Debug(this, "Image Dependencies of menu SILLockingCode");
            
            #endregion
        }
    }
}
