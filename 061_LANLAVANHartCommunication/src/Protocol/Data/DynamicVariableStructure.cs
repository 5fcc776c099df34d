/*
 * Parses a reply made of a four-byte loop current float followed by as many whole 5-byte
 * DynamicVariable records as fit in the remaining bytes. Any leftover tail shorter than five bytes
 * is ignored. Failures are logged with the original byte count and rethrown.
 */
#region Using Directives

using System;
using System.Collections.Generic;
using System.Text;
using LANLAVAN.OpcDa.Common.Logging;

#endregion

namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct DynamicVariableStructure
    {
        #region Constructors

        public DynamicVariableStructure(byte[] message, int start, byte byteCount)
        {
            // byteCount is reduced by four below, so the original value is kept for the log.
            var toReport = byteCount;
            try
            {
                loopCurrent = HartConverter.ToSingle(message, start);
                start += 4;
                byteCount -= 4;
                variables = new List<DynamicVariable>();
                var pos = start;
                // With byteCount 24, 20 bytes remain: records start at offsets 0, 5, 10 and 15,
                // and pos 20 > 20 - 5 stops the loop, giving four variables. With 26 bytes the
                // same four are read and two bytes are ignored.
                while (pos <= start + byteCount - DynamicVariable.Size)
                {
                    variables.Add(new DynamicVariable(message, ref pos));
                }
            }
            catch (Exception ex)
            {
                Log.Error("DynamicVariableStructure", string.Format("Command 3 possibly less bytes received: {0}", toReport));
                Log.Error("DynamicVariableStructure", ex.Message);
                Log.Error("DynamicVariableStructure", ex.StackTrace);
                throw;
            }
        }

        #endregion

        #region Properties

        private readonly float loopCurrent;
        public float LoopCurrent { get { return loopCurrent; } }
        
        private readonly List<DynamicVariable> variables;
        public List<DynamicVariable> Variables { get { return variables; } }

        #endregion

        #region Overriden Methods

        public override string ToString()
        {
            var sb = new StringBuilder();
            sb.AppendFormat("[LC: {0}, ", LoopCurrent);
            // Variables is null only on a default-constructed struct, because the constructor
            // always assigns a list.
            if (Variables == null)
            {
                sb.Append("No variables yet.");
            }
            else
            {
                foreach (var variable in Variables)
                {
                    sb.AppendFormat("Variable: {0}, ", variable);
                }
            }
            sb.Append("]");
            return sb.ToString();
        }

        #endregion
    }
}
