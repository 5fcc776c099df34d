namespace BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes
{
    /// <summary>
    /// The user roles by the names the generated device models give them to the user level
    /// attributes, each as the level of <see cref="UserLevelAttributeUserLevelNames"/> it stands at.
    /// </summary>
    public static class UserLevel
    {
        public const int Operator = UserLevelAttributeUserLevelNames.Operation;
        public const int OperatorUser = UserLevelAttributeUserLevelNames.Operation;
        public const int Basic = UserLevelAttributeUserLevelNames.Operation;
        public const int Maintenance = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Extended = UserLevelAttributeUserLevelNames.Maintenance;
        public const int QualifiedUser = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Technician = UserLevelAttributeUserLevelNames.Maintenance;
        public const int SERVICETECH = UserLevelAttributeUserLevelNames.Maintenance;
        public const int TeamLeader = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Supervisor = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Service = UserLevelAttributeUserLevelNames.Service;
        public const int SERVICEENGINEER = UserLevelAttributeUserLevelNames.Service;
        public const int Specialist = UserLevelAttributeUserLevelNames.Service;
        public const int Engineering = UserLevelAttributeUserLevelNames.Service;
        public const int OPERATOR = UserLevelAttributeUserLevelNames.Operation;
        public const int UserLevel_BasicConfiguration = UserLevelAttributeUserLevelNames.Operation;
        public const int Expert = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Advanced = UserLevelAttributeUserLevelNames.Maintenance;
        public const int UserLevel_AdvancedConfiguration = UserLevelAttributeUserLevelNames.Maintenance;
        public const int OperatorPlus = UserLevelAttributeUserLevelNames.Maintenance;
        public const int MaintenanceLocked = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Installer = UserLevelAttributeUserLevelNames.Maintenance;
        public const int Engineer = UserLevelAttributeUserLevelNames.Service;
        public const int SPECIALIST = UserLevelAttributeUserLevelNames.Service;
        public const int ExpertPlus = UserLevelAttributeUserLevelNames.Service;
        public const int ServiceLocked = UserLevelAttributeUserLevelNames.Service;
        public const int Factory = UserLevelAttributeUserLevelNames.Service;
        public const int Standard = UserLevelAttributeUserLevelNames.Operation;
        public const int Distributor = UserLevelAttributeUserLevelNames.Operation;
        public const int READ_ONLY = UserLevelAttributeUserLevelNames.Operation;
        public const int Either = UserLevelAttributeUserLevelNames.Operation;
        public const int MAINTENANCE = UserLevelAttributeUserLevelNames.Maintenance;
        public const int UserLevel_Maintenance = UserLevelAttributeUserLevelNames.Maintenance;
        public const int UserLevel_Expert = UserLevelAttributeUserLevelNames.Maintenance;
        public const int SERVICE = UserLevelAttributeUserLevelNames.Service;
    }
}
