/*
 * Serializable record of one friend entry: a numeric id, a string uId and a bool online flag.
 */
using System;

namespace DMod.NetModel
{
    [Serializable]
    public class Friend
    {
        int _id;
        string _uId;
        /// <summary>
        /// A bool here, whereas User keeps its online state as an int.
        /// </summary>
        bool _online;
        public int id
        {
            get{return _id;}
            set{_id=value;}
        }
        public string uId {
            get { return _uId; }
            set { _uId = value; }
        }
        public bool online {
            get { return _online; }
            set { _online = value; }
        }
    }
}
