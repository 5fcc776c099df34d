namespace ZenbeFen.Components.BrinoLin.DeviceModel
{
    /// <summary>
    /// The resource set, ids, uuids and texts the linearisation parameters (P_L_*) give their help
    /// and label. Their ids, uuids and texts stand in no file: the ids and uuids are empty and the
    /// text is the parameter's name (the help's meta text too).
    /// </summary>
    public static class DeviceModelUINamesAndDescriptions
    {
        public const string DeviceModelResources = "DeviceModelResources";
        public const string ID_P_L_DIM__Help = "";
        public const string ID_P_L_DIM__Help_InvariantCultureString = "";
        public const string ID_P_L_DIM__Help_DefaultCultureInvariant = "P_L_DIM";
        public const string ID_P_L_DIM__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_DIM";
        public const string ID_P_L_DIM__Label = "";
        public const string ID_P_L_DIM__Label_InvariantCultureString = "";
        public const string ID_P_L_DIM__Label_DefaultCultureInvariant = "P_L_DIM";
        public const string ID_P_L_LINEAR__Help = "";
        public const string ID_P_L_LINEAR__Help_InvariantCultureString = "";
        public const string ID_P_L_LINEAR__Help_DefaultCultureInvariant = "P_L_LINEAR";
        public const string ID_P_L_LINEAR__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_LINEAR";
        public const string ID_P_L_LINEAR__Label = "";
        public const string ID_P_L_LINEAR__Label_InvariantCultureString = "";
        public const string ID_P_L_LINEAR__Label_DefaultCultureInvariant = "P_L_LINEAR";
        public const string ID_P_L_MCHECK__Help = "";
        public const string ID_P_L_MCHECK__Help_InvariantCultureString = "";
        public const string ID_P_L_MCHECK__Help_DefaultCultureInvariant = "P_L_MCHECK";
        public const string ID_P_L_MCHECK__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_MCHECK";
        public const string ID_P_L_MCHECK__Label = "";
        public const string ID_P_L_MCHECK__Label_InvariantCultureString = "";
        public const string ID_P_L_MCHECK__Label_DefaultCultureInvariant = "P_L_MCHECK";
        public const string ID_P_L_MCNT__Help = "";
        public const string ID_P_L_MCNT__Help_InvariantCultureString = "";
        public const string ID_P_L_MCNT__Help_DefaultCultureInvariant = "P_L_MCNT";
        public const string ID_P_L_MCNT__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_MCNT";
        public const string ID_P_L_MCNT__Label = "";
        public const string ID_P_L_MCNT__Label_InvariantCultureString = "";
        public const string ID_P_L_MCNT__Label_DefaultCultureInvariant = "P_L_MCNT";
        public const string ID_P_L_MDIM__Help = "";
        public const string ID_P_L_MDIM__Help_InvariantCultureString = "";
        public const string ID_P_L_MDIM__Help_DefaultCultureInvariant = "P_L_MDIM";
        public const string ID_P_L_MDIM__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_MDIM";
        public const string ID_P_L_MDIM__Label = "";
        public const string ID_P_L_MDIM__Label_InvariantCultureString = "";
        public const string ID_P_L_MDIM__Label_DefaultCultureInvariant = "P_L_MDIM";
        public const string ID_P_L_MLIN__Help = "";
        public const string ID_P_L_MLIN__Help_InvariantCultureString = "";
        public const string ID_P_L_MLIN__Help_DefaultCultureInvariant = "P_L_MLIN";
        public const string ID_P_L_MLIN__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_MLIN";
        public const string ID_P_L_MLIN__Label = "";
        public const string ID_P_L_MLIN__Label_InvariantCultureString = "";
        public const string ID_P_L_MLIN__Label_DefaultCultureInvariant = "P_L_MLIN";
        public const string ID_P_L_MSORT__Help = "";
        public const string ID_P_L_MSORT__Help_InvariantCultureString = "";
        public const string ID_P_L_MSORT__Help_DefaultCultureInvariant = "P_L_MSORT";
        public const string ID_P_L_MSORT__Help_DefaultCultureInvariantInLatin1SupplementFormat = "P_L_MSORT";
        public const string ID_P_L_MSORT__Label = "";
        public const string ID_P_L_MSORT__Label_InvariantCultureString = "";
        public const string ID_P_L_MSORT__Label_DefaultCultureInvariant = "P_L_MSORT";
    }
}
