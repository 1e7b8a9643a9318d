// Stand-in for the setup server (setup-server.example), which can't be had: serves the files of its
// own folder over HTTP on 127.0.0.1, at the port named on its command line, with Content-Length,
// and 404 for a file it lacks. The program reaches it through http_proxy, so a request names the
// whole URL ("GET http://setup-server.example/together/setupsite_tc.txt HTTP/1.1").
using System;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public static class SetupServer
{
	static void Main(string[] args)
	{
		var listener = new TcpListener(IPAddress.Loopback, int.Parse(args[0]));
		listener.Start();
		Console.WriteLine("Serving " + AppDomain.CurrentDomain.BaseDirectory + " on " + listener.LocalEndpoint);
		Serve(listener, AppDomain.CurrentDomain.BaseDirectory);
	}

	public static void Serve(TcpListener listener, string folder)
	{
		while (true)
		{
			TcpClient client = listener.AcceptTcpClient();
			ThreadPool.QueueUserWorkItem(_ => Answer(client, folder));
		}
	}

	static void Answer(TcpClient client, string folder)
	{
		using (client)
		using (NetworkStream stream = client.GetStream())
		{
			var reader = new StreamReader(stream, Encoding.ASCII);
			string[] request = (reader.ReadLine() ?? "").Split(' ');
			while (!string.IsNullOrEmpty(reader.ReadLine()))
			{
			}
			string path = new Uri(new Uri("http://localhost"), request.Length > 1 ? request[1] : "/").AbsolutePath;
			string file = Path.Combine(folder, Uri.UnescapeDataString(path).TrimStart('/'));
			bool found = File.Exists(file);
			byte[] body = found ? File.ReadAllBytes(file) : Encoding.ASCII.GetBytes("Not found");
			string status = found ? "200 OK" : "404 Not Found";
			byte[] head = Encoding.ASCII.GetBytes("HTTP/1.1 " + status + "\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n");
			stream.Write(head, 0, head.Length);
			stream.Write(body, 0, body.Length);
		}
	}
}
