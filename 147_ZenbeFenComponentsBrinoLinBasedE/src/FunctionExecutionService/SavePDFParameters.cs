/*
 * Serializable function parameters holding one PDF file path. The constructor requires the path to
 * be non-null, and the readonly field keeps it fixed once the object is built.
 */
using System;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using BrinoLin.Infrastructure.DesignByContract;

namespace ZenbeFen.Components.BrinoLinBased.EH.OneClickPrint.Services.FunctionExecutionService
{
    [Serializable]
    public class SavePDFParameters : FunctionParameters
    {
        public readonly string PDFFile;


        public SavePDFParameters (string PDFFile)
        {
            DbC.RequireParameterNotNull (PDFFile);

            this.PDFFile = PDFFile;
        }

    }
}
