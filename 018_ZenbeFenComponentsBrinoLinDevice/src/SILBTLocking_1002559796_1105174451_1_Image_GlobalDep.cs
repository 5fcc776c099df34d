/*
 * Picks the logo image for the SILBTLocking page from two bits of ENUM_SWOptions. After the
 * argument's quality is checked, three tests on the bit values 8 and 16 may each set the image
 * path. The method then passes the image's Path attribute to calcInfo.CheckAttribute.
 */
using System.Linq.Expressions;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using System.Security.Cryptography;
using BrinoLin.BasicDataTypes;
using BrinoLin.Infrastructure;
using BrinoLin.Infrastructure.Logging;
using BrinoLin.Services;
using BrinoLin.Extension.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Extension.EDDDataTypes;
using BrinoLin.Extension.Frameworks.DataObjects.DataObjects;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using System.Drawing;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class SILBTLocking_1002559796_1105174451_1_Image_GlobalDep : AttributeDependency
    {
        public override void DoCalculate(CalcInfo calcInfo)
        {
        	EDDImageDataObject __imageObject = DataObject as EDDImageDataObject;
            // Parameters:
            EDDBitEnumerated32DataObject ENUM_SWOptions = _arguments[0] as EDDBitEnumerated32DataObject;

            calcInfo.CheckArgument(ENUM_SWOptions);

            Log.Debug(this, "Dependency:IsSWOptionSILEnabledAndNotWHG started to change image path of page SILBTLocking_1002559796_1105174451_1");
            // The three conditions exclude each other, so at most one path is set. Bit 8 alone, as
            // in value 8, gives Medium_SIL_Logo.svg; both bits, as in value 24, give
            // Medium_WHG_SIL_Logo.svg; bit 16 alone, as in value 16, gives Medium_WHG_Logo.svg.
            if ((((U32DataObject)ENUM_SWOptions).Value & 16) != 16
	            && (((U32DataObject)ENUM_SWOptions).Value & 8) == 8)
	        {
	            // SIL Logo
	            __imageObject.Path = new LocalizedImageValue("ImageResources", "Medium_SIL_Logo.svg");
	        }

            Log.Debug(this, "Dependency:IsSWOptionSILAndWHGEnabled started to change image path of page SILBTLocking_1002559796_1105174451_1");
            if ((((U32DataObject)ENUM_SWOptions).Value & 8) == 8
            	&& (((U32DataObject)ENUM_SWOptions).Value & 16) == 16)
	        {
	            // SIL & WHG Logo
	            __imageObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_SIL_Logo.svg");
	        }

            Log.Debug(this, "Dependency:IsSWOptionWHGEnabledAndNotSIL started to change image path of page SILBTLocking_1002559796_1105174451_1");
            if ((((U32DataObject)ENUM_SWOptions).Value & 8) != 8
	            && (((U32DataObject)ENUM_SWOptions).Value & 16) == 16)
	        {
	            // WHG Logo
	            __imageObject.Path = new LocalizedImageValue("ImageResources", "Medium_WHG_Logo.svg");
	        }

            // When neither bit is set, for example with value 0 or 4, no branch runs and Path
            // keeps its previous value; bits other than 8 and 16 never affect the choice.
            calcInfo.CheckAttribute(__imageObject, "Path");

            Log.Debug(this, "Image Dependencies of menu SILBTLocking");
        }
    }

}
