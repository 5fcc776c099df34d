using System;

namespace PelnoLor.CommAdapter.Base.Enumerations
{
    /// <summary>
    ///  Error codes returned with response CTC 160 to 207 are local to the application. 
    ///  They must be enabled by calling an interface in communication adapter dll and must match within an application.
    /// </summary>
    public enum CAErrorCodesPACDI: ushort
    {
      /// <summary>
       /// No error
       /// </summary>
       EC_NoError = 0,         // ECT API function no error

        /// <summary>
        /// Application Read Error. 
        /// </summary>
        EC_AppReadError = 0xA0,          // Application Read Error. 
      
        /// <summary>
        /// Device Initiated Exit (Application Specific) 
       /// Application Write Error. 
        /// </summary>
        EC_AppWriteError = 0xA1,        // Device Initiated Exit (Application Specific) Application Write Error. 

        /// <summary>
        /// Application Module Failure 
        /// </summary>
        EC_AppModuleFailure = 0xA2,         // Application Module Failure 

        /// <summary>
        /// Application Reserved 3 
        /// </summary>
        EC_AppReserved3 = 0xA3,         // Application Reserved 3 

        /// <summary>
        /// Application Reserved 4 
        /// </summary>
        EC_AppReserved4 = 0xA4,         // Application Reserved 4 

        /// <summary>
        /// Application Reserved 5 
        /// </summary>
        EC_AppReserved5 = 0xA5,        // Application Reserved 5 

        /// <summary>
        /// Application Reserved 6 
        /// </summary>
        EC_AppReserved6 = 0xA6,

        /// <summary>
        /// Application Busy 
        /// </summary>
        EC_AppBusy = 0xA7,      // Application Busy, attempting response code 167

        /// <summary>
        /// This extended status code is indicated when an invalid command is issued on an IF/RT connection. 
        /// Device interface connections do not permit the writing of any communication header information, 
        /// nor does it permit the transaction header information that is permitted for USB, Serial Link, and 
        /// IEEE-488 connections. 
        /// 
        /// Application Version Conflict
        /// </summary>
        EC_AppVersionConflict = 0xA8,
        
        /// <summary>
        /// Application Feature not supported (0xA9)
        /// </summary>
        EC_AppFeatureNotSupported = 0xA9,

        /// <summary>
        /// Application user specific 10-14 (0xAA - 0xAE)
        /// </summary>
        EC_AppUserSpecific10 = 0xAA,
        /// <summary>
        /// These user specific codes continue the 0xAA to 0xAE range documented on
        /// EC_AppUserSpecific10.
        /// </summary>
        EC_AppUserSpecific11 = 0xAB,
        EC_AppUserSpecific12 = 0xAC,
        EC_AppUserSpecific13 = 0xAD,
        EC_AppUserSpecific14 = 0xAE,

        /// <summary>
        /// Application Unknown Error (0xAF)
        /// </summary>
        EC_AppUnknownError = 0xAF,
        
        /// <summary>
        /// Invalid index in request (0xB0)
        /// </summary>
        EC_AccInvalidIndex = 0xB0,

        /// <summary>
        /// Write value is to long. Request response value must be  
        /// 2 for IO_U2 is converted to 177
        /// 4 for IO_U4 is converted to 177
        /// </summary>
        EC_AccWriteLengthError = 0xB1,

        /// <summary>
        /// A slot specification is specified in the request that is larger than the availble number of slots. 
        /// </summary>
        EC_AccInvalidSlot = 0xB2,

        /// <summary>
        /// A data type is specified in the request that does not match the data type of the requested field. 
        /// </summary>
        EC_AccTypeConflict = 0xB3,

        /// <summary>
        /// Access to an invalid access code in a vector or array is written or read.  
        /// 0 - 255 in this case
        /// </summary>
        EC_AccInvalidArea  = 0xB4,

        /// <summary>
        /// Invalid state for device
        /// </summary>
        EC_AccStateConflict = 0xB5,

        /// <summary>
        /// The requested field has an access restriction. This extended status code applies directly to the request 
        /// and if some lower-level function puts a write-protection in place, this status code is returned.
        /// 
        /// We know the conflict is
        /// STX, TID, Version, c1, c2, Datalength, length, data, Checksum, ETX
        ///  2, 255,      1,  3,  0,          2,    251,    2,        2,   3
        /// However we cannot read the cause of conflict. It can be due to restricted access too.
        /// </summary>
        EC_AccAccessDenied = 0xB6,     

