/*
 * Carries one event instance: a SignalType plus positional arguments stored under the string keys
 * "0", "1" and so on. Converting a Signal to int yields its type's id, so it can be passed where
 * an event id is expected. DbC_EnsureParametersCount lets handlers check the argument count
 * through the contract helper.
 */
using System.Collections;
using System.Text;
using BrinoLin.Infrastructure.DesignByContract;


namespace BrinoLin.Components.FunctionManager.Signals
{
    internal sealed class Signal
    {
        readonly Hashtable parameters;
        readonly SignalType signalType;

        internal Signal(SignalType signalType, params object[] args)
        {
            this.signalType = signalType;
            parameters = new Hashtable();

            this.ParametersCount = args.Length;
            for (int i = 0; i < this.ParametersCount; i++)
            {
                // Keys are index strings, so the indexer looks up number.ToString(); a key with no
                // entry reads back as null from the Hashtable.
                parameters.Add(i.ToString(), args[i]);
            }
        }

        public int ParametersCount { get; private set; }

        public object this[int number]
        {
            get
            {
                bool isValid = number >= 0 && number <= this.ParametersCount;
                if (!isValid)
                {
                    DbC.Fail(this, string.Format("Signal parameter with index '{0}' does not exists in the parameters collectionThere are only '{1}' parameters in signal '{2}'", number, this.ParametersCount, this));
                }

                return parameters[number.ToString()];
            }
        }

        public static implicit operator int(Signal signal)
        {
            DbC.RequireParameterNotNull(typeof(Signal), signal);
            // This goes through SignalType's implicit int operator, which returns SignalId.
            return (int)signal.signalType;
        }

        public void DbC_EnsureParametersCount(params int[] expectedCounts)
        {
            // An empty list of expected counts accepts a signal with any number of arguments.
            if (expectedCounts.Length == 0) return;

            bool ok = false;
            for (int i = 0; i < expectedCounts.Length; i++)
            {
                ok = this.ParametersCount == expectedCounts[i];
                if (ok) break;
            }

            if (ok) return;

            // parameter count is not in allowed interval
            StringBuilder buffer = new StringBuilder();
            // Builds the alternatives text. For expected counts 2 and 3 with 1 argument received,
            // the message reads Expected '2 or 3', but received 1.
            for (int i = 0; i < expectedCounts.Length; i++)
            {
                if (i == expectedCounts.Length - 1) buffer.Append(expectedCounts[i]);
                else buffer.Append(expectedCounts[i] + " or ");
            }

            string msg = string.Format("Incorrect quantity parameters in signal {0}. Expected '{1}', but received {2}.", this.signalType, buffer, this.ParametersCount);
            DbC.Fail(this, msg);
        }

        public override string ToString()
        {
            return string.Format("'{0}' / '{1}' / ParameterCount = {2}", this.signalType.SignalId, this.signalType.Name, this.ParametersCount);
        }
    }
}
