/*
 * Keeps a list of open function-execution server ports so that one waiting sequence can continue
 * once none remain. WaitForAllPorts continues the given request at once when the list is empty;
 * otherwise it stores the id, and Remove continues that sequence when the last port goes. Only one
 * wait may be pending at a time.
 */
using System.Collections;
using BrinoLin.Infrastructure.DesignByContract;
using BrinoLin.Infrastructure.AsynchronousExecution;
using BrinoLin.Infrastructure.Logging;
using ZenbeFen.Components.CoDIAbased.CPSAdapter.Ports;

namespace ZenbeFen.Components.CoDIAbased.CPSAdapter.Manager
{
	public class PortManager
	{
        /// <summary>
        /// Holds the request id of the pending wait, or UndefinedRequestIdentifier when none is
        /// pending.
        /// </summary>
        int _waitForAllPorts = CoRoutine.UndefinedRequestIdentifier;

        ArrayList _ports = new ArrayList();

        public void Add(FunctionExecutionServerPort port)
        {
            _ports.Add(port);
        }

        public void Remove(FunctionExecutionServerPort port)
        {
            _ports.Remove(port);
            if ((_ports.Count == 0) && (_waitForAllPorts != CoRoutine.UndefinedRequestIdentifier))
            {
                int sequenceContextId = _waitForAllPorts;
                // The pending id is cleared before continuing, so the resumed sequence or a later
                // call may register a new wait without failing the check in WaitForAllPorts.
                _waitForAllPorts = CoRoutine.UndefinedRequestIdentifier;
                CoRoutine.ContinueSequence(sequenceContextId);
            }
        }

        public void WaitForAllPorts(int requestId)
        {
            DbC.Require(this, _waitForAllPorts == CoRoutine.UndefinedRequestIdentifier, "WaitForAllPorts already called!");
            if (_ports.Count == 0)
            {
                CoRoutine.ContinueSequence(requestId);
            }
            else
            {
                _waitForAllPorts = requestId;
            }
        }
	}
}
