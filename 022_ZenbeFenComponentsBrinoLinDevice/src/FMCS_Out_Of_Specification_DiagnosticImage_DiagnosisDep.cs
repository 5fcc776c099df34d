/*
 * Sets the out-of-specification indicator to the gray image FMCS_outofspec_gray.gif on every
 * calculation, whatever the argument holds. Unlike the check, failure and maintenance images, no
 * branch here selects a coloured variant.
 */
using System;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Extension.Frameworks.DataObjects.RulesAndDependencies;
using BrinoLin.Extension.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.EDDDataObjects.DataObjects;
using BrinoLin.Infrastructure.Logging;

namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    public class FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep : AttributeDependency
    {
        #region IDependency Members

        public override void DoCalculate(CalcInfo calcInfo)
        {
            EDDImageDataObject dataObject = this.DataObject as EDDImageDataObject;
            Object arg0 = _arguments[0];
            
				
            
            // The data object must be an EDDImageDataObject; a failed as cast leaves null here.
            dataObject.Path = new LocalizedImageValue("ImageResources", "FMCS_outofspec_gray.gif");
                        
        }

        #endregion
    }
}
