using System;

namespace PelnoLor.DataTypes.EC.Interfaces
{
    //! Interface CaEventListData
    /*!
     Represents a list of events with event specific data.
    */
    public interface ICaEventListData
    {
        //! Setzt die internen Zeit-Stempel der Daten
        /*!
        * \param previousTimestamp previous timestamp as string
        * \param operationTimestamp operation timestamp as string
        * \param operationDateTimestamp operation timestamp as DateTime
         */
        void SetOperationTimeStamp(string previousTimestamp, string operationTimestamp, DateTime operationDateTimestamp);

        //! Operation timestamp
        /*!
        \return operation timestamp as string
         */
        string OperationTimestamp { get; }

        //! Previous timestamp
        /*!
        \return previous timestamp as string
         */
        string PreviousTimestamp { get; }

        //! Operation timestamp
        /*!
        \return operation timestamp as DateTime
         */
        DateTime OperationDateTimestamp { get; }

        //!Number of Events
        /*!
        number of events
        \return number of events
         */
        int Count { get;}

        //!Length of raw data
        /*!
        length of raw data buffer
        \return length of data buffer
         */
        int RawDataLength { get;}

        //!Pointer to raw data
        /*!
        buffer containing specific event data (EventSpecificData)
        \return pointer to buffer
         */
        byte[] RawData { get;}


        //!Clear
        /*!
        clear this EC's event list 
         */
        void Clear();

        //!Set bytes of event specific data at given position
        /*!
        \param pos event number
        \param dataValue data buffer
        \return true if successful
         */
        bool SetRawData( int pos, byte[] dataValue);

        //!Get raw data: Id, EventSpecificData, Category, Type 
        /*!
        \param index event number
        \param timeStamps timestamps out
        \param eventId Event Id out
        \param eventSpecificData EventSpecificData out
        \param category category out
        \param eventClass Type out
        \return true if successful
         */
        bool GetRawData( int index, out string timeStamps, out ushort eventId, out byte eventSpecificData, out byte category, out byte eventClass);


        //!Get event data
        /*!
         * Get user friendly event data as need in user interface
        \param index event number
        \param timeStamps timestamps out
        \param category category out
        \param eventText event text out
        \param eventDescription event description out
        \return true if successful
         */
        bool GetData( int index, out string timeStamps, out byte category, out string eventText, out string eventDescription);
    }
}
