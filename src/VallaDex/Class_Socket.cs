using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Sockets;
using System.Text;
using System.Threading;

public class Class_Socket
{
    public delegate void xConnectEventHandler();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private xConnectEventHandler xConnectEvent;
    public event xConnectEventHandler xConnect
    {
        add
        {
            xConnectEventHandler xConnectEventHandler = this.xConnectEvent;
            xConnectEventHandler xConnectEventHandler2;
            do
            {
                xConnectEventHandler2 = xConnectEventHandler;
                xConnectEventHandler xConnectEventHandler3 = (xConnectEventHandler)Delegate.Combine(xConnectEventHandler2, value);
                xConnectEventHandler = Interlocked.CompareExchange<xConnectEventHandler>(ref this.xConnectEvent, xConnectEventHandler3, xConnectEventHandler2);
            }
            while (xConnectEventHandler != xConnectEventHandler2);
        }
        remove
        {
            xConnectEventHandler xConnectEventHandler = this.xConnectEvent;
            xConnectEventHandler xConnectEventHandler2;
            do
            {
                xConnectEventHandler2 = xConnectEventHandler;
                xConnectEventHandler xConnectEventHandler3 = (xConnectEventHandler)Delegate.Remove(xConnectEventHandler2, value);
                xConnectEventHandler = Interlocked.CompareExchange<xConnectEventHandler>(ref this.xConnectEvent, xConnectEventHandler3, xConnectEventHandler2);
            }
            while (xConnectEventHandler != xConnectEventHandler2);
        }
    }
    public delegate void xCloseEventHandler();
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private xCloseEventHandler xCloseEvent;
    public event xCloseEventHandler xClose
    {
        add
        {
            xCloseEventHandler xCloseEventHandler = this.xCloseEvent;
            xCloseEventHandler xCloseEventHandler2;
            do
            {
                xCloseEventHandler2 = xCloseEventHandler;
                xCloseEventHandler xCloseEventHandler3 = (xCloseEventHandler)Delegate.Combine(xCloseEventHandler2, value);
                xCloseEventHandler = Interlocked.CompareExchange<xCloseEventHandler>(ref this.xCloseEvent, xCloseEventHandler3, xCloseEventHandler2);
            }
            while (xCloseEventHandler != xCloseEventHandler2);
        }
        remove
        {
            xCloseEventHandler xCloseEventHandler = this.xCloseEvent;
            xCloseEventHandler xCloseEventHandler2;
            do
            {
                xCloseEventHandler2 = xCloseEventHandler;
                xCloseEventHandler xCloseEventHandler3 = (xCloseEventHandler)Delegate.Remove(xCloseEventHandler2, value);
                xCloseEventHandler = Interlocked.CompareExchange<xCloseEventHandler>(ref this.xCloseEvent, xCloseEventHandler3, xCloseEventHandler2);
            }
            while (xCloseEventHandler != xCloseEventHandler2);
        }
    }
    public delegate void xReceiveEventHandler( string Data);
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    private xReceiveEventHandler xReceiveEvent;
    public event xReceiveEventHandler xReceive
    {
        add
        {
            xReceiveEventHandler xReceiveEventHandler = this.xReceiveEvent;
            xReceiveEventHandler xReceiveEventHandler2;
            do
            {
                xReceiveEventHandler2 = xReceiveEventHandler;
                xReceiveEventHandler xReceiveEventHandler3 = (xReceiveEventHandler)Delegate.Combine(xReceiveEventHandler2, value);
                xReceiveEventHandler = Interlocked.CompareExchange<xReceiveEventHandler>(ref this.xReceiveEvent, xReceiveEventHandler3, xReceiveEventHandler2);
            }
            while (xReceiveEventHandler != xReceiveEventHandler2);
        }
        remove
        {
            xReceiveEventHandler xReceiveEventHandler = this.xReceiveEvent;
            xReceiveEventHandler xReceiveEventHandler2;
            do
            {
                xReceiveEventHandler2 = xReceiveEventHandler;
                xReceiveEventHandler xReceiveEventHandler3 = (xReceiveEventHandler)Delegate.Remove(xReceiveEventHandler2, value);
                xReceiveEventHandler = Interlocked.CompareExchange<xReceiveEventHandler>(ref this.xReceiveEvent, xReceiveEventHandler3, xReceiveEventHandler2);
            }
            while (xReceiveEventHandler != xReceiveEventHandler2);
        }
    }
    private Socket SocketA;

