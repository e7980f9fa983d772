/*
 * Walks a new ReaderParams and a new DecoderParams as a property grid does and compares the exact
 * group paths. A second walk must then return the very same group objects.
 */
using Xunit;

public class BarcodeTests
{
    [Fact]
    public void PropertyGridReachesEveryReaderAndDecoderGroup()
    {
        var reader = new Barcode.ReaderParams();
        var decoder = new Barcode.DecoderParams();
        var readerGroups = PropertyGridWalk.Groups(reader);
        var decoderGroups = PropertyGridWalk.Groups(decoder);

        // ReaderSpecific contains the three engine groups, so the reader walk yields four paths.
        Assert.Equal(new[] { "ReaderSpecific", "ReaderSpecific.LaserSpecific", "ReaderSpecific.ContactSpecific", "ReaderSpecific.ImagerSpecific" },
            readerGroups.Keys);
        Assert.Equal(new[] { "UPCE0Params", "UPCAParams", "EAN8Params", "CODABARParams", "MSIParams", "CODE39Params", "D2OF5Params",
            "I2OF5Params", "CODE93Params", "CODE128Params", "KOREAN_3OF5Params" }, decoderGroups.Keys);

        // A second read finds the same objects, so what the designer writes into a group stays there.
        foreach (var group in PropertyGridWalk.Groups(reader))
            Assert.Same(readerGroups[group.Key], group.Value);
        // Assert.Same compares references, so an equal but newly created group would fail.
        foreach (var group in PropertyGridWalk.Groups(decoder))
            Assert.Same(decoderGroups[group.Key], group.Value);
    }
}
