/*
 * Holds an online port's communication flags, which AllowCommunication and DenyCommunication set
 * together.
 */
namespace BrinoLin.Extension.Frameworks.DeviceApplicationModules.BaseModules
{
    namespace DeviceModelExclusiveCommunication
    {
        public class CommunicationRight
        {
            public bool CommunicationAllowed;
            public bool HasExclusiveCommunicationToken;

            /// <summary>
            /// Starts allowed without the exclusive token, so port activation calls
            /// AllowCommunication unless communication was denied beforehand.
            /// </summary>
            public CommunicationRight()
            {
                CommunicationAllowed = true;
                HasExclusiveCommunicationToken = false;
            }
        }
    }
}
