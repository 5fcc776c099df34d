using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;
using System;

namespace BrinoLin.Services.Extension.Fdt.Implementation.Data.Extention.Application.UserInteraction.FunctionExecutionService
{
  /// <summary>
  /// FDT PrintFunction Parameters class. Data structure for parameters accepted by an FDT Print function.
  /// </summary>
  /// <category>Class</category>
  [Serializable]
  public class PrintFunctionParameters : FunctionParameters
  {
  }
}
