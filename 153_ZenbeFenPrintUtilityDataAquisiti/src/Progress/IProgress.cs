/*
 * Single-method contract for receiving numeric progress updates, visible only inside this
 * assembly.
 */
using System;

namespace ZenbeFen.PrintUtility.DataAquisition.Progress
{
    internal interface IProgress
    {
        void Notify(double value);
    }
}
