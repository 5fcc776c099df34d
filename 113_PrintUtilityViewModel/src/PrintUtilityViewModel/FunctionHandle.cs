/*
 * Gives each function instance handle a sequential numeric id alongside a name, and feeds that id
 * into the base class's hash data.
 */
using System;
using System.Collections;
using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace PrintUtilityViewModel
{
    [Serializable]
    public sealed class FunctionHandle : FunctionInstanceHandle
    {
        private int id;
        private string name;
        private static int nextHandleId;

        public FunctionHandle(string name)
            : base(false)
        {
            // The shared static counter is read before it is incremented, so the first handle gets
            // id 0 and the second gets 1.
            this.id = PrintUtilityViewModel.FunctionHandle.nextHandleId;
            this.name = name;
            ++PrintUtilityViewModel.FunctionHandle.nextHandleId;
        }

        public override string ToString()
        {
            return string.Format("PrintUtilityViewModel.FunctionHandle(id={0}, name={1}", id, name);
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            // Only the id goes into the hash fields, not the name, before the list is passed to
            // the base implementation.
            customHashFields.Add(id);
            base.OnGetHashData(customHashFields);
        }
    }
}
