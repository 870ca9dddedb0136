// Stand-in for the car behind the controller's OBD link (part of the controller's stand-in).
// The car talks CAN 500 kbit/s 11-bit only; its engine values move with time; it keeps two
// trouble codes, one freeze frame (stored with the first code) and a VIN.
using System;
using System.Collections.Generic;
using System.Text;

namespace EcuStandIn
{
    static class ObdCar
    {
        // Link commands of the controller's OBD module.
        const byte ModuleInfo = 0x30, OpenProtocol = 0x31, CloseProtocol = 0x32, CarRequest = 0x33;
        const byte Protocol = 6;    // CAN 500 kbit/s, 11-bit identifiers
        const string Vin = "VF1SMPLCAR0000001";

        // PIDs 01-1F of service 01 the car supports (bank 1 only: no 08, 09, 0A, 12).
        static readonly byte[] Supported = { 0x01, 0x03, 0x04, 0x05, 0x06, 0x07, 0x0B, 0x0C, 0x0D, 0x0E, 0x0F, 0x10, 0x11, 0x13, 0x14, 0x15 };

        static readonly object sync = new object();
        static readonly DateTime started = DateTime.UtcNow;
        static bool open;
        static List<ushort> codes;
        static Dictionary<byte, byte[]> frame;

        static ObdCar()
        {
            Reset();
        }

        // The car as it comes: its two codes stored, the frame of the first one kept.
        internal static void Reset()
        {
            lock (sync)
            {
                open = false;
                codes = new List<ushort> { 0x0171, 0x0420 };
                frame = new Dictionary<byte, byte[]>();
                foreach (byte pid in new byte[] { 0x04, 0x05, 0x06, 0x07, 0x0C, 0x0D })
                    frame[pid] = Live(pid, 12.5);
            }
        }

        // Answers an OBD command frame (commands 0x30-0x3F); null refuses it.
        public static byte[] Handle(byte command, byte[] payload)
        {
            lock (sync)
            {
                switch (command)
                {
                    case ModuleInfo:
                        return new byte[] { 1, 2, 0 };
                    case OpenProtocol:
                        open = payload.Length == 1 && payload[0] == Protocol;
                        return open ? new byte[0] : null;
                    case CloseProtocol:
                        open = false;
                        return new byte[0];
                    case CarRequest:
                        return open && payload.Length > 0 ? Service(payload) : null;
                }
                return null;
            }
        }

        // The car's answer to a request (service, then its bytes): the service + 0x40 and the data.
        static byte[] Service(byte[] request)
        {
            List<byte> answer = new List<byte> { (byte)(request[0] | 0x40) };
            switch (request[0])
            {
                case 0x01:
                    if (request.Length < 2)
                        return null;
                    byte[] data = request[1] == 0x00 ? SupportMap() : IsSupported(request[1]) ? Live(request[1], Seconds()) : null;
                    if (data == null)
                        return null;
                    answer.Add(request[1]);
                    answer.AddRange(data);
                    return answer.ToArray();
                case 0x02:
                    if (request.Length < 3 || request[2] != 0 || codes.Count == 0)
                        return null;
                    byte[] value;
                    if (request[1] == 0x02)
                        value = new byte[] { (byte)(codes[0] >> 8), (byte)codes[0] };
                    else if (!frame.TryGetValue(request[1], out value))
                        return null;
                    answer.AddRange(new byte[] { request[1], 0 });
                    answer.AddRange(value);
                    return answer.ToArray();
                case 0x03:
                    foreach (ushort code in codes)
                        answer.AddRange(new byte[] { (byte)(code >> 8), (byte)code });
                    return answer.ToArray();
                case 0x04:
                    codes.Clear();
                    frame.Clear();
                    return answer.ToArray();
                case 0x09:
                    if (request.Length < 2 || request[1] != 0x02)
                        return null;
                    answer.AddRange(new byte[] { 0x02, 0x01 });
                    answer.AddRange(Encoding.ASCII.GetBytes(Vin));
                    return answer.ToArray();
            }
            return null;
        }

        static bool IsSupported(byte pid)
        {
            return Array.IndexOf(Supported, pid) >= 0;
        }

        static byte[] SupportMap()
        {
            byte[] map = new byte[4];
            foreach (byte pid in Supported)
                map[(pid - 1) / 8] |= (byte)(0x80 >> ((pid - 1) % 8));
            return map;
        }

        static double Seconds()
        {
            return (DateTime.UtcNow - started).TotalSeconds;
        }

        // The engine at a time: idling and revving slowly, warming up, its mixture swinging.
        static byte[] Live(byte pid, double t)
        {
            double wave = Math.Sin(t / 3);
            int rpm = (int)(1500 + 700 * wave);
            switch (pid)
            {
                case 0x01: return new byte[] { (byte)codes.Count, 0x07, 0xE5, 0x00 };
                case 0x03: return new byte[] { 2, 0 };
                case 0x04: return new byte[] { (byte)(60 + 40 * wave) };
                case 0x05: return new byte[] { (byte)(40 + Math.Min(90, 20 + t / 2)) };
                case 0x06: return new byte[] { (byte)(128 + 8 * Math.Sin(t)) };
                case 0x07: return new byte[] { 134 };
                case 0x0B: return new byte[] { (byte)(35 + 25 * wave) };
                case 0x0C: return new byte[] { (byte)((rpm * 4) >> 8), (byte)(rpm * 4) };
                case 0x0D: return new byte[] { (byte)(40 + 20 * wave) };
                case 0x0E: return new byte[] { (byte)(128 + 20 + 10 * wave) };
                case 0x0F: return new byte[] { 65 };
                case 0x10: int flow = (int)(800 + 500 * wave); return new byte[] { (byte)(flow >> 8), (byte)flow };
                case 0x11: return new byte[] { (byte)(40 + 30 * wave) };
                case 0x13: return new byte[] { 0x03 };
                case 0x14: return new byte[] { (byte)(90 + 80 * Math.Sin(t * 2)), (byte)(128 + 8 * Math.Sin(t)) };
                case 0x15: return new byte[] { 140, 0xFF };
            }
            return null;
        }
    }
}
