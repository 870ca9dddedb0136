// Stand-in for the gas injection controller (a device this machine lacks).
// Started as `mono EcuStandIn.exe PORT`, it listens on 127.0.0.1:PORT.
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Sockets;
using System.Threading;

namespace EcuStandIn
{
    static class Program
    {
        static int Main(string[] args)
        {
            int port;
            if (args.Length != 1 || !int.TryParse(args[0], out port))
            {
                Console.Error.WriteLine("usage: mono EcuStandIn.exe PORT");
                return 2;
            }
            Server server = new Server(new Controller());
            server.Start(port);
            Console.WriteLine("controller stand-in on tcp://127.0.0.1:" + server.Port);
            Thread.Sleep(Timeout.Infinite);
            return 0;
        }
    }

    // Accepts links on 127.0.0.1 and answers each request frame from the controller's state.
    // Frame: 0x55, command, payload length (ushort LE), payload, XOR of all bytes before it.
    sealed class Server
    {
        private readonly Controller controller;
        private TcpListener listener;

        public Server(Controller controller)
        {
            this.controller = controller;
        }

        public int Port
        {
            get { return ((IPEndPoint)listener.LocalEndpoint).Port; }
        }

        // Port 0 takes a free port.
        public void Start(int port)
        {
            listener = new TcpListener(IPAddress.Loopback, port);
            listener.Start();
            Thread accept = new Thread(AcceptLoop);
            accept.IsBackground = true;
            accept.Start();
        }

        public void Stop()
        {
            listener.Stop();
        }

        private void AcceptLoop()
        {
            while (true)
            {
                TcpClient client;
                try
                {
                    client = listener.AcceptTcpClient();
                }
                catch (Exception)
                {
                    return;
                }
                Thread serve = new Thread(() => Serve(client));
                serve.IsBackground = true;
                serve.Start();
            }
        }

        private void Serve(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                List<byte> received = new List<byte>();
                byte[] chunk = new byte[1024];
                try
                {
                    while (true)
                    {
                        int count = stream.Read(chunk, 0, chunk.Length);
                        if (count == 0)
                            return;
                        for (int i = 0; i < count; i++)
                            received.Add(chunk[i]);
                        while (received.Count > 0)
                        {
                            if (received[0] != 0x55)
                            {
                                received.RemoveAt(0);
                                continue;
                            }
                            if (received.Count < 4)
                                break;
                            int total = (received[2] | (received[3] << 8)) + 5;
                            if (received.Count < total)
                                break;
                            byte[] frame = received.GetRange(0, total).ToArray();
                            received.RemoveRange(0, total);
                            byte[] answer = Answer(frame);
                            stream.Write(answer, 0, answer.Length);
                        }
                    }
                }
                catch (Exception)
                {
                    // The program closed the link.
                }
            }
        }

        private byte[] Answer(byte[] frame)
        {
            byte command = frame[1];
            if (Checksum(frame, frame.Length - 1) != frame[frame.Length - 1])
                return Build((byte)(command | 0x80), new byte[0]);
            byte[] payload = new byte[frame.Length - 5];
            Array.Copy(frame, 4, payload, 0, payload.Length);

            byte[] result;
            if (command >= 0x30 && command <= 0x3F)
                result = ObdCar.Handle(command, payload);
            else
                result = controller.Handle(command, payload);
            if (result == null)
                return Build((byte)(command | 0x80), new byte[0]);
            return Build(command, result);
        }

        private static byte[] Build(byte command, byte[] payload)
        {
            byte[] frame = new byte[payload.Length + 5];
            frame[0] = 0x55;
            frame[1] = command;
            frame[2] = (byte)payload.Length;
            frame[3] = (byte)(payload.Length >> 8);
            Array.Copy(payload, 0, frame, 4, payload.Length);
            frame[frame.Length - 1] = Checksum(frame, frame.Length - 1);
            return frame;
        }

        private static byte Checksum(byte[] data, int count)
        {
            byte sum = 0;
            for (int i = 0; i < count; i++)
                sum ^= data[i];
            return sum;
        }
    }
}
