/*
 * Fills four fixed keys of a BoConcentrationDataContainer's LabelsAndCaptions with localized
 * strings from an IResourceManager, choosing between a list caption set and a matrix caption set.
 * Both methods write the same keys, so whichever runs last decides the captions. Each marks the
 * labels dirty afterwards.
 */
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.Exception;
using BrinoLin.Infrastructure.Localization;
using BrinoLin.Infrastructure.Logging;
using PelnoLor.Base.Common.Data.EditType;
using PelnoLor.Base.Common.Data.Operations;
using PelnoLor.Base.Common.Data.Types;
using PelnoLor.Concentration.Common.Data.Implementation;
using PelnoLor.Concentration.Common.Resources;
using PelnoLor.Base.Common.Data.Types.Implementation;

namespace PelnoLor.Concentration.BO.Data.Processors
{
    /// <summary>
    /// Holds only static members, both of them internal.
    /// </summary>
    public class StaticHelper
    {        
        /// <summary>
        /// sets the specifc lable names for the introduction list
        /// </summary>
        internal static void SetLableNamesForList(ref BoConcentrationDataContainer container, IResourceManager resManager)
        {
            // Logs at Notice level under a fixed source name, because a static method has no this
            // to pass. The container is passed by ref, but only its members change and the
            // reference is never reassigned.
            Log.Notice("Concentration StaticHelper", "MethodEnter: SetLableNamesForList");
            // For the list layout the column key takes the TpTableLa2nd resource, the row key
            // TpTableLa1st and the data key TpTableLa3th.
            container.LabelsAndCaptions["tpTableLaColumn"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLa2nd);
            container.LabelsAndCaptions["tpTableLaRow"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLa1st);
            container.LabelsAndCaptions["tpTableLaData"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLa3th);
            container.LabelsAndCaptions["tpTableLaInputFormat"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLaInputFormat);
            // The flag is raised only after all four writes, so it covers the full caption set.
            // Nothing here resets it.
            container.LabelsAndCaptionsDirty = true;
        }

        /// <summary>
        /// sets the specifc lable names for the introduction matrix
        /// </summary>
        internal static void SetLableNamesForMatrixInputFormat(ref BoConcentrationDataContainer container, IResourceManager resManager)
        {
            Log.Notice("Concentration StaticHelper", "MethodEnter: SetLableNamesForMatrixInputFormat");
            // For the matrix layout the column, row and data keys take the resources named after
            // them, overwriting the list captions if those were set earlier.
            container.LabelsAndCaptions["tpTableLaColumn"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLaColumn);
            container.LabelsAndCaptions["tpTableLaRow"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLaRow);
            container.LabelsAndCaptions["tpTableLaData"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLaData);
            // The input format key uses the same resource as in the list variant, so only the
            // first three keys differ between the two methods.
            container.LabelsAndCaptions["tpTableLaInputFormat"] = resManager.GetString(
                PelnoLor.Concentration.BO.Resources.ConcentrationBOResources.Presentation.Labels.TpTableLaInputFormat);
            // As in SetLableNamesForList, the flag is set after all four captions are written.
            container.LabelsAndCaptionsDirty = true;
        }

    }
}