    private byte[] Packet;

    private int PacketSize;

    private byte[] Receive;

    private Thread ReceiveThread;

    private ManualResetEvent ReceiveSignal;

    private Queue<string> ReceiveQueue;

    public string IP;

    public int Port;

    public Class_Socket()
    {
        this.Receive = new byte[32768];
        this.ReceiveSignal = new ManualResetEvent(false);
        this.ReceiveQueue = new Queue<string>();
        this.ReceiveThread = new Thread(new ThreadStart(this.RaiseReceive));
        this.ReceiveThread.IsBackground = true;
        this.ReceiveThread.Start();
    }

    public void Connect()
    {
        try
        {
            this.SocketA = new Socket(AddressFamily.InterNetwork, SocketType.Stream, ProtocolType.Tcp);
            this.SocketA.BeginConnect(this.IP, this.Port, new AsyncCallback(this.ConnectEnd), null);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            this.Close();
            xCloseEventHandler xCloseEvent = this.xCloseEvent;
            if (xCloseEvent != null)
                xCloseEvent();

            ProjectData.ClearProjectError();
        }
    }

    public void Close()
    {
        if (this.SocketA != null)
        {
            this.SocketA.Close();
            this.SocketA = null;
        }
        this.PacketSize = 0;
    }

    private void ConnectEnd( IAsyncResult ar)
    {
        try
        {
            this.SocketA.EndConnect(ar);
            this.SocketA.BeginReceive(this.Receive, 0, this.Receive.Length, SocketFlags.None, new AsyncCallback(this.ReceiveEnd), null);
            xConnectEventHandler xConnectEvent = this.xConnectEvent;
            if (xConnectEvent != null)
                xConnectEvent();
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            this.Close();
            xCloseEventHandler xCloseEvent = this.xCloseEvent;
            if (xCloseEvent != null)
                xCloseEvent();
            ProjectData.ClearProjectError();
        }
    }

    private void ReceiveEnd( IAsyncResult ar)
    {
        int received = 0;
        try
        {
            received = this.SocketA.EndReceive(ar);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
        if (received > 0)
        {
            this.PacketSize += received;
            Array.Resize<byte>(ref this.Packet, this.PacketSize);
            Array.Copy(this.Receive, 0, this.Packet, this.PacketSize - received, received);
            if (this.Receive[received - 1] == 127)
            {
                string[] messages = Strings.Split(Encoding.UTF8.GetString(this.Packet), "\u007F", -1, CompareMethod.Binary);
                for (int i = 0; i <= messages.Length - 2; i++)
                {
                    lock (this.ReceiveQueue)
                        this.ReceiveQueue.Enqueue(messages[i]);
                }
                this.ReceiveSignal.Set();
                this.PacketSize = 0;
            }
            try
            {
                this.SocketA.BeginReceive(this.Receive, 0, this.Receive.Length, SocketFlags.None, new AsyncCallback(this.ReceiveEnd), null);
                return;
            }
            catch (Exception ex)
            {
                ProjectData.SetProjectError(ex);
                ProjectData.ClearProjectError();
            }
        }
        this.Close();
        xCloseEventHandler xCloseEvent = this.xCloseEvent;
        if (xCloseEvent != null)
        {
            xCloseEvent();
        }
    }

    public void SendData(string Data)
    {
        byte[] bytes = Encoding.UTF8.GetBytes(Data + "\u007F");
        try
        {
            this.SocketA.BeginSend(bytes, 0, bytes.Length, SocketFlags.None, new AsyncCallback(this.SendEnd), null);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private void SendEnd( IAsyncResult ar)
    {
        try
        {
            this.SocketA.EndSend(ar);
        }
        catch (Exception ex)
        {
            ProjectData.SetProjectError(ex);
            ProjectData.ClearProjectError();
        }
    }

    private void RaiseReceive()
    {
        string Data = null;
        while (true)
        {
            if (this.ReceiveSignal.WaitOne())
            {
                this.ReceiveSignal.Reset();
                while (this.ReceiveQueue.Count != 0)
                {
                    lock (this.ReceiveQueue)
                        Data = this.ReceiveQueue.Dequeue();
                    xReceiveEventHandler xReceiveEvent = this.xReceiveEvent;
                    if (xReceiveEvent != null)
                        xReceiveEvent(Data);
                }
            }
        }
    }
}
