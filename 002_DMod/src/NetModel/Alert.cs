/*
 * Holds the fields of one alert as a serializable data object with get/set properties and no logic
 * of its own.
 */
using System;

namespace DMod.NetModel
{
    /// <summary>
    /// Marked serializable so an instance can ride inside a NetMsg, whose untyped Data must also be
    /// serializable for the envelope to serialize.
    /// </summary>
    [Serializable]
    public class Alert
    {
        int _aUid;
        string _aContent;
        string _aTitle;
        string _aUrl;
        /// <summary>
        /// Reads as DateTime.MinValue until set.
        /// </summary>
        DateTime _aDate;
        int _aState;

        public int aUid
        {
            get { return _aUid; }
            set { _aUid = value; }
        }

        public string aContent
        {
            get { return _aContent; }
            set { _aContent = value; }
        }

        public string aTitle
        {
            get { return _aTitle; }
            set { _aTitle = value; }
        }

        public string aUrl
        {
            get { return _aUrl; }
            set { _aUrl = value; }
        }

        public DateTime aDate
        {
            get { return _aDate; }
            set { _aDate = value; }
        }

        public int aState
        {
            get { return _aState; }
            set { _aState = value; }
        }
    }
}
