/*
 * Declares a model class that, as shown, has no fields, properties or methods beyond an empty
 * parameterless constructor, so creating an instance sets up no state.
 */
using IXRORO.Common ;
using BrinoLin.BasicDataTypes ;
using BrinoLin.Services ;
using BrinoLin.Infrastructure ;
using BrinoLin.Infrastructure.Exceptions ;
using BrinoLin.Infrastructure.Logging ;
using BrinoLin.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using PelnoLor.BaseLib.GBO.Interfaces ;
using PelnoLor.BaseLib.GUI.PresentationModel.Interfaces ;

namespace SydeTor.GUI.Base.PresentationModel
{
    public class EnvelopeCurveSelectExportRecordDialogModel
    {
       
		#region c'tor(s).

        /// <summary>
        /// c'tor(s).
        /// </summary>
        public EnvelopeCurveSelectExportRecordDialogModel()
        {
        }
        #endregion c'tor(s).
        }    
}
