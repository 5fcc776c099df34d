/*
 * Composes filters into one filter: Forward feeds each stage's output into the next from first to
 * last, Reverse runs the stages' Reverse from last to first, and the chain's input and output
 * types are those of its first and last stages. Check verifies that neighbouring stage types line
 * up, so it belongs after the chain is built and before data flows.
 */
using BrinoLin.BasicDataTypes;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects;
using BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Framework;
using BrinoLin.Infrastructure.DesignByContract;
using System;
using System.Collections;

namespace BrinoLin.Extension.Frameworks.DataObjects.Framework
{
    public sealed class FilterChain : FilterBase, IFilter
    {
        ArrayList _filters;

        public FilterChain()
        {
            _filters = new ArrayList();
        }

        public IFilter this[int position]
        {
            get { return _filters[position] as IFilter; }
            set
            {
                // The setter never replaces: a position beyond Count appends, any other position
                // inserts and shifts later stages back, and a negative position makes the
                // ArrayList throw.
                if (position > _filters.Count)
                {
                    /* append to list */
                    _filters.Add(value);
                }
                else
                {
                    /* insert into list */
                    _filters.Insert(position, value);
                }
            }
        }

        public int Count
        {
            get { return _filters.Count; }
        }

        public override void Check()
        {
            // Compares each adjacent pair, e.g. U8ToBoolean outputs BooleanValue, so the next
            // stage must take BooleanValue as input.
            for (int i = 0; i < Count - 1; i++)
            {
                /* there should not be a gap in the chain ! */
                DbC.Assert(this, this[i] != null, "Filter chain must not have gaps");
                DbC.Assert(this, 
                    (this[i].OutputType == this[i + 1].InputType),
                    "Filter chain consistency failed. Chained filter types do not match.");

            }
        }

        #region IFilter Member

        public override BrinoLinValue Forward(BrinoLinValue value)
        {
            // On an empty chain the input comes back unchanged.
            BrinoLinValue val = value;
            for (int i = 0; i < Count; i++)
            {
                val = this[i].Forward(val);
            }
            return val;
        }

        public override BrinoLinValue Reverse(BrinoLinValue value)
        {
            BrinoLinValue val = value;
            for (int i = Count - 1; i >= 0; i--)
            {
                val = this[i].Reverse(val);
            }
            return val;
        }

        /// <summary>
        /// On an empty chain this[0] throws ArgumentOutOfRangeException from the ArrayList.
        /// </summary>
        public override Type InputType
        {
            get { return this[0].InputType; }
        }

        public override Type OutputType
        {
            get { return this[Count - 1].OutputType; }
        }

        #endregion
    }
}
