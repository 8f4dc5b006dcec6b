/*
 * Serializable record describing one video: owner uid, date, url, an integer oid, a duration kept
 * as text, and pixel dimensions.
 */
using System;

namespace DMod.NetModel
{
    [Serializable]
    public class Video
    {
        int _uid;
        DateTime _date;
        string _url;
        int _oid;//原路径hashcode
        /// <summary>
        /// Stored as a string rather than a number, so callers must parse it before doing
        /// arithmetic.
        /// </summary>
        string _seconds;
        /// <summary>
        /// Both default to 0 until set.
        /// </summary>
        int _width, _height;
        public int uid {
            get { return _uid; }
            set { _uid = value; }
        }
        public DateTime date {
            get { return _date; }
            set { _date = value; }
        }
        public string url {
            get { return _url; }
            set { _url = value; }
        }
        public int oid {
            get { return _oid; }
            set { _oid = value; }
        }
        public string seconds {
            get { return _seconds; }
            set { _seconds = value; }
        }

        public int width
        {
            get { return _width; }
            set { _width = value; }
        }

        public int height
        {
            get { return _height; }
            set { _height = value; }
        }
    }
}
