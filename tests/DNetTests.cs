/*
 * Tests the chat libraries: MD5 hashing, MsgTrans sending and receiving NetMsg values over
 * loopback TCP, and Http and NetFile against a Python web server. MsgTransTests put each received
 * message into a blocking collection and take from it with timeouts, so a lost message fails the
 * test instead of hanging it. WebServer starts the server on a free port with a fresh folder,
 * waits until it accepts connections, and is shared by all HttpTests through the class fixture.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DMod;
using DMod.NetModel;
using DNet;
using Xunit;

public class DModTests
{
    [Fact]
    public void Md5OfAKnownString()
    {
        // Expects the digest as lowercase hexadecimal.
        Assert.Equal("5d41402abc4b2a76b9719d911017c592", Encrypt.MD5("hello"));
    }
}

public class MsgTransTests
{
    /// <summary>
    /// Starts the listener and a MsgTrans receiving on the client it accepts.
    /// </summary>
    static BlockingCollection<NetMsg> Receiving(TcpListener listener)
    {
        // Start must come before callers read LocalEndpoint, because the port chosen for port 0 is
        // only known once the listener is listening.
        listener.Start();
        var received = new BlockingCollection<NetMsg>();
        var receiver = new MsgTrans();
        // Each message raised is added to the collection the test takes from.
        receiver.MessageReceived += received.Add;
        new Thread(() => receiver.Receive(listener.AcceptTcpClient())) { IsBackground = true }.Start();
        return received;
    }

    [Fact]
    public void NetMsgCrossesLoopbackIntact()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        var received = Receiving(listener);
        var client = new TcpClient();
        client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
        new MsgTrans().Send(client, new NetMsg(Setting.StreamType.chatMsg, new Message { mFromUid = "alice", mContent = "hi" }));

        NetMsg msg;
        Assert.True(received.TryTake(out msg, 5000));
        Assert.Equal(Setting.StreamType.chatMsg, msg.Type);
        Assert.Equal("hi", ((Message)msg.Data).mContent);
        Assert.Equal("alice", ((Message)msg.Data).mFromUid);
        client.Close();
        listener.Stop();
    }

    [Fact]
    public void LargeAndBackToBackMessagesArriveWhole()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        var received = Receiving(listener);
        var client = new TcpClient();
        client.Connect(IPAddress.Loopback, ((IPEndPoint)listener.LocalEndpoint).Port);
        var sender = new MsgTrans();
        string large = new string('x', 300000);
        // Sent after the large message on the same connection, so both must arrive whole and in
        // order.
        sender.Send(client, new NetMsg(Setting.StreamType.chatMsg, new Message { mContent = large }));
        sender.Send(client, new NetMsg(Setting.StreamType.chatMsg, new Message { mContent = "second" }));

        NetMsg first, second;
        Assert.True(received.TryTake(out first, 5000));
        Assert.True(received.TryTake(out second, 5000));
        Assert.Equal(large, ((Message)first.Data).mContent);
        Assert.Equal("second", ((Message)second.Data).mContent);
        client.Close();
        listener.Stop();
    }

    [Fact]
    public void ClosedConnectionRaisesOneClose()
    {
        var listener = new TcpListener(IPAddress.Loopback, 0);
        var received = Receiving(listener);
        // Connects and closes at once without sending, so the only message expected is Close.
        new TcpClient("127.0.0.1", ((IPEndPoint)listener.LocalEndpoint).Port).Close();
        NetMsg msg;
        Assert.True(received.TryTake(out msg, 5000));
        Assert.Equal(Setting.StreamType.Close, msg?.Type);
        // A second Close within 500 ms fails the test.
        Assert.False(received.TryTake(out msg, 500));
        listener.Stop();
    }

    [Fact]
    public void ReceiveWithoutClientRaisesClose()
    {
        var trans = new MsgTrans();
        NetMsg received = null;
        trans.MessageReceived += msg => received = msg;
        // Runs on the test's own thread, so Close must be raised before Receive returns.
        trans.Receive(null);
        Assert.Equal(Setting.StreamType.Close, received.Type);
    }

    [Fact]
    public void DeserilizeOfNoObjectGivesNull()
    {
        // 64 zero bytes hold no serialized object.
        Assert.Null(MsgTrans.Deserilize(new byte[64]));
    }

    [Fact]
    public void DeserilizeBuildsNoTypeOutsideTheChatsModel()
    {
        var bytes = new MemoryStream();
        // A NetMsg whose data is a System.Version, a type outside the chat model, must come back
        // as null.
        new System.Runtime.Serialization.Formatters.Binary.BinaryFormatter().Serialize(bytes, new NetMsg(Setting.StreamType.chatMsg, new Version(1, 2)));
        Assert.Null(MsgTrans.Deserilize(bytes.ToArray()));
    }
}

public class WebServer : IDisposable
{
    public readonly string Url;
    /// <summary>
    /// A fresh folder per server, passed to the script as its second argument.
    /// </summary>
    public readonly string Folder = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"));
    readonly Process server;

    public WebServer()
    {
        var root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "stubs", "webserver.py"))) root = Path.GetDirectoryName(root);
        // Binding port 0 and stopping again yields a free port number to hand to the script.
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        server = Process.Start(new ProcessStartInfo("python3", $"\"{Path.Combine(root, "stubs", "webserver.py")}\" {port} \"{Folder}\"") { UseShellExecute = false, RedirectStandardError = true });
        // Standard error is redirected and read asynchronously into an empty handler, so its
        // output is discarded.
        server.ErrorDataReceived += (s, e) => { };
        server.BeginErrorReadLine();
        Url = $"http://127.0.0.1:{port}/";
        // Tries up to 100 connections 100 ms apart, about 10 seconds, and returns at the first
        // that succeeds; if none does, the constructor still returns.
        for (int i = 0; i < 100; i++)
        {
            try { new TcpClient("127.0.0.1", port).Close(); return; }
            catch (SocketException) { Thread.Sleep(100); }
        }
    }

    public void Dispose()
    {
        server.Kill();
    }
}

/// <summary>
/// One WebServer is created for all tests of this class and disposed after them.
/// </summary>
public class HttpTests : IClassFixture<WebServer>
{
    readonly WebServer server;

    public HttpTests(WebServer server)
    {
        this.server = server;
    }

    [Fact]
    public void HttpGetGivesEmptyWhenNothingListens()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        int port = ((IPEndPoint)probe.LocalEndpoint).Port;
        probe.Stop();
        // The probe port is closed again, so nothing listens and HttpGet must give an empty string
        // instead of throwing.
        Assert.Equal("", Http.HttpGet($"http://127.0.0.1:{port}/"));
    }

    [Fact]
    public void HttpPostAnswersTheFields()
    {
        // The server answers each posted field on its own line.
        Assert.Equal("uid=alice\nmsg=hi\n", Http.HttpPost(server.Url + "form", "uid=alice&msg=hi"));
    }

    [Fact]
    public void HttpPostPassesOnTheServersError()
    {
        var probe = new TcpListener(IPAddress.Loopback, 0);
        probe.Start();
        string url = $"http://127.0.0.1:{((IPEndPoint)probe.LocalEndpoint).Port}/";
        probe.Stop();
        var http = new HttpListener();
        http.Prefixes.Add(url);
        http.Start();
        // Answers exactly one request with status 500, which HttpPost must surface as a
        // WebException with ProtocolError.
        http.BeginGetContext(ar => { var context = http.EndGetContext(ar); context.Response.StatusCode = 500; context.Response.Close(); }, null);
        var error = Assert.Throws<WebException>(() => Http.HttpPost(url, "uid=alice"));
        Assert.Equal(WebExceptionStatus.ProtocolError, error.Status);
        http.Stop();
    }

    [Fact]
    public void UploadThenDownloadGivesTheSameBytes()
    {
        var local = Path.GetTempFileName();
        // i * 7 wraps into a byte: i = 40 gives 280, stored as 24.
        var bytes = Enumerable.Range(0, 10000).Select(i => (byte)(i * 7)).ToArray();
        File.WriteAllBytes(local, bytes);
        var upload = new NetFile { address = server.Url + "upload", LocalFilePath = local, saveName = "up.bin" };
        long last = 0, total = 0;
        string answer = null;
        upload.OnTransfer += (current, length) => { last = current; total = length; };
        upload.OnComplete += msg => answer = msg;
        upload.Upload_Request();

        // The last progress report covers the whole file, with current and total both 10000.
        Assert.Equal(bytes.Length, last);
        Assert.Equal(bytes.Length, total);
        // The answer is the server address plus saveName, and the download below uses it.
        Assert.Equal(server.Url + "up.bin", answer);

        var download = new NetFile { address = answer, LocalFilePath = local + ".down" };
        Assert.True(download.DownLoadFile());
        Assert.Equal(bytes, File.ReadAllBytes(local + ".down"));
    }

    [Fact]
    public void DownloadOfAMissingFileIsFalse()
    {
        var download = new NetFile { address = server.Url + "missing.bin", LocalFilePath = Path.GetTempFileName() };
        Assert.False(download.DownLoadFile());
    }
}
