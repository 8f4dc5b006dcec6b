/*
 * Frames serialized objects on a TCP stream as a 4-byte length followed by a BinaryFormatter
 * payload, and reports received messages, disconnects and read errors through one event. Receive
 * starts an asynchronous read of the length prefix and blocks until the first callback begins. The
 * callback reads the rest of the frame, raises the event, then starts the next read, forming a
 * loop that runs until an error or end of stream. Send builds a frame in the same layout and
 * writes it asynchronously. Incoming payloads are deserialized through a binder that admits only a
 * fixed set of types.
 */
using System;
using System.Linq;
using System.Net.Sockets;
using System.IO;
using System.Runtime.Serialization.Formatters.Binary;
using System.Runtime.Serialization;
using System.Threading;
using DMod;

namespace DNet
{
    /// <summary>
    /// Pairs a client with its stream and its read and write buffers, so one object can travel as
    /// the async state of each read or write.
    /// </summary>
    class ReadWriteObject
    {
        public TcpClient client;
        public NetworkStream netStream;
        public byte[] readBytes;
        public byte[] writeBytes;
        public ReadWriteObject(TcpClient client)
        {
            this.client = client;
            netStream = client.GetStream();
            // The read buffer must hold at least the 4-byte length prefix that ReadCallback reads
            // into it.
            readBytes = new byte[client.ReceiveBufferSize];
            writeBytes = new byte[client.SendBufferSize];
        }
        public void InitReadArray()
        {
            readBytes = new byte[client.ReceiveBufferSize];
        }
        public void InitWriteArray()
        {
            writeBytes = new byte[client.SendBufferSize];
        }
    }
    /// <summary>
    /// 客户端和服务器端通讯协议
    /// </summary>
    public class MsgTrans
    {
        /// <summary>
        /// 消息收到之后的委托回调方法，进行业务逻辑处理
        /// </summary>
        /// <param name="msg">消息的类型</param>
        public delegate void _MessageReceived(NetMsg msg);
        /// <summary>
        /// 消息收到之后发生的事件
        /// </summary>
        public event _MessageReceived MessageReceived;
        /// <summary>
        /// 接收到的消息
        /// </summary>
        /// <param name="msg"></param>
        void Received(NetMsg msg)
        {
            // The event is raised only when something has subscribed; otherwise the message is
            // dropped.
            if (MessageReceived != null)
            {
                MessageReceived(msg);
            }
        }
        /// <summary>
        /// 接收消息的委托
        /// </summary>
        /// <param name="client">Tcp通道的客户端</param>
        public void Receive(TcpClient client)
        {
            if (client == null)
            {
                // A null client is reported as a closed connection instead of throwing.
                Received(new NetMsg(Setting.StreamType.Close, "连接已断开"));
                return;
            }
            try
            {
                // Done is manual-reset, so it must be cleared before each wait; ReadCallback sets
                // it first thing, which lets this call return once the first read completes.
                Done.Reset();
                NetworkStream ns = client.GetStream();
                ReadWriteObject reader = new ReadWriteObject(client);
                // Only the 4-byte length is requested, and BeginRead may deliver fewer bytes;
                // ReadCallback completes the prefix.
                ns.BeginRead(reader.readBytes, 0, 4, new AsyncCallback(ReadCallback), reader);
                Done.WaitOne();
            }
            catch(Exception ex)
            {
                Received(new NetMsg(Setting.StreamType.Close,ex.Message));
            }
        }
        EventWaitHandle Done = new EventWaitHandle(false, EventResetMode.ManualReset);

