/*
 * Tracks outstanding request IDs per connection in two maps kept in step: connection to its list
 * of IDs, and ID back to its connection. Add, Remove and RemoveConnection each update both maps,
 * so an ID sits in a connection's list exactly when it is a key in the reverse map. Dispose clears
 * both maps and sets them to null, so no other method may be called afterwards.
 */
using System;
using System.Collections.Generic;
using BrinoLin.Services.Application.Communication;

namespace ZenbeFen.Components.BrinoLin.DeviceModel.Verification
{
    public class ActiveTransactionManagement:IDisposable
    {
        Dictionary<ConnectionHandle, List<Int32>> _connectionList;
        Dictionary<Int32,ConnectionHandle> _transactionList;

        public ActiveTransactionManagement()
        {
            _connectionList = new Dictionary<ConnectionHandle, List<int>>();
            _transactionList = new Dictionary<Int32, ConnectionHandle>();
        }

        public void Dispose()
        {
            if (_connectionList != null)
            {
                _connectionList.Clear();
                _connectionList = null;
            }
            
            if (_transactionList != null)
            {
                _transactionList.Clear();
                _transactionList = null;
            }
        }

        public void Add(ConnectionHandle handle, Int32 requestId)
        {
            if (!_connectionList.ContainsKey(handle))
            {
                _connectionList.Add(handle, new List<int>());
            }
            _connectionList[handle].Add(requestId);
            // Dictionary.Add throws ArgumentException for a request ID that is already tracked, so
            // each ID may be added only once.
            _transactionList.Add(requestId, handle);
        }

        public void Remove(Int32 requestId)
        {
            if (_transactionList.ContainsKey(requestId))
            {
                ConnectionHandle h = _transactionList[requestId];
                _transactionList.Remove(requestId);
                _connectionList[h].Remove(requestId);
                // A connection is dropped when its last request goes, so connection keys exist
                // only while they still have pending IDs.
                if (_connectionList[h].Count == 0)
                {
                    _connectionList.Remove(h);
                }
                
            }
        }

        public List<Int32> RemoveConnection(ConnectionHandle handle)
        {
            List<Int32> requests = new List<Int32>();

            if (_connectionList.ContainsKey(handle))
            {
                // Hands back the map's own list, which the map no longer references after removal;
                // an unknown handle yields a new empty list.
                requests = _connectionList[handle];

                foreach (Int32 tId in requests)
                {
                    _transactionList.Remove(tId);
                }
                
                _connectionList.Remove(handle);
            }
            return requests;
        }
    }
}
