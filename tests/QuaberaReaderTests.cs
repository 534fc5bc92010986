/*
 * Checks the AlteVo reader bindings against the native reader library, whose tags in the field
 * come from the LRR13_TAGS environment variable. The constructor sets two serials, then creates
 * and initializes the reader, and Dispose closes it, so each test starts with an open reader
 * holding those tags. Return code 0 means success; the error tests show 1 for a closed reader, 2
 * for an unknown serial and 3 for a block out of range.
 */
using System;
using AlteVo;
using Xunit;

// AlteVo (S_LRR13.dll) against the native stand-in; the tags in the field come from LRR13_TAGS.
[Collection("LRR13")]
public class QuaberaReaderTests : IDisposable
{
    public QuaberaReaderTests()
    {
        // The tags must be set before gCreateReader, and the variable belongs to the whole
        // process, which is why the class sits in the LRR13 collection and does not run alongside
        // other classes of that collection.
        Environment.SetEnvironmentVariable("LRR13_TAGS", "04A1B2C3,04D5E6F7");
        Assert.Equal(0, Quabera_Reader_DLL.gCreateReader(IntPtr.Zero));
        Assert.Equal(0, Quabera_Reader_DLL.gInitReader(1, 9600, 115200));
    }

    public void Dispose()
    {
        Quabera_Reader_DLL.gCloseReader();
    }

    [Fact]
    public void ListsTheTagsInTheField()
    {
        Assert.Equal(0, Quabera_Reader_DLL.gSetTagTypes(0x01));
        long count = 0;
        string tags = null;
        Assert.Equal(0, Quabera_Reader_DLL.rReader_getTags(ref count, ref tags));
        Assert.Equal(2, count);
        Assert.Equal("04A1B2C3,04D5E6F7", tags);
        // Dispose closes the reader again afterwards and ignores that result.
        Assert.Equal(0, Quabera_Reader_DLL.gCloseReader());
    }

    [Fact]
    public void WritesBlocksThenReadsThemBack()
    {
        var written = new byte[32];
        for (int i = 0; i < written.Length; i++) written[i] = (byte)(i + 1);
        // Two blocks from block 4 fill 32 bytes, and one block fills the 16-byte buffer below, so
        // a block here is 16 bytes.
        Assert.Equal(0, Quabera_Reader_DLL.rWriteBlocks("04D5E6F7", 4, 2, written, IntPtr.Zero, IntPtr.Zero));
        var read = new byte[32];
        Assert.Equal(0, Quabera_Reader_DLL.rReadBlocks("04D5E6F7", 4, 2, read, IntPtr.Zero, IntPtr.Zero));
        Assert.Equal(written, read);
        // Data is stored per serial: the other tag still reads back as all zeros.
        Assert.Equal(0, Quabera_Reader_DLL.rReadBlocks("04A1B2C3", 4, 2, read, IntPtr.Zero, IntPtr.Zero));
        Assert.Equal(new byte[32], read);
    }

    [Fact]
    public void ErrorPaths_UnknownSerialBlockOutOfRangeAndClosedReader()
    {
        var buffer = new byte[16];
        Assert.Equal(2, Quabera_Reader_DLL.rReadBlocks("FFFFFFFF", 0, 1, buffer, IntPtr.Zero, IntPtr.Zero));
        Assert.Equal(3, Quabera_Reader_DLL.rWriteBlocks("04A1B2C3", 64, 1, buffer, IntPtr.Zero, IntPtr.Zero));
        Assert.Equal(0, Quabera_Reader_DLL.gCloseReader());
        long count = 0;
        string tags = null;
        Assert.Equal(1, Quabera_Reader_DLL.rReader_getTags(ref count, ref tags));
        Assert.Equal(1, Quabera_Reader_DLL.gInitReader(1, 9600, 115200));
    }
}