        /// <summary>
        /// The value specified in the field is outside the available bounds. (Only used by some applications) 
        /// STX, TID, Version, c1, c2, Datalength, length, data, Checksum, ETX
        ///  2, 255,      1,  3,  0,          2,    251,    2,        6,   3
        /// 
        /// </summary>
        EC_AccInvalidRange = 0xB7,

        /// <summary>
        /// The requested object number is not among the allowed. (Only used by some applications) 
        ///  12, always
        /// </summary>
        EC_AccInvalidParameter = 0xB8,
       
        /// <summary>
        /// Service not supported by the device (Only used by some applications) 
        ///  Response: STX, 255, 1, 3, 0, 0, Checksum, ETX
        /// </summary>
        EC_AccInvalidType = 0xB9,           

        /// <summary>
        /// The device is busy processing a previous request and cannot service the latest request presently. 
        /// STX, TID, Version, c1, c2, Datalength, length, data, Checksum, ETX
        ///  2,  0,       1,  0,  0,          2,      2,    0,        2,   3
        ///  2, 17,       1,  0,  0,          2,      2,    0,        2,   3
        /// </summary>
        EC_AccBackup = 0xBA,

        /// <summary>
        /// These user specific access codes sit between EC_AccBackup and EC_AccInputTooLow. Their
        /// values must stay contiguous, so that the enum keeps mapping one to one onto the device
        /// response bytes 0xBB to 0xBD.
        /// </summary>
        EC_AccUserSpecific11 = 0xBB,
        EC_AccUserSpecific12 = 0xBC,
        EC_AccUserSpecific13 = 0xBD,

        /// <summary>
        /// The data request is below the absolute limitations (Only used by some applications) 
        /// </summary>
        EC_AccInputTooLow = 0xBE,

        /// <summary>
        /// The value specified in the field is above the absolute limitations (Only used by some applications) 
        /// </summary>
        EC_AccInputTooHigh = 0xBF,

        /// <summary>
        /// Resource Read Constrain Conflict (0xC0)
        /// Accessing some file, hetion, mapping Curve
        /// However we cannot read the cause of conflict. It can be due to restricted access too.
        /// </summary>
        EC_ResReadConstrainConflict = 0xC0,

        /// <summary>
        /// Resource Write Constrain Conflict (0xC1)
        /// </summary>
        EC_ResWriteConstrainConflict = 0xC1,

        /// <summary>
        /// Resource is Busy (0xC2)
        /// </summary>
        EC_ResResourceBusy = 0xC2,

        /// <summary>
        /// Resource is not Available (0xC3)
        /// </summary>
        EC_ResResourceUnavailable = 0xC3,

         /// <summary>
        /// For Future Use (0xC4)
        /// </summary>
        EC_ResReserved4 = 0xC4,

         /// <summary>
        /// For Future Use (0xC5)
        /// </summary>
        EC_ResReserved5 = 0xC5,

        /// <summary>
        /// For Future Use (0xC6)
        /// </summary>
        EC_ResReserved6 = 0xC6,

        /// <summary>
        /// For Future Use (0xC7)
        /// </summary>
        EC_ResReserved7 = 0xC7,

        /// <summary>
        /// For Future Use (0xC8)
        /// </summary>
        EC_ResUserSpecific8 = 0xC8,

        /// <summary>
        /// For Future Use (0xC9)
        /// </summary>
        EC_ResUserSpecific9 = 0xC9,

        /// <summary>
        /// For Future Use (0xCA)
        /// </summary>
        EC_ResUserSpecific10 = 0xCA,

        /// <summary>
        /// For Future Use (0xCB)
        /// </summary>
        EC_ResUserSpecific11 = 0xCB,

        /// <summary>
        /// For Future Use (0xCC)
        /// </summary>
        EC_ResUserSpecific12 = 0xCC,
      
        /// <summary>
        /// Communication error (0xCD)
        /// </summary>
        EC_ResCommunicationError = 0xCD,

        /// <summary>
        /// Checksum error (0xCE)
        /// </summary>
        EC_ResChecksumError = 0xCE,

        /// <summary>
        /// Resource uninitialized (0xCF)
        /// </summary>
        EC_ResUninitialized = 0xCF
    }
}
