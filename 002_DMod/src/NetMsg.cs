/*
 * Wraps one network message: a StreamType tag plus an untyped payload. The tag is the only clue to
 * what Data holds, so a reader must check Type before casting Data.
 */
using System;

namespace DMod
{
    [Serializable]
    public class NetMsg
    {
        Setting.StreamType _type;
        Object _data;

        /// <summary>
        /// Used for messages that carry only a type; Data stays null.
        /// </summary>
        public NetMsg(Setting.StreamType type)
        {
            this.Type = type;
        }

        public NetMsg(Setting.StreamType type, Object data)
        {
            this.Type = type;
            this.Data = data;
        }

        public Setting.StreamType Type
        {
            get { return _type; }
            set { _type = value; }
        }

        public Object Data
        {
            get { return _data; }
            set { _data = value; }
        }
    }
}
