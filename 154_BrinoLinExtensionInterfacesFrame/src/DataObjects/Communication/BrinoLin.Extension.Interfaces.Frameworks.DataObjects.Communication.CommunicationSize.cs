namespace BrinoLin.Extension.Interfaces.Frameworks.DataObjects.Communication
{
    /// <summary>
    /// Size in bytes of a data object on the wire: the smallest and largest size the device may
    /// send, and the size that is expected (the largest).
    /// </summary>
    public class CommunicationSize
    {
        private readonly int _minSizeInBytes;
        private readonly int _maxSizeInBytes;

        public CommunicationSize(int size)
            : this(size, size)
        {
        }

        public CommunicationSize(int minSizeInBytes, int maxSizeInBytes)
        {
            _minSizeInBytes = minSizeInBytes;
            _maxSizeInBytes = maxSizeInBytes;
        }

        public int MinSizeInBytes { get { return _minSizeInBytes; } }

        public int MaxSizeInBytes { get { return _maxSizeInBytes; } }

        public int ExpectedSize { get { return _maxSizeInBytes; } }

        /// <summary>
        /// Negative when a length is below the smallest size, positive when above the largest,
        /// zero when it fits.
        /// </summary>
        public int CompareSize(int length)
        {
            if (length < _minSizeInBytes)
            {
                return -1;
            }
            return length > _maxSizeInBytes ? 1 : 0;
        }

        public override string ToString()
        {
            return _minSizeInBytes == _maxSizeInBytes ? _maxSizeInBytes.ToString() : _minSizeInBytes + ".." + _maxSizeInBytes;
        }
    }
}
