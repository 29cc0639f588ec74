/*
 * Expects primDuzenle to handle separators, a pound sign, padding and trailing minus, and to
 * return zero for letters.
 */
using TransferLibrary;
using Xunit;

public class tOrientTests
{
    [Theory]
    [InlineData("1,234.50", 1234.50)]
    [InlineData(" £150.00- ", -150)]
    [InlineData("abc", 0)]
    public void primDuzenle(string deger, decimal cevap)
    {
        Assert.Equal(cevap, new tOrient().primDuzenle(deger));
    }
}
