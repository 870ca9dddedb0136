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

        // Block numbers and sizes as the program's data modules use them.
        public const byte ConfigurationBlock = 0x01, ParameterBlock = 0x02, TimeBlock = 0x03, CurveBlock = 0x04,
            MapBlock = 0x05, TemperatureBlock = 0x06, InputBlock = 0x07, ReducerBlock = 0x08, ConnectionBlock = 0x09,
            StatisticsBlock = 0x0A, ErrorBlock = 0x0B, PrimarySampleBlock = 0x20, SecondarySampleBlock = 0x40;
        private const int ConfigurationSlots = 107, PageCount = 4, PageSize = 16, Channels = 8, ReportSize = 16;
        private const byte Petrol = 1, Gas = 2, Auto = 3;

        private readonly object sync = new object();
        private readonly Dictionary<byte, byte[]> blocks = new Dictionary<byte, byte[]>();
        private readonly DateTime started = DateTime.UtcNow;
        // When the learned adaptation was last cleared: the injectors then learn again (idle, adapting, adapted).
        private DateTime adaptationReset = DateTime.MinValue;
        private byte fuelMode = Auto;
        // The component tests stop the engine (ignition off) until the next fuel switch.
        private bool engineRunning = true;
        private byte outputMode;
        private readonly byte[] outputs = new byte[Channels];
        private double petrolSeconds = 5400, gasSeconds = 16200;
        private DateTime counted = DateTime.UtcNow;

        public Controller()
        {
            // Configuration: version 1, then 4-byte slots (slot numbers of ConnectionMode), checksum last.
            byte[] configuration = new byte[4 + ConfigurationSlots * 4 + 1];
            configuration[0] = 1;
            PutSlot(configuration, 41, 4);          // channels
            PutSlot(configuration, 42, 4);          // outputs
            PutSlot(configuration, 7, 3);           // custom gear option
            PutSlot(configuration, 9, 3);           // custom third option
            PutSlot(configuration, 4, 1.0f);        // step value
            PutSlot(configuration, 27, 1.2f);       // pressure (bar)
            PutSlot(configuration, 28, 1.0f);       // idle value
            PutSlot(configuration, 40, 3500);       // range value 4
            PutSlot(configuration, 50, 10);         // lubrication work time
            PutSlot(configuration, 51, 60);         // lubrication repeat time
            PutSlot(configuration, 53, 2.5f);       // cutoff pressure
            PutSlot(configuration, 54, 272);        // revolution filter
            PutSlot(configuration, 63, 1);          // enrichment mode
            for (int i = 0; i < 4; i++)
                PutSlot(configuration, 70 + i, 100 * (i + 1));   // gas level thresholds
            configuration[configuration.Length - 1] = Checksum(configuration, configuration.Length - 1);
            blocks[ConfigurationBlock] = configuration;

            byte[] parameters = new byte[8 * 4 + 4 * 4];
            for (int i = 0; i < 8; i++)
                Put(parameters, i * 4, 1.0f + i / 10f);
            for (int i = 0; i < 4; i++)
                Put(parameters, 32 + i * 4, 100 * (i + 1));
            blocks[ParameterBlock] = parameters;

            byte[] times = new byte[11 * 4 + 8 * 7 * 2];
            for (int i = 0; i < 11; i++)
                Put(times, i * 4, 2.0f + 1.5f * i);
            for (int range = 0; range < 8; range++)
                for (int i = 0; i < 7; i++)
                    Put(times, 44 + (range * 7 + i) * 2, (ushort)(1000 * (i + 1) + 250 * range));
            blocks[TimeBlock] = times;

            byte[] curve = new byte[13];
            for (int i = 0; i < 12; i++)
                curve[i] = (byte)(2 * i);
            blocks[CurveBlock] = curve;

            byte[] map = new byte[12 * 7 + 1];
            for (int i = 0; i < 12 * 7; i++)
                map[i] = (byte)(i % 12 + i / 12);
            blocks[MapBlock] = map;

            // Five temperature points, then six corrections stored + 100.
            blocks[TemperatureBlock] = new byte[] { 10, 20, 30, 40, 50, 100, 102, 104, 100, 98, 96 };

            byte[] input = new byte[8 + 8 * 4];
            for (int i = 0; i < 8; i++)
            {
                input[i] = (byte)(5 * i);
                Put(input, 8 + i * 4, 0.1f * i);
            }
            blocks[InputBlock] = input;

            byte[] reducer = new byte[16];
            for (int i = 0; i < 8; i++)
                Put(reducer, i * 2, (ushort)(short)(4 - i));
            blocks[ReducerBlock] = reducer;

            blocks[ConnectionBlock] = new byte[2 + 16 * 8];
            blocks[StatisticsBlock] = new byte[8];

            // Active errors: count and codes, then the history the same way.
            byte[] errors = new byte[2 * (1 + 16 * 2)];
            errors[0] = 1;
            Put(errors, 1, (ushort)0x0105);
            errors[33] = 2;
            Put(errors, 34, (ushort)0x0105);
            Put(errors, 36, (ushort)0x0203);
            blocks[ErrorBlock] = errors;

            // Sample pages: (x, y) points; a page's later slots stay empty.
            Random random = new Random(7);
            for (int page = 0; page < PageCount; page++)
            {
                byte[] primary = new byte[PageSize * 8], secondary = new byte[PageSize * 8];
                for (int j = 0; j < PageSize / 2; j++)
                {
                    float x = 2f + (page * PageSize + j) * 0.25f;
                    Put(primary, j * 8, x);
                    Put(primary, j * 8 + 4, 1.1f + (float)random.NextDouble() * 0.2f);
                    Put(secondary, j * 8, x);
                    Put(secondary, j * 8 + 4, 1.0f + (float)random.NextDouble() * 0.3f);
                }
                blocks[(byte)(PrimarySampleBlock + page)] = primary;
                blocks[(byte)(SecondarySampleBlock + page)] = secondary;
            }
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
                    case 0x20:
                        return Live();
                    case 0x40:
                        return Report(payload);
                    case 0x50:
                        return payload.Length >= 1 ? Command(payload[0], payload) : null;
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
            if (id == StatisticsBlock)
                CountRunTime();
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
    
        // Running on petrol or gas adds to that fuel's run time.
        private void CountRunTime()
        {
            DateTime now = DateTime.UtcNow;
            byte state = engineRunning ? FuelState() : (byte)0;
            if (state == Petrol)
                petrolSeconds += (now - counted).TotalSeconds;
            else if (state == Gas)
                gasSeconds += (now - counted).TotalSeconds;
            counted = now;
            Put(blocks[StatisticsBlock], 0, (uint)petrolSeconds);
            Put(blocks[StatisticsBlock], 4, (uint)gasSeconds);
        }

        private double Seconds()
        {
            return (DateTime.UtcNow - started).TotalSeconds;
        }

        // Auto runs on petrol while the reducer warms up, then on gas.
        private byte FuelState()
        {
            if (fuelMode == Auto)
                return ReducerTemperature() >= 35f ? Gas : Petrol;
            return fuelMode;
        }

        private float ReducerTemperature()
        {
            return (float)Math.Min(80d, 20d + Seconds());
        }

        private int ChannelCount()
        {
            return BitConverter.ToUInt16(blocks[ConfigurationBlock], 4 + 41 * 4);
        }

        // Flags, fuel state, output mode, spare, rpm (two sources), gas level, spare, ten floats,
        // then per channel: petrol time, gas time, adaptation state, output state.
        private byte[] Live()
        {
            double t = Seconds();
            byte[] live = new byte[52 + Channels * 10];
            double wave = (1d + Math.Sin(t / 4d)) / 2d;
            int rpm = engineRunning ? (int)(800d + 2400d * wave) : 0;
            byte state = FuelState();
            bool anyError = blocks[ErrorBlock][0] > 0;
            live[0] = (byte)((engineRunning ? 1 : 64) | (anyError ? 2 : 0) | (engineRunning && rpm < 1000 ? 16 : 0)
                | (state == Gas ? 128 : 0));
            live[1] = state;
            live[2] = outputMode;
            Put(live, 4, (ushort)rpm);
            Put(live, 6, (ushort)(engineRunning ? rpm + 10 * Math.Sin(t) : 0));
            Put(live, 8, (ushort)Math.Max(0d, 450d - t / 10d));
            float gasPressure = (float)(1.2d + 0.1d * Math.Sin(t)), manifold = (float)(0.3d + 0.5d * wave);
            float[] values = { gasPressure, manifold, gasPressure - manifold, ReducerTemperature(),
                (float)Math.Min(40d, 15d + t / 2d), (float)(13.8d + 0.2d * Math.Sin(t / 3d)),
                (float)(0.45d + 0.4d * Math.Sin(3d * t)), (float)(0.45d + 0.4d * Math.Cos(3d * t)),
                ReducerTemperature(), 18f };
            for (int i = 0; i < values.Length; i++)
                Put(live, 12 + i * 4, values[i]);
            for (int channel = 0; channel < Channels; channel++)
            {
                int offset = 52 + channel * 10;
                float petrolTime = engineRunning && channel < ChannelCount() ? (float)(2.5d + 6d * wave + 0.1d * channel) : 0f;
                Put(live, offset, petrolTime);
                Put(live, offset + 4, state == Gas ? petrolTime * 1.25f : 0f);
                double learning = (DateTime.UtcNow - adaptationReset).TotalSeconds;
                live[offset + 8] = (byte)(channel < ChannelCount() ? (learning < 5d ? 0 : learning < 15d ? 1 : 2) : 0);
                live[offset + 9] = outputs[channel];
            }
            return live;
        }

        // An empty payload reads the input report (the temperature block reversed into bytes
        // 12..2); otherwise it is an output report: A1 01 index 0 value writes one value,
        // A1 10 pins pins configures the pins.
        private byte[] Report(byte[] report)
        {
            byte[] memory = blocks[TemperatureBlock];
            if (report.Length == 0)
            {
                byte[] input = new byte[ReportSize];
                input[1] = 0x40;
                for (int i = 0; i < memory.Length; i++)
                    input[12 - i] = memory[i];
                return input;
            }
            if (report.Length != ReportSize - 2 || report[0] != 0xA1)
                return null;
            if (report[1] == 0x01)
            {
                if (report[2] >= memory.Length)
                    return null;
                memory[report[2]] = report[4];
                return new byte[0];
            }
            return report[1] == 0x10 ? new byte[0] : null;
        }

        private byte[] Command(byte id, byte[] payload)
        {
            switch (id)
            {
                case 1:
                case 2:
                case 3:
                    CountRunTime();
                    fuelMode = id;
                    engineRunning = true;
                    return new byte[0];
                case 4:
                    Array.Clear(blocks[ErrorBlock], 0, blocks[ErrorBlock].Length);
                    return new byte[0];
                // Component tests only with the engine stopped; buzzer, LED and valve tests
                // answer their length in steps.
                case 5:
                    return !engineRunning && payload.Length == 2 && payload[1] < ChannelCount() ? new byte[0] : null;
                case 6:
                    return engineRunning ? null : new byte[] { 5 };
                case 7:
                    return engineRunning ? null : new byte[] { 13 };
                case 14:
                    return engineRunning ? null : new byte[] { 4 };
                case 8:
                    engineRunning = false;
                    return new byte[0];
                case 12:
                    adaptationReset = DateTime.UtcNow;
                    return new byte[0];
                // The settings and parameters are already in their blocks; the controller takes them as they are.
                case 9:
                case 13:
                    return new byte[0];
                case 10:
                    if (payload.Length != 2 + Channels)
                        return null;
                    outputMode = payload[1];
                    Array.Copy(payload, 2, outputs, 0, Channels);
                    return new byte[0];
                case 11:
                    return payload.Length == 9 ? AddConnection(payload) : null;
                default:
                    return null;
            }
        }

        // Appends a record to the log; when it is full the oldest record goes.
        private byte[] AddConnection(byte[] payload)
        {
            byte[] log = blocks[ConnectionBlock];
            int capacity = (log.Length - 2) / 8;
            if (log[1] == capacity)
                Array.Copy(log, 10, log, 2, (capacity - 1) * 8);
            else
                log[1]++;
            Array.Copy(payload, 1, log, 2 + (log[1] - 1) * 8, 8);
            return new byte[0];
        }

        private static void PutSlot(byte[] block, int slot, int value)
        {
            Put(block, 4 + slot * 4, (ushort)value);
        }

        private static void PutSlot(byte[] block, int slot, float value)
        {
            Put(block, 4 + slot * 4, value);
        }

        private static void Put(byte[] block, int offset, ushort value) { Array.Copy(BitConverter.GetBytes(value), 0, block, offset, 2); }
        private static void Put(byte[] block, int offset, uint value) { Array.Copy(BitConverter.GetBytes(value), 0, block, offset, 4); }
        private static void Put(byte[] block, int offset, int value) { Array.Copy(BitConverter.GetBytes(value), 0, block, offset, 4); }
        private static void Put(byte[] block, int offset, float value) { Array.Copy(BitConverter.GetBytes(value), 0, block, offset, 4); }

        private static byte Checksum(byte[] data, int count)
        {
            byte sum = 0;
            for (int i = 0; i < count; i++)
                sum ^= data[i];
            return sum;
        }
    }
}
