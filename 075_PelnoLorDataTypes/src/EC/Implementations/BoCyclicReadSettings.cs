using System;

namespace PelnoLor.DataTypes.EC.Implementations {
    /// <summary>
    /// Settings of the cyclic curve reading: the cycle time and, optionally, a conditional cycle
    /// time used while the condition expression holds.
    /// </summary>
    [Serializable]
    public class BoCyclicReadSettings {
        protected uint _CycleTime;
        protected uint _ConditionalCycleTime;
        protected BoExpression _Condition;
        protected bool _ConditionalEnabled;

        public BoCyclicReadSettings() {
        }

        public BoCyclicReadSettings(uint cycleTime): this(cycleTime, 0, null) {
        }

        public BoCyclicReadSettings(uint cycleTime, uint conditionalCycleTime, BoExpression condition) {
            _CycleTime = cycleTime;
            _ConditionalCycleTime = conditionalCycleTime;
            _Condition = condition;
        }

        public BoCyclicReadSettings(BoCyclicReadSettings source) {
            _CycleTime = source._CycleTime;
            _ConditionalCycleTime = source._ConditionalCycleTime;
            _Condition = (source._Condition == null) ? null : source._Condition.Clone();
            _ConditionalEnabled = source._ConditionalEnabled;
        }

        public uint CycleTime {
            get { return _CycleTime; }
            set { _CycleTime = value; }
        }

        public uint ConditionalCycleTime {
            get { return _ConditionalCycleTime; }
            set { _ConditionalCycleTime = value; }
        }

        /// <summary>
        /// Whether the conditional cycle time applies while the condition holds.
        /// </summary>
        public bool ConditionalEnabled {
            get { return _ConditionalEnabled; }
            set { _ConditionalEnabled = value; }
        }

        public BoExpression Condition {
            get { return _Condition; }
            set { _Condition = value; }
        }

        public virtual BoCyclicReadSettings Clone() {
            return new BoCyclicReadSettings(this);
        }
    }
}
