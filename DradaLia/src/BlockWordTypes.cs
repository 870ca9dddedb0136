// Two-byte words of the controller blocks that carry no named bits of their own (EcuDataBlock,
// SensorDataBlock). Each is ushort-backed so it fills exactly its two-byte slot.
internal enum g : ushort
{
}

internal enum bn : ushort
{
}

internal enum bk : ushort
{
}

// Base of IFrameParser; it adds no members.
public interface ej
{
}
