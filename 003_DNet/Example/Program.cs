// Example: a caller's part of the chat program, using DMod's messages and DNet's calls.
// Usage: Example.exe http://127.0.0.1:PORT/  (the address of stubs/webserver.py)
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DMod;
using DMod.NetModel;
using DNet;

namespace Example
{
    class Program
    {
        static void Main(string[] args)
        {
            // Trims trailing slashes and adds one, so the base address ends in exactly one slash
            // whether or not the argument had it.
            string server = args[0].TrimEnd('/') + "/";

            // MsgTrans over TCP: one side receives on the accepted client, the other sends.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            var arrived = new AutoResetEvent(false);
            var receiver = new MsgTrans();
            receiver.MessageReceived += msg =>
            {
                var login = msg.Data as Login;
                var message = msg.Data as Message;
                // Login and Message data are printed field by field; any other payload is printed
                // as it is.
                Console.WriteLine("received {0}: {1}", msg.Type,
                    login != null ? login.uid + " " + login.pwd : message != null ? message.mFromUid + ": " + message.mContent : msg.Data);
                arrived.Set();
            };
            // AcceptTcpClient blocks until the client below connects, so receiving runs on a
            // background thread that does not keep the program alive.
            new Thread(() => receiver.Receive(listener.AcceptTcpClient())) { IsBackground = true }.Start();

            var client = new TcpClient();
            client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
            var sender = new MsgTrans();
            sender.Send(client, new NetMsg(Setting.StreamType.loginRequest, new Login { uid = "alice", pwd = Encrypt.MD5("secret") }));
            // Waits up to 5 seconds for the handler's Set; a timeout is ignored and the program
            // goes on.
            arrived.WaitOne(5000);
            sender.Send(client, new NetMsg(Setting.StreamType.chatMsg, new Message { mFromUid = "alice", mToUid = "bob", mContent = "hello bob", mDate = DateTime.Now }));
            arrived.WaitOne(5000);

            // Http and NetFile against the web server.
            string local = Path.GetTempFileName();
            File.WriteAllText(local, "a file from alice");
            var upload = new NetFile { address = server + "upload", LocalFilePath = local, saveName = "alice.txt" };
            string url = null;
            upload.OnTransfer += (current, total) => Console.WriteLine("upload {0}/{1}", current, total);
            // url is set only here and the GET below uses it, so OnComplete must have run by the
            // time Upload_Request returns.
            upload.OnComplete += answer => { url = answer; Console.WriteLine("uploaded to " + answer); };
            upload.Upload_Request();

            Console.WriteLine("GET: " + Http.HttpGet(url));
            Console.Write("POST:\n" + Http.HttpPost(server + "form", "uid=alice&msg=hi"));

            var download = new NetFile { address = url, LocalFilePath = local + ".down" };
            // Compares the downloaded copy byte for byte with the file that was uploaded.
            Console.WriteLine("downloaded: {0}, equal to the upload: {1}", download.DownLoadFile(),
                File.ReadAllBytes(local).SequenceEqual(File.ReadAllBytes(local + ".down")));
        }
    }
}
