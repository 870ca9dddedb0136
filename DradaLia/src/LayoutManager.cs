using System;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Net.Sockets;
using System.Threading;
using ObbeRen.Properties;

/// <summary>
/// The link to the controller: one request frame, one answer frame. The port is a serial port, or
/// a TCP stream when its name has the form tcp://HOST:PORT.
/// </summary>
public sealed class LayoutManager : IDisposable
{
    private const string TcpPrefix = "tcp://";
    private const int BaudRate = 115200;

    private readonly object sync = new object();
    private readonly FrameParser parser = new FrameParser();
    private readonly DeviceConnection connection = new DeviceConnection();
    private SerialPort serialPort;
    private TcpClient tcpClient;
    private Stream stream;
    private bool failed;
    private int margin;
    private DateTime lastAnswer = DateTime.MinValue;

    public LayoutManager()
    {
        Timeout = 1000;
        // The saved port is the current one until another is chosen, so it is tried first.
        connection.SetPortName(Settings.Default.PortName);
    }

    /// <summary>Milliseconds an answer may take before the request fails.</summary>
    public int Timeout { get; set; }

    public static string[] GetPortNames()
    {
        List<string> names = new List<string>(SerialPort.GetPortNames());
        string saved = Settings.Default.PortName;
        if (!string.IsNullOrEmpty(saved) && !names.Contains(saved))
            names.Add(saved);
        return names.ToArray();
    }

    public DeviceConnection GetConnection()
    {
        return connection;
    }

    /// <summary>Milliseconds of quiet the link keeps between an answer and the next request.</summary>
    public void SetMargin(int milliseconds)
    {
        margin = milliseconds;
    }

    /// <summary>Opens the connection's port, closing whatever was open before.</summary>
    public void Open()
    {
        lock (sync)
        {
            Close();
            string name = connection.GetPortName();
            try
            {
                if (name.StartsWith(TcpPrefix, StringComparison.OrdinalIgnoreCase))
                {
                    string[] hostPort = name.Substring(TcpPrefix.Length).Split(':');
                    tcpClient = new TcpClient();
                    if (!tcpClient.ConnectAsync(hostPort[0], int.Parse(hostPort[1])).Wait(Timeout))
                        throw new IOException("No answer from " + name);
                    tcpClient.NoDelay = true;
                    stream = tcpClient.GetStream();
                }
                else
                {
                    serialPort = new SerialPort(name, BaudRate, Parity.None, 8, StopBits.One);
                    serialPort.Open();
                    stream = serialPort.BaseStream;
                }
            }
            catch (Exception ex)
            {
                Close();
                if (ex is IOException)
                    throw;
                throw new IOException("Cannot open " + name, ex);
            }
            failed = false;
        }
    }

    public void Disconnect()
    {
        lock (sync)
        {
            Close();
        }
    }

    public void Dispose()
    {
        Disconnect();
    }

    /// <summary>True once a request has lost the link.</summary>
    public bool IsLinkLost()
    {
        return failed;
    }

    /// <summary>True while a port is open.</summary>
    public bool IsOpen()
    {
        return stream != null;
    }

    /// <summary>
    /// Sends one request and returns the answer's payload. Throws IOException when no port is
    /// open, on a timeout, on a frame with a bad checksum and when the controller refuses.
    /// </summary>
    public byte[] Request(byte command, byte[] payload)
    {
        lock (sync)
        {
            if (stream == null)
                throw new IOException("Not connected");
            int wait = margin - (int)(DateTime.UtcNow - lastAnswer).TotalMilliseconds;
            if (wait > 0)
                Thread.Sleep(wait);

            byte[] answer;
            try
            {
                DiscardInput();
                byte[] frame = FrameParser.Build(command, payload);
                stream.Write(frame, 0, frame.Length);
                answer = ReadFrame();
            }
            catch (Exception ex)
            {
                if (!(ex is IOException || ex is TimeoutException || ex is ObjectDisposedException || ex is InvalidOperationException))
                    throw;
                failed = true;
                throw ex as IOException ?? new IOException(ex.Message, ex);
            }
            lastAnswer = DateTime.UtcNow;

            if (answer == null)
                throw new IOException("Bad frame or checksum");
            if (answer[1] == (command | 0x80))
                throw new IOException("The controller refused command " + command);
            if (answer[1] != command)
                throw new IOException("Answer to another command");
            byte[] result = new byte[answer.Length - 5];
            Array.Copy(answer, 4, result, 0, result.Length);
            return result;
        }
    }

    /// <summary>
    /// Sends one request and returns the answer's payload. A request the link cannot carry out
    /// reaches no controller, ends nothing and returns null: IsLinkLost and IsOpen tell that the
    /// link failed or is closed.
    /// </summary>
    public byte[] TryRequest(byte command, byte[] payload)
    {
        try
        {
            return Request(command, payload);
        }
        catch (IOException)
        {
            return null;
        }
    }

    public byte[] ReadBlock(byte block)
    {
        return Request(0x10, new byte[] { block });
    }

    /// <summary>
    /// Returns the block's bytes. When the link cannot read them (a lost link shows in IsLinkLost
    /// and IsOpen) or they have another length, returns held, what the caller last held.
    /// </summary>
    public byte[] ReadBlock(byte block, byte[] held)
    {
        try
        {
            byte[] answer = ReadBlock(block);
            if (answer.Length == held.Length)
                return answer;
        }
        catch (IOException)
        {
        }
        return held;
    }

    /// <summary>Writes a block, as TryRequest does.</summary>
    public void WriteBlock(byte block, byte[] data)
    {
        byte[] payload = new byte[data.Length + 1];
        payload[0] = block;
        Array.Copy(data, 0, payload, 1, data.Length);
        TryRequest(0x11, payload);
    }

    // Returns the answer frame, or null for bytes that are no valid frame.
    private byte[] ReadFrame()
    {
        List<byte> received = new List<byte>();
        byte[] chunk = new byte[256];
        DateTime deadline = DateTime.UtcNow.AddMilliseconds(Timeout);
        while (true)
        {
            int left = (int)(deadline - DateTime.UtcNow).TotalMilliseconds;
            if (left <= 0)
                throw new TimeoutException("No answer within " + Timeout + " ms");
            stream.ReadTimeout = left;
            int count = stream.Read(chunk, 0, chunk.Length);
            if (count == 0)
                throw new IOException("The link was closed");
            for (int i = 0; i < count; i++)
                received.Add(chunk[i]);

            byte[] bytes = received.ToArray();
            int length = parser.ParseFrame(bytes);
            if (length < 0)
                return null;
            if (length > 0)
            {
                Array.Resize(ref bytes, length);
                return bytes;
            }
        }
    }

    private void DiscardInput()
    {
        if (serialPort != null)
            serialPort.DiscardInBuffer();
        else
        {
            byte[] chunk = new byte[256];
            while (tcpClient.Available > 0)
                stream.Read(chunk, 0, chunk.Length);
        }
    }

    private void Close()
    {
        if (tcpClient != null)
            tcpClient.Close();
        if (serialPort != null)
            serialPort.Close();
        tcpClient = null;
        serialPort = null;
        stream = null;
    }
}
