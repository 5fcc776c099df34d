/*
 * Identifies one run of a CPS adapter function by its name plus a static running instance number,
 * and feeds both into the base handle's hash data, so two runs of the same function differ.
 */
using System.Collections;

using BrinoLin.Services.Application.UserInteraction.FunctionExecutionService;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Services
{
    public class CPSAdapterFunctionHandle : FunctionInstanceHandle
    {
        public readonly string FunctionName;

        private static int _instanceCounter;
        private readonly int _instance;

        public CPSAdapterFunctionHandle(string name)
        {
            this.FunctionName = name;

            // The first handle gets 0; once the counter reaches int.MaxValue it is reset, so
            // numbers cycle from 0 to int.MaxValue - 1.
            _instance = CPSAdapterFunctionHandle._instanceCounter++;
            if (CPSAdapterFunctionHandle._instanceCounter == int.MaxValue)
            {
                CPSAdapterFunctionHandle._instanceCounter = 0;
            }
        }

        protected override void OnGetHashData(ArrayList customHashFields)
        {
            customHashFields.Add(FunctionName);
            customHashFields.Add(_instance);
        }

        public override string ToString()
        {
            return string.Format("CPSAdapterFunctionHandle(Name={0}, Instance={1}", FunctionName, _instance);
        }
    }
}
