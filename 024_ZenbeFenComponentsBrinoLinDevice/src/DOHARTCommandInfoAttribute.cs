namespace ZenbeFen.Components.BrinoLin.DeviceModel.HA_11_22_0401_FMP5x
{
    using System;

    /// <summary>
    /// The HART command data a menu stands for, as the numbers the description gives them: the command number, then
    /// the further indexes (null where the description leaves one out, -1 where none applies).
    /// </summary>
    [AttributeUsage(AttributeTargets.Method, AllowMultiple = false)]
    public sealed class DOHARTCommandInfoAttribute : Attribute
    {
        public DOHARTCommandInfoAttribute(int commandNumber, int transaction, object slot, int index, int subIndex)
        {
            CommandNumber = commandNumber;
            Transaction = transaction;
            Slot = slot;
            Index = index;
            SubIndex = subIndex;
        }

        public int CommandNumber { get; private set; }

        public int Transaction { get; private set; }

        public object Slot { get; private set; }

        public int Index { get; private set; }

        public int SubIndex { get; private set; }
    }
}
