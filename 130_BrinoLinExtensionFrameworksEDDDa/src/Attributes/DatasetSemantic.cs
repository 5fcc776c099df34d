namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// Dataset affinity masks by meaning, as the generated device models give them to
    /// <see cref="DatasetAffinityAttribute"/> (bit n = dataset n).
    /// </summary>
    public static class DatasetSemantic
    {
        /// <summary>The dataset that builds and starts up a device: the first one (restore).</summary>
        public const int BUILD_AND_STARTUP = 1;
    }
}
