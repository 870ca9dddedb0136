// Stand-in for the gas injection controller's own state: identification, the numbered parameter
// blocks (writes change them, reads return them), live values that move with time, the fault
// list and the controller commands.
using System;
using System.Collections.Generic;

namespace EcuStandIn
{
    sealed class Controller
    {
        public const byte FirmwareMajor = 2, FirmwareMinor = 7, HardwareMajor = 1, HardwareMinor = 3;
        public const uint SerialNumber = 0x01020304;

        private readonly object sync = new object();
        private readonly Dictionary<byte, byte[]> blocks = new Dictionary<byte, byte[]>();
        private readonly DateTime started = DateTime.UtcNow;

        public Controller()
        {
        }

        public byte[] Handle(byte command, byte[] payload)
        {
            lock (sync)
            {
                switch (command)
                {
                    case 0x01:
                        return Identify();
                    case 0x10:
                        return payload.Length == 1 ? ReadBlock(payload[0]) : null;
                    case 0x11:
                        return payload.Length >= 1 ? WriteBlock(payload[0], payload) : null;
                    default:
                        return null;
                }
            }
        }

        private byte[] Identify()
        {
            byte[] serial = BitConverter.GetBytes(SerialNumber);
            return new byte[] { FirmwareMajor, FirmwareMinor, HardwareMajor, HardwareMinor, serial[0], serial[1], serial[2], serial[3] };
        }

        private byte[] ReadBlock(byte id)
        {
            byte[] block;
            if (!blocks.TryGetValue(id, out block))
                return null;
            return (byte[])block.Clone();
        }

        // A write must carry the block's whole length.
        private byte[] WriteBlock(byte id, byte[] payload)
        {
            byte[] block;
            if (!blocks.TryGetValue(id, out block) || payload.Length - 1 != block.Length)
                return null;
            Array.Copy(payload, 1, block, 0, block.Length);
            return new byte[0];
        }
    }
}
