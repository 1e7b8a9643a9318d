using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using Xunit;

public class ClassSocketTests
{
	[Fact]
	public void SendsAndReceivesMessagesEndedBy7F()
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		var socket = new Class_Socket { IP = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port };
		var connected = new ManualResetEvent(false);
		var closed = new ManualResetEvent(false);
		var allReceived = new ManualResetEvent(false);
		var received = new List<string>();
		socket.xConnect += () => connected.Set();
		socket.xClose += () => closed.Set();
		socket.xReceive += data => { received.Add(data); if (received.Count == 3) allReceived.Set(); };
		socket.Connect();
		using (TcpClient peer = listener.AcceptTcpClient())
		{
			Assert.True(connected.WaitOne(5000));
			socket.SendData("hello");
			socket.SendData("안녕하세요");
			NetworkStream stream = peer.GetStream();
			var sent = new List<byte>();
			while (sent.FindAll(b => b == 0x7F).Count < 2)
				sent.Add((byte)stream.ReadByte());
			Assert.Equal("hello\u007F안녕하세요\u007F", Encoding.UTF8.GetString(sent.ToArray()));

			byte[] first = Encoding.UTF8.GetBytes("one\u007Ftw");
			byte[] second = Encoding.UTF8.GetBytes("o\u007Fthree\u007F");
			stream.Write(first, 0, first.Length);
			Thread.Sleep(300);
			stream.Write(second, 0, second.Length);
			Assert.True(allReceived.WaitOne(5000));
			Assert.Equal(new string[] { "one", "two", "three" }, received);
		}
		Assert.True(closed.WaitOne(5000));
		listener.Stop();
	}

	[Fact]
	public void ReceivesManyMessagesWithoutLosingAny()
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		var socket = new Class_Socket { IP = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port };
		var expected = new List<string>();
		for (int i = 0; i < 100000; i++)
			expected.Add(i.ToString());
		var received = new List<string>();
		var allReceived = new ManualResetEvent(false);
		socket.xReceive += data => { received.Add(data); if (received.Count == expected.Count) allReceived.Set(); };
		socket.Connect();
		using (TcpClient peer = listener.AcceptTcpClient())
		{
			NetworkStream stream = peer.GetStream();
			foreach (string message in expected)
			{
				byte[] bytes = Encoding.UTF8.GetBytes(message + "\u007F");
				stream.Write(bytes, 0, bytes.Length);
			}
			allReceived.WaitOne(10000);
			Assert.Equal(expected, received);
		}
		listener.Stop();
	}

	[Fact]
	public void RefusedConnectionRaisesCloseAlone()
	{
		var listener = new TcpListener(IPAddress.Loopback, 0);
		listener.Start();
		var socket = new Class_Socket { IP = "127.0.0.1", Port = ((IPEndPoint)listener.LocalEndpoint).Port };
		listener.Stop();
		bool connectRaised = false;
		var closed = new ManualResetEvent(false);
		socket.xConnect += () => connectRaised = true;
		socket.xClose += () => closed.Set();
		socket.Connect();
		Assert.True(closed.WaitOne(5000));
		Assert.False(connectRaised);
	}
}
