/*
 * Represents a state of the one-click print logic by mapping a OneClickPrintLogicVirtualStates
 * value to a name handed to the inherited SelectState. Requests cover initializing, opening and
 * closing a catalog, applying configuration, resetting status, preparing print, printing the next
 * page, getting a handle and two cancel variants. Responses cover success, error, progress,
 * initialize and handle results. The enum value is not kept after construction.
 */
namespace PelnoLor.Base.BO.ServiceObjects.States.Ocp
{
  using BrinoLin.Infrastructure.DesignByContract;
  using PelnoLor.Base.BO.ServiceObjects.Enumeration.Ocp;

  public class OneClickPrintLogicVirtualState : State
  {
    /// <summary>
    /// Most names equal the enum member name, so PrintNextPageRequest selects
    /// "PrintNextPageRequest".
    /// </summary>
    public OneClickPrintLogicVirtualState(OneClickPrintLogicVirtualStates states)
    {
      switch (states)
      {
        case OneClickPrintLogicVirtualStates.Undefined:
          this.SelectState("Undefined");
          break;
        
        case OneClickPrintLogicVirtualStates.InitializeRequest:
          this.SelectState("InitializeRequest");
          break;
        
        case OneClickPrintLogicVirtualStates.OpenCatalogRequest:            
          this.SelectState("OpenCatalogRequest"); 
          break;
        
        case OneClickPrintLogicVirtualStates.CloseCatalogRequest:
          this.SelectState("CloseCatalogRequest"); 
          break;
        
        case OneClickPrintLogicVirtualStates.ApplyConfigurationRequest:
          this.SelectState("ApplyConfigurationRequest"); 
          break;
        
        case OneClickPrintLogicVirtualStates.ResetStatusRequest:
          this.SelectState("ResetStatusRequest"); 
          break;

        case OneClickPrintLogicVirtualStates.PreparePrintRequest:
          this.SelectState("PreparePrintRequest"); 
          break;

        case OneClickPrintLogicVirtualStates.PrintNextPageRequest:
          this.SelectState("PrintNextPageRequest"); 
          break;

        case OneClickPrintLogicVirtualStates.GetHandleRequest:
          this.SelectState("GetHandleRequest"); 
          break;

        case OneClickPrintLogicVirtualStates.SuccessResponse:
          this.SelectState("SuccessResponse"); 
          break;

        case OneClickPrintLogicVirtualStates.ErrorResponse:
          this.SelectState("ErrorResponse"); 
          break;

        case OneClickPrintLogicVirtualStates.ProgressResponse:
          this.SelectState("ProgressResponse"); 
          break;

        case OneClickPrintLogicVirtualStates.InitializeResponse:
          this.SelectState("InitializeResponse"); 
          break;

        case OneClickPrintLogicVirtualStates.GetHandleResponse:
          this.SelectState("GetHandleResponse"); 
          break;

        // Both cancel members gain a Request suffix in the selected name: CancelWithoutResponse
        // becomes "CancelWithoutResponseRequest" and CancelWithResponse becomes
        // "CancelWithResponseRequest".
        case OneClickPrintLogicVirtualStates.CancelWithoutResponse:
          this.SelectState("CancelWithoutResponseRequest"); 
          break;

        case OneClickPrintLogicVirtualStates.CancelWithResponse:
          this.SelectState("CancelWithResponseRequest"); 
          break;

        // Values that are not listed, such as an integer cast outside the defined members, are
        // reported to DbC.Fail with this instance.
        default:
          DbC.Fail(this, "I do not know this Request! Deswegen kann kein Response gemacht werden!");
          break;
      }
    }
  }
}
