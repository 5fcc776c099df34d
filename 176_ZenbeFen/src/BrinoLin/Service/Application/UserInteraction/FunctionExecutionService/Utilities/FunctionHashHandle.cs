/*
 * Numbers each handle from a static counter advanced by every constructor call, and adds no custom
 * hash fields.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace BrinoLin.Service.Application.UserInteraction.FunctionExecutionService.Utilities {
  [Serializable]
  public class FunctionHashHandle : FunctionInstanceHandle {
    private static int hashHeap;
    private int hashCode;

    public FunctionHashHandle() : base(false) {
      // The first handle gets 0, the second 1.
      this.hashCode = FunctionHashHandle.hashHeap++;
    }

    protected override void OnGetHashData(ArrayList customHashFields) {
    }
  }
}
