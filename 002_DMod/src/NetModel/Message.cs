/*
 * Serializable record of one chat message, with sender and receiver each given twice, as a numeric
 * id and as a string uid, plus content and a timestamp.
 */
using System;

namespace DMod.NetModel
{
    [Serializable]
    public class Message
    {
        int _id;
        /// <summary>
        /// mFrom/mFromUid and mTo/mToUid are separate fields, so nothing here keeps each number and
        /// its uid in agreement; whoever fills the object must set both.
        /// </summary>
        int _mFrom;
        string _mFromUid;
        int _mTo;
        string _mToUid;
        string _mContent;
        /// <summary>
        /// Stays DateTime.MinValue if never assigned.
        /// </summary>
        DateTime _mDate;

        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        public int mFrom
        {
            get { return _mFrom; }
            set { _mFrom = value; }
        }

        public string mFromUid
        {
            get { return _mFromUid; }
            set { _mFromUid = value; }
        }

        public int mTo
        {
            get { return _mTo; }
            set { _mTo = value; }
        }

        public string mToUid
        {
            get { return _mToUid; }
            set { _mToUid = value; }
        }

        public string mContent
        {
            get { return _mContent; }
            set { _mContent = value; }
        }

        public DateTime mDate
        {
            get { return _mDate; }
            set { _mDate = value; }
        }
    }
}