        void ReadCallback(IAsyncResult ar)
        {
            try
            {
                Done.Set();
                ReadWriteObject reader = (ReadWriteObject)ar.AsyncState;
                // A zero count means the remote side closed the stream.
                int count = reader.netStream.EndRead(ar);
                if (count == 0)
                {
                    Received(new NetMsg(Setting.StreamType.Close, "连接已断开"));
                    return;
                }
                //每条消息前四个字节是它的长度，读满长度再解析
                ReadFully(reader.netStream, reader.readBytes, count, 4);
                // ReadFully above finishes the prefix from offset count, so if 1 byte arrived it
                // reads 3 more. The prefix is decoded in host byte order, matching Send. A value
                // of 300 allocates 300 bytes and blocks until all of them arrive, and a negative
                // value throws and is reported as Close.
                byte[] data = new byte[BitConverter.ToInt32(reader.readBytes, 0)];
                ReadFully(reader.netStream, data, 0, data.Length);
                // Deserilize returns null on failure, which becomes a sysError message; a payload
                // that decodes to something other than NetMsg fails the cast and lands in the
                // catch as Close.
                Received((NetMsg)Deserilize(data) ?? new NetMsg(Setting.StreamType.sysError, "消息无法解析"));
                //重新监听
                reader.InitReadArray();
                reader.netStream.BeginRead(reader.readBytes, 0, 4, new AsyncCallback(ReadCallback), reader);
            }
            catch (Exception ex)
            {
                // Any exception ends the loop, since no new read is started after it.
                Received(new NetMsg(Setting.StreamType.Close, ex.Message));
            }
        }
        static void ReadFully(Stream stream, byte[] buffer, int offset, int size)
        {
            while (offset < size)
            {
                // Stream.Read may return fewer bytes than asked, so this loops until offset
                // reaches size; a zero read means the connection closed mid-frame.
                int count = stream.Read(buffer, offset, size - offset);
                if (count == 0) throw new EndOfStreamException("连接已断开");
                offset += count;
            }
        }
        /// <summary>
        /// 发送消息的方法
        /// </summary>
        /// <param name="client"></param>
        /// <param name="obj"></param>
        public void Send(TcpClient client, object obj)
        {
            // Returns silently on a null or disconnected client, and the catch below discards
            // errors, so the caller gets no signal that a message was not sent.
            if (client == null) return;
            if (!client.Connected) return;
            try
            {
                NetworkStream ns = client.GetStream();
                IFormatter formatter = new BinaryFormatter();
                MemoryStream ms = new MemoryStream();
                formatter.Serialize(ms, obj);
                // Example: a 300-byte serialized object becomes a 304-byte frame whose first four
                // bytes hold 300 in host byte order.
                byte[] bytes = BitConverter.GetBytes((int)ms.Length).Concat(ms.ToArray()).ToArray();//长度在前，消息在后
                ReadWriteObject writer = new ReadWriteObject(client);
                writer.writeBytes = bytes;//发送数据的缓冲流
                ns.BeginWrite(bytes, 0, bytes.Length, new AsyncCallback(SendCallback), writer);
                ns.Flush();
            }
            catch (Exception)
            {
                
            }
        }
        void SendCallback(IAsyncResult ar)
        {
            ReadWriteObject writer = (ReadWriteObject)ar.AsyncState;
            try
            {
                // Completes the write started in Send; its exceptions are discarded.
                writer.netStream.EndWrite(ar);
            }
            catch(Exception)
            {
                
            }
        }

        public static object Deserilize(byte[] data)
        {
            object oData = null;
            if (data == null) return null;
            // The binder rejects types by throwing, and the catch below turns that into a null
            // return.
            IFormatter formatter = new BinaryFormatter { Binder = new NetMsgBinder() };
            MemoryStream ms = new MemoryStream();
            ms.Write(data, 0, data.Length);
            ms.Position = 0;
            try
            {
                oData = formatter.Deserialize(ms);
            }
            catch
            {
                //该异常须捕获，出现在自定义消息结构中未包括引用的程序集数据结构。
            }
            ms.Close();
            return oData;
        }

        public bool Enable;
    }
    /// <summary>
    /// 只允许解析DMod中的消息类型、基本类型，以及它们的数组和泛型集合
    /// </summary>
    class NetMsgBinder : SerializationBinder
    {
        public override Type BindToType(string assemblyName, string typeName)
        {
            // The type is resolved from its assembly-qualified name; a name that cannot be
            // resolved also throws.
            Type type = Type.GetType(typeName + ", " + assemblyName);
            if (type == null || !Allowed(type)) throw new SerializationException("不允许的类型: " + typeName);
            return type;
        }
        static bool Allowed(Type type)
        {
            // Arrays are judged by element type, so int[][] is checked through two recursive calls
            // down to int.
            if (type.IsArray) return Allowed(type.GetElementType());
            // A generic type must come from System.Collections.Generic and every type argument
            // must pass too, so List<NetMsg> is accepted while a generic from another namespace is
            // refused.
            if (type.IsGenericType) return type.Namespace == "System.Collections.Generic" && type.GetGenericArguments().All(Allowed);
            return type.Assembly == typeof(NetMsg).Assembly || type.IsPrimitive || type == typeof(string) || type == typeof(DateTime);
        }
    }
}
