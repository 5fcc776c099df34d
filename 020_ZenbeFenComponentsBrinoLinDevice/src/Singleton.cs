namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The one instance of T that the device model's rules share, created on first use.
    /// </summary>
    public static class Singleton<T> where T : new()
    {
        public static readonly T Instance = new T();
    }
}
