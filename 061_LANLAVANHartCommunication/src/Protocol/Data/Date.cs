/*
 * Holds a calendar date as three integers, built either from explicit values or by reading three
 * consecutive bytes of a message and moving the caller's offset past them.
 */
namespace LANLAVAN.Hart.Communication.Protocol.Data
{
    public struct Date
    {
        private readonly int _Day;

        private readonly int _Month;

        private readonly int _Year;

        public Date(int day, int month, int year)
        {
            this._Day = day;
            this._Month = month;
            this._Year = year;
        }

        /// <summary>
        /// Reads day, month and year from start, start+1 and start+2, then adds 3 to start so a
        /// caller such as TagDescriptorDateStructure can go on parsing; a year byte of 100 gives
        /// 2000.
        /// </summary>
        public Date(byte[] message, ref int start)
        {
            this._Day = message[start];
            this._Month = message[start + 1];
            this._Year = message[start + 2] + 1900; // Year since 1900
            start = start + 3;
        }

        public int Day
        {
            get
            {
                return this._Day;
            }
        }

        public int Month
        {
            get
            {
                return this._Month;
            }
        }

        public int Year
        {
            get
            {
                return this._Year;
            }
        }

        public override string ToString()
        {
            return string.Format("[Day: {0}, Month: {1}, Year: {2}]", this.Day, this.Month, this.Year);
        }
    }
}
