/// <summary>
/// Byte order choice: Little has value 0 and Big has value 1.
/// </summary>
public enum Endian
{
	Little = 0,
	Big = 1,
}
