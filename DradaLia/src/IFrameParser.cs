/// <summary>
/// Parses a byte-array frame to an int, and inherits the members of ej.
/// </summary>
public interface IFrameParser : ej
{
		int ParseFrame(byte[] p0);
}
