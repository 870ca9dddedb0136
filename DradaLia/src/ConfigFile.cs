using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

/// <summary>The modules a configuration file holds.</summary>
public enum ModuleId
{
    General = 1,
    History = 2,
    TimeValues = 3,
    YValues = 4,
    Enrichment = 5,
    Data = 6,
    ReducerCorrection = 7,
    Input = 8,
    Samples = 9
}

/// <summary>
/// A configuration file: a signature, the number of modules, then per module its id, length and
/// bytes, and at the end a checksum (XOR) of everything before it.
/// </summary>
public sealed class ConfigFileWriter
{
    internal static readonly byte[] Signature = Encoding.ASCII.GetBytes("GICF");

    private readonly SortedDictionary<ModuleId, byte[]> modules = new SortedDictionary<ModuleId, byte[]>();

    public void SetModuleData(ModuleId id, byte[] data)
    {
        modules[id] = data;
    }

    public void Save(string path)
    {
        MemoryStream content = new MemoryStream();
        BinaryWriter writer = new BinaryWriter(content);
        writer.Write(Signature);
        writer.Write((ushort)modules.Count);
        foreach (KeyValuePair<ModuleId, byte[]> module in modules)
        {
            writer.Write((ushort)module.Key);
            writer.Write(module.Value.Length);
            writer.Write(module.Value);
        }
        byte[] bytes = content.ToArray();
        using (FileStream file = File.Create(path))
        {
            file.Write(bytes, 0, bytes.Length);
            file.WriteByte(FrameParser.Checksum(bytes, bytes.Length));
        }
    }
}

public sealed class ConfigFileReader
{
    private readonly Dictionary<ModuleId, byte[]> modules = new Dictionary<ModuleId, byte[]>();

    /// <summary>
    /// Reads a file written by ConfigFileWriter. FileNotFoundException when it is missing,
    /// InvalidOperationException when it is damaged or no configuration file.
    /// </summary>
    public void Load(string path)
    {
        byte[] bytes = File.ReadAllBytes(path);
        if (bytes.Length < ConfigFileWriter.Signature.Length + 3
            || FrameParser.Checksum(bytes, bytes.Length - 1) != bytes[bytes.Length - 1])
            throw new InvalidOperationException("Damaged configuration file: " + path);
        BinaryReader reader = new BinaryReader(new MemoryStream(bytes, 0, bytes.Length - 1));
        try
        {
            byte[] signature = reader.ReadBytes(ConfigFileWriter.Signature.Length);
            if (Encoding.ASCII.GetString(signature) != Encoding.ASCII.GetString(ConfigFileWriter.Signature))
                throw new InvalidOperationException("Not a configuration file: " + path);
            modules.Clear();
            int count = reader.ReadUInt16();
            for (int i = 0; i < count; i++)
            {
                ModuleId id = (ModuleId)reader.ReadUInt16();
                int length = reader.ReadInt32();
                if (length < 0)
                    throw new InvalidOperationException("Damaged configuration file: " + path);
                byte[] data = reader.ReadBytes(length);
                if (data.Length != length)
                    throw new InvalidOperationException("Damaged configuration file: " + path);
                modules[id] = data;
            }
        }
        catch (EndOfStreamException)
        {
            throw new InvalidOperationException("Damaged configuration file: " + path);
        }
    }

    /// <summary>The module's bytes; ArgumentException when the file has no such module.</summary>
    public byte[] GetModuleData(ModuleId id)
    {
        byte[] data;
        if (!modules.TryGetValue(id, out data))
            throw new ArgumentException("The configuration file has no module " + id);
        return data;
    }
}
