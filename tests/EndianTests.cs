/*
 * Pins the stored numbers of Endian's members: Little 0, Big 1.
 */
using Xunit;

public class EndianTests
{
    [Fact]
    public void StoredNumbersAreLittleZeroAndBigOne()
    {
        Assert.Equal(0, (int)Endian.Little);
        Assert.Equal(1, (int)Endian.Big);
    }
}
