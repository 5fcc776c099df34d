namespace ZenbeFen.Components.BrinoLin.DeviceModel.TCP_11_1051_0101_8x1B
{
    using global::BrinoLin.Frameworks.DeviceApplicationModules;
    using global::BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules;
    using global::BrinoLin.Extension.Frameworks.DataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.DataObjects;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::BrinoLin.Extension.Frameworks.EDDDataObjects;
    using global::BrinoLin.Extension.EDDDataTypes.List;
    using global::BrinoLin.Extension.EDDDataTypes.ListItem;
using global::BrinoLin.Infrastructure.Localization;




using global::BrinoLin.Infrastructure;
using global::BrinoLin.Services;
using global::BrinoLin.BasicDataTypes;


    /// <summary>
    /// The Class will be generated automatically.
    /// It can be used to access the items of an enumeration list by name
    /// It removes dependency between Software Components and EDD file version
    /// </summary>
    public class StdVolumeFlow_ENUM16: IEDDEnumerationListProvider
    {
        /// <summary>
        /// Defines all possible enumeration items
        /// </summary> 
        public enum StdVolumeFlow_ENUM16_List : uint
        {
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalLiter_per_Second = 1592,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalLiter_per_Minute = 1593,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalLiter_per_Hour = 1594,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalLiter_per_Day = 1595,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalcubicMeterPerSecond = 1588,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalcubicMeterPerMinute = 1589,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalcubicMeterPerHour = 1590,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_NormalcubicMeterPerDay = 1591,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicMeterPerSecond = 1596,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicMeterPerMinute = 1597,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicMeterPerHour = 1598,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicMeterPerDay = 1599,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicFootPerSecond = 1604,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicFootPerMinute = 1360,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicFootPerHour = 1361,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_StandardcubicFootPerDay = 1605,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_UserCorrVolumeFlowPerSecond = 32995,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_UserCorrVolumeFlowPerMinute = 32994,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_UserCorrVolumeFlowPerHour = 32993,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_UserCorrVolumeFlowPerDay = 32992,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusGallonPerSecond = 32853,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusGallonPerMinute = 32854,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusGallonPerDay = 32856,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusGallonPerHour = 32855,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusBarrelPerSecond = 32858,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusBarrelPerMinute = 32859,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusBarrelPerHour = 32860,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SusBarrelPerDay = 32861,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SimpGallonPerSecond = 32863,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SimpGallonPerMinute = 32864,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SimpGallonPerHour = 32865,
            /// <summary>
            /// enumeration item definition
            /// </summary>

            StdVolumeFlow_SimpGallonPerDay = 32866
        }

        /// <summary>
        /// Returns 32 entries, at positions 0 to 31. Each position is paired with a raw code that
        /// matches a member of StdVolumeFlow_ENUM16_List. The codes are not sequential, and they do
        /// not follow the order of the positions. For example, the four normal-litre rates come
        /// first with codes 1592 to 1595, and the normal cubic metre rates follow with codes 1588
        /// to 1591. The standard cubic foot rates jump around: per second is 1604, per minute 1360,
        /// per hour 1361, and per day 1605. The user-corrected rates run backwards, from 32995 per
        /// second down to 32992 per day. For US gallons, per day (32856) comes before per hour
        /// (32855), at positions 22 and 23. This matches the order in which the enum declares them.
        /// So the position of an entry can never be used to work out its code, or the code its
        /// position. Any edit has to keep each position, its code and the matching enum member in
        /// step.
        /// </summary>
        public EnumItemsList GetList()
        {


            

            // enumeration item definitions
            IEnumListItem[] intenumeration = new IEnumListItem[]
            {
                
                // Device enumeration item definition
                new EnumListItem(0, (uint)1592,new LocalizedString("DeviceModelResources","NormalLiter_per_Second","ae9f95ea-ddcc-9ab2-3456-4d154b2b3736","Nl/s","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(1, (uint)1593,new LocalizedString("DeviceModelResources","NormalLiter_per_Minute","af9f8fee-e8d2-a0b3-3456-4d0f4f363d3c","Nl/min","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(2, (uint)1594,new LocalizedString("DeviceModelResources","NormalLiter_per_Hour","6ebfdbf5-695c-174b-5c52-4b0453433c21","Nl/h","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(3, (uint)1595,new LocalizedString("DeviceModelResources","NormalLiter_per_Day","a8cc6177-743c-3456-4d5f-38113a5416f4","Nl/d","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(4, (uint)1588,new LocalizedString("DeviceModelResources","NormalcubicMeterPerSecond","88cce2cd-dd7f-8dbb-b7a6-bb7fbca1142b","Nm³/s","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(5, (uint)1589,new LocalizedString("DeviceModelResources","NormalcubicMeterPerMinute","93d2e8ce-dd7f-8dbb-b1aa-c685c2a20e2f","Nm³/min","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(6, (uint)1590,new LocalizedString("DeviceModelResources","NormalcubicMeterPerHour","c1cfd1a2-e0c5-6ea7-d8b5-610f423eec37","Nm³/h","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(7, (uint)1591,new LocalizedString("DeviceModelResources","NormalcubicMeterPerDay","b6c99ed8-f092-7bbc-5a55-4e163c280138","Nm³/d","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(8, (uint)1596,new LocalizedString("DeviceModelResources","StandardcubicMeterPerSecond","0433bbd7-d3a9-a88d-b691-c19d9f7f85aa","Sm³/s","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(9, (uint)1597,new LocalizedString("DeviceModelResources","StandardcubicMeterPerMinute","0438c6dd-d9aa-a88d-b691-c19d998390b0","Sm³/min","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(10, (uint)1598,new LocalizedString("DeviceModelResources","StandardcubicMeterPerHour","7ed9b1dc-eb98-bb86-a3b6-97a8c47d333a","Sm³/h","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(11, (uint)1599,new LocalizedString("DeviceModelResources","StandardcubicMeterPerDay","74b5cdd8-d0c6-86a8-a685-c1a44e1d2041","Sm³/d","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(12, (uint)1604,new LocalizedString("DeviceModelResources","StandardcubicFootPerSecond","94d3c1b9-ebae-9c99-8fca-a09c9e909c92","Scf/s","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(13, (uint)1360,new LocalizedString("DeviceModelResources","StandardcubicFootPerMinute","98dec7bf-ecae-9c99-8fca-9aa0a996a28d","Scf/min","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(14, (uint)1361,new LocalizedString("DeviceModelResources","StandardcubicFootPerHour","9fc2d0d3-dfa4-9bb5-75ba-d0ac2c322d17","Scf/h","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(15, (uint)1605,new LocalizedString("DeviceModelResources","StandardcubicFootPerDay","74efbdcc-dca6-b57d-8bd5-4d393e1f340d","Scf/d","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(16, (uint)32995,new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerSecond","0c3dd5d4-e594-aca3-d276-bd88b183977c","User vol./s","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(17, (uint)32994,new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerMinute","0c42e0da-eb95-aca3-d276-bd88ab87a282","User vol/min","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(18, (uint)32993,new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerHour","98e3d7b0-ddae-cb94-bf76-9db4d6743123","User vol/h","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(19, (uint)32992,new LocalizedString("DeviceModelResources","UserCorrVolumeFlowPerDay","8ccdbcc3-d6d4-96b6-9d74-b9be451b2e2c","User vol/d","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(20, (uint)32853,new LocalizedString("DeviceModelResources","SusGallonPerSecond","4b485b7c-5f52-4c15-4d50-3c354138f23c","Sgal/s (us)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(21, (uint)32854,new LocalizedString("DeviceModelResources","SusGallonPerMinute","4b485b7c-5f52-4c0f-515b-3c3f4d3ef83d","Sgal/min (us)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(22, (uint)32856,new LocalizedString("DeviceModelResources","SusGallonPerDay","446d697e-4348-50f9-456d-d8b4eedc78c3","Sgal/d (us)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(23, (uint)32855,new LocalizedString("DeviceModelResources","SusGallonPerHour","396d667f-6133-432c-3a5f-6133ccdea4a9","Sgal/h (us)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(24, (uint)32858,new LocalizedString("DeviceModelResources","SusBarrelPerSecond","51495180-6548-4a15-4d50-3c354138ed3c","Sbbl/s (us;liq.)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(25, (uint)32859,new LocalizedString("DeviceModelResources","SusBarrelPerMinute","51495180-6548-4a0f-515b-3c3f4d3ef33d","Sbbl/min (us;liq.)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(26, (uint)32860,new LocalizedString("DeviceModelResources","SusBarrelPerHour","3f796273-5f33-432c-3a5f-6133ccde9fa4","Sbbl/h (us;liq.)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(27, (uint)32861,new LocalizedString("DeviceModelResources","SusBarrelPerDay","5079557a-4348-50f9-456d-d8b4eedc6ec3","Sbbl/d (us;liq.)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(28, (uint)32863,new LocalizedString("DeviceModelResources","SimpGallonPerSecond","a4d26758-723a-3d53-4430-42432f2d1d0b","Sgal/s (imp)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(29, (uint)32864,new LocalizedString("DeviceModelResources","SimpGallonPerMinute","aad36758-723a-3d53-3e34-4d492f322811","Sgal/min (imp)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(30, (uint)32865,new LocalizedString("DeviceModelResources","SimpGallonPerHour","3d48587d-7d3d-3f34-305c-37434229c3b5","Sgal/h (imp)","no description available"
)),

                // Device enumeration item definition
                new EnumListItem(31, (uint)32866,new LocalizedString("DeviceModelResources","SimpGallonPerDay","1462637d-803c-2149-3920-543ac0ccc7b8","Sgal/d (imp)","no description available"
))
            };
            // The array order decides which position each entry gets. Inserting an entry in the
            // middle shifts the position of every entry after it.
            EnumItemsList list = new EnumItemsList(intenumeration);
            return list;
        }
    }
}
