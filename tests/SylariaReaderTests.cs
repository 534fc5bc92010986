/*
 * Checks two bindings of the native reader library: SYLARIA_Reader_Dll from GalvoNo, with nint
 * handles and byte buffers holding NUL-terminated ASCII, and SYLARIA_Reader from Reader_wrapper,
 * with int handles and strings. Each reader test opens a port handle, opens a reader on it, and
 * closes the reader before the port. The native calls report success as 1, a reply by its byte
 * count, and a refused call on a closed or unknown handle as 0. The DES tests use the fixed key,
 * plain text and cipher text below for both bindings.
 */
using System;
using System.Text;
using GalvoNo;
using Reader_wrapper;
using Xunit;

// GalvoNo (Reader.dll, RDR_* names) and Reader_wrapper (reader.dll) against the native reader stand-in.
public class SylariaReaderTests
{
    static readonly byte[] DesKey = Hex("133457799BBCDFF1");
    static readonly byte[] DesPlain = Hex("0123456789ABCDEF");
    /// <summary>
    /// The cipher text the tests expect single DES with DesKey to produce from DesPlain.
    /// </summary>
    static readonly byte[] DesCipher = Hex("85E813540F0AB405");

    /// <summary>
    /// Two hex digits make one byte, so "0A1B" gives { 0x0A, 0x1B }; an odd last digit is dropped
    /// by the integer division.
    /// </summary>
    static byte[] Hex(string hex)
    {
        var bytes = new byte[hex.Length / 2];
        for (int i = 0; i < bytes.Length; i++)
            bytes[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
        return bytes;
    }

    /// <summary>
    /// Only the first length bytes are decoded, where length is the byte count the native call
    /// returned, so old data after it in the reused buffer is ignored.
    /// </summary>
    static string Text(byte[] buffer, nint length) => Encoding.ASCII.GetString(buffer, 0, (int)length);

    /// <summary>
    /// RDR_OpenSingle opens the port and the reader in one call and fills both handles by
    /// reference; it returns 1 on success. The port name needs its trailing NUL because the native
    /// side reads a C string.
    /// </summary>
    static nint OpenSingle(out nint hComm)
    {
        nint comm = 0, reader = 0;
        var settings = new SYLARIA_Reader_Dll.presetSettings { baudRate = 9600, protocol = 1 };
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_OpenSingle(ref comm, ref reader, Encoding.ASCII.GetBytes("COM1\0"), 1, 0, ref settings));
        hComm = comm;
        return reader;
    }

    /// <summary>
    /// Station 7 shows up again later as the station ID and in the device ID STANDIN-007, just as
    /// station 0 gives STANDIN-000.
    /// </summary>
    static int OpenReader(out int hComm)
    {
        var settings = new SYLARIA_Reader.presetSettings { baudRate = 19200, protocol = 2 };
        hComm = SYLARIA_Reader.OpenComm("COM2", 1, ref settings);
        Assert.NotEqual(0, hComm);
        return SYLARIA_Reader.OpenReader(hComm, 7, 0);
    }

    [Fact]
    public void RDR_OpenCommDetectOpenReaderAndSettings()
    {
        var settings = new SYLARIA_Reader_Dll.presetSettings { baudRate = 9600, protocol = 1 };
        nint hComm = SYLARIA_Reader_Dll.RDR_OpenComm(Encoding.ASCII.GetBytes("COM1\0"), 1, ref settings);
        var buffer = new byte[256];
        // DetectReader writes a description into the buffer and returns its length, which is
        // positive once a reader answers.
        Assert.True(SYLARIA_Reader_Dll.RDR_DetectReader(hComm, buffer) > 0);
        nint hReader = SYLARIA_Reader_Dll.RDR_OpenReader(hComm, 3, 0);
        Assert.NotEqual((nint)0, hReader);

        SYLARIA_Reader_Dll.RDR_SetCommBaudRate(hComm, 57600);
        SYLARIA_Reader_Dll.RDR_SetCommProtocol(hComm, 2);
        SYLARIA_Reader_Dll.RDR_SetCommTimeout(hComm, 250);
        SYLARIA_Reader_Dll.RDR_SetCommContRcv(hComm, 1);
        Assert.Equal(57600, SYLARIA_Reader_Dll.RDR_GetCommBaudRate(hComm));
        Assert.Equal(2, SYLARIA_Reader_Dll.RDR_GetCommProtocol(hComm));
        Assert.Equal(250, SYLARIA_Reader_Dll.RDR_GetCommTimeout(hComm));
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_GetCommContRcv(hComm));

        // The reader was opened before the port settings changed, so its config still shows the
        // 9600 baud and protocol 1 the port was opened with and station 3, not the 57600 set
        // since; the structs are compared field by field.
        Assert.Equal(new SYLARIA_Reader_Dll.readerConfig { baudRate = 9600, protocol = 1, stationID = 3 }, SYLARIA_Reader_Dll.RDR_GetReaderConfig(hReader));
        var config = new SYLARIA_Reader_Dll.readerConfig { baudRate = 38400, protocol = 0, stationID = 9 };
        SYLARIA_Reader_Dll.RDR_SetReaderConfig(hReader, ref config);
        Assert.Equal(config, SYLARIA_Reader_Dll.RDR_GetReaderConfig(hReader));
        Assert.Equal(9, SYLARIA_Reader_Dll.RDR_GetStationID(hReader));
        SYLARIA_Reader_Dll.RDR_SetBroadcast(hReader, 1);
        SYLARIA_Reader_Dll.RDR_SetDebugOutputState(hReader, 1);
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_GetBroadcast(hReader));
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_GetDebugOutputState(hReader));

        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);
    }

    [Fact]
    public void RDR_CommandReplyAndReaderFacts()
    {
        nint hReader = OpenSingle(out nint hComm);
        SYLARIA_Reader_Dll.RDR_SetDebugOutputState(hReader, 1);
        var buffer = new byte[256];
        // SendCommand only queues the reply; the first GetData returns it and the second returns 0
        // because the reply has been taken.
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_SendCommand(hReader, Encoding.ASCII.GetBytes("RD\0"), Encoding.ASCII.GetBytes("0A\0")));
        Assert.Equal("ACK RD 0A", Text(buffer, SYLARIA_Reader_Dll.RDR_GetData(hReader, buffer)));
        Assert.Equal(0, SYLARIA_Reader_Dll.RDR_GetData(hReader, buffer));
        Assert.Equal("ACK WR 0B", Text(buffer, SYLARIA_Reader_Dll.RDR_SendCommandGetData(hReader, Encoding.ASCII.GetBytes("WR\0"), Encoding.ASCII.GetBytes("0B\0"), buffer)));
        // Debug output was switched on before the command, so the log holds the sent command
        // marked with "> ".
        Assert.Contains("> RD 0A", Text(buffer, SYLARIA_Reader_Dll.RDR_GetDebugOutput(hReader, buffer)));

        Assert.Contains("stand-in", Text(buffer, SYLARIA_Reader_Dll.RDR_GetReaderType(hReader, buffer)));
        Assert.Equal("STANDIN-000", Text(buffer, SYLARIA_Reader_Dll.RDR_GetDeviceID(hReader, buffer)));
        Assert.Equal(0, SYLARIA_Reader_Dll.RDR_GetStationID(hReader));
        Assert.Equal(0x0100, SYLARIA_Reader_Dll.RDR_GetDLLVersion());
        Assert.Equal("SYLARIA reader stand-in 1.0", Text(buffer, SYLARIA_Reader_Dll.RDR_GetDLLVersionStr(buffer)));
        SYLARIA_Reader_Dll.RDR_StartTimer(hReader);
        // Timing is only checked as non-negative, since the time since StartTimer depends on the
        // machine.
        Assert.True(SYLARIA_Reader_Dll.RDR_GetTiming(hReader) >= 0);
        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);
    }

    [Fact]
    public void RDR_DesTripleDesAndDesFire()
    {
        // The instance is only needed for SAM_GET_VERSION, an instance member.
        var reader = new SYLARIA_Reader_Dll();
        var output = new byte[8];
        // Mode 0 is single DES with an 8-byte key; the call returns the number of bytes written.
        Assert.Equal(8, SYLARIA_Reader_Dll.RDR_DESEncrypt(0, DesKey, DesPlain, 8, output));
        Assert.Equal(DesCipher, output);
        SYLARIA_Reader_Dll.RDR_DESDecrypt(0, DesKey, DesCipher, 8, output);
        Assert.Equal(DesPlain, output);

        // Triple DES with two equal keys is single DES; with two keys it round-trips.
        var sameKeys = new byte[16];
        DesKey.CopyTo(sameKeys, 0);
        DesKey.CopyTo(sameKeys, 8);
        // Mode 1 takes a 16-byte key, and DesKey written twice must give exactly DesCipher.
        SYLARIA_Reader_Dll.RDR_DESEncrypt(1, sameKeys, DesPlain, 8, output);
        Assert.Equal(DesCipher, output);
        byte[] twoKeys = Hex("0123456789ABCDEFFEDCBA9876543210"), cipher = new byte[16], plain = new byte[16];
        byte[] data = Hex("00112233445566778899AABBCCDDEEFF");
        // Sixteen bytes are two DES blocks, so the round trip covers more than one block.
        SYLARIA_Reader_Dll.RDR_DESEncrypt(1, twoKeys, data, 16, cipher);
        SYLARIA_Reader_Dll.RDR_DESDecrypt(1, twoKeys, cipher, 16, plain);
        Assert.Equal(data, plain);

        nint hReader = OpenSingle(out nint hComm);
        var reply = new byte[16];
        // The reply is two bytes: 0x00 followed by the command code sent, and the call returns
        // that length.
        Assert.Equal(2, SYLARIA_Reader_Dll.RDR_DESFire(hReader, reader.SAM_GET_VERSION, new byte[1], reply));
        Assert.Equal(new byte[] { 0x00, reader.SAM_GET_VERSION }, new[] { reply[0], reply[1] });
        // The SAM timeout takes no handle, so it holds for the library as a whole.
        SYLARIA_Reader_Dll.RDR_SetDESFireSAMTimeout(40);
        Assert.Equal(40, SYLARIA_Reader_Dll.RDR_GetDESFireSAMTimeout());
        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);
    }

    [Fact]
    public void RDR_FirmwareUpdate()
    {
        nint hReader = OpenSingle(out nint hComm);
        var image = new byte[1024];
        // Loading the image with a password returns 1; the update below succeeds only after
        // InitUpdateFirmware.
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_LoadFirmware(hReader, image, image.Length, Encoding.ASCII.GetBytes("secret\0"), 0));
        SYLARIA_Reader_Dll.RDR_InitUpdateFirmware();
        Assert.Equal(1, SYLARIA_Reader_Dll.RDR_UpdateFirmware(hReader));
        var buffer = new byte[256];
        // After the update the reader type reports the size of the loaded image.
        Assert.Contains("firmware of 1024 bytes", Text(buffer, SYLARIA_Reader_Dll.RDR_GetReaderType(hReader, buffer)));
        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);
    }

    [Fact]
    public void RDR_RefusesClosedHandlesUnassignedDesFireCodesAndUpdateWithoutInit()
    {
        nint hReader = OpenSingle(out nint hComm);
        var image = new byte[16];
        SYLARIA_Reader_Dll.RDR_LoadFirmware(hReader, image, image.Length, new byte[1], 0);
        // No InitUpdateFirmware came before this update, so it is refused with 0.
        Assert.Equal(0, SYLARIA_Reader_Dll.RDR_UpdateFirmware(hReader));
        // A DESFire code that is not accepted returns -1, unlike the 0 of a closed handle.
        Assert.Equal(-1, SYLARIA_Reader_Dll.RDR_DESFire(hReader, 0x41, new byte[1], new byte[16]));

        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);
        // Both handles were closed above, so each call on them is refused: 0 for the command, 0
        // for the baud rate and a null reader handle.
        Assert.Equal(0, SYLARIA_Reader_Dll.RDR_SendCommand(hReader, Encoding.ASCII.GetBytes("RD\0"), new byte[1]));
        Assert.Equal(0, SYLARIA_Reader_Dll.RDR_GetCommBaudRate(hComm));
        Assert.Equal((nint)0, SYLARIA_Reader_Dll.RDR_OpenReader(hComm, 1, 0));
    }

    [Fact]
    public void Wrapper_OpenAndSettings()
    {
        int hReader = OpenReader(out int hComm);
        // The wrapper writes into the string passed by reference, so the string is first padded to
        // 64 characters; its rest stays padding, hence StartsWith.
        string detected = new string(' ', 64);
        SYLARIA_Reader.DetectReader(hComm, ref detected);
        Assert.StartsWith("SYLARIA stand-in reader", detected);
        Assert.Equal(19200, SYLARIA_Reader.GetCommBaudRate(hComm));
        Assert.Equal(2, SYLARIA_Reader.GetCommProtocol(hComm));
        SYLARIA_Reader.SetCommTimeout(hComm, 500);
        Assert.Equal(500, SYLARIA_Reader.GetCommTimeout(hComm));
        var config = new SYLARIA_Reader.readerConfig { baudRate = 115200, protocol = 1, stationID = 4 };
        SYLARIA_Reader.SetReaderConfig(hReader, ref config);
        Assert.Equal(config, SYLARIA_Reader.GetReaderConfig(hReader));
        SYLARIA_Reader.SetBroadcast(hReader, 1);
        Assert.Equal(1, SYLARIA_Reader.GetBroadcast(hReader));
        SYLARIA_Reader.CloseReader(hReader);
        SYLARIA_Reader.CloseComm(hComm);
    }

    [Fact]
    public void Wrapper_CommandReplyAndReaderFacts()
    {
        int hReader = OpenReader(out int hComm);
        Assert.Equal(1, SYLARIA_Reader.SendCommand(hReader, "RD", "0A"));
        string reply = new string(' ', 64);
        SYLARIA_Reader.GetData(hReader, ref reply);
        // Only the start of the 64-character string is overwritten, so trailing NULs and spaces
        // are trimmed before comparing.
        Assert.Equal("ACK RD 0A", reply.TrimEnd('\0', ' '));
        var builder = new StringBuilder(64);
        // The StringBuilder's capacity of 64 is the room the reply may take.
        SYLARIA_Reader.SendCommandGetData(hReader, "WR", "0B", builder);
        Assert.Equal("ACK WR 0B", builder.ToString());

        string id = new string(' ', 32), version = new string(' ', 64);
        SYLARIA_Reader.GetDeviceID(hReader, ref id);
        SYLARIA_Reader.GetDLLVersionStr(ref version);
        Assert.Equal("STANDIN-007", id.TrimEnd('\0', ' '));
        Assert.Equal(7, SYLARIA_Reader.GetStationID(hReader));
        Assert.Equal("SYLARIA reader stand-in 1.0", version.TrimEnd('\0', ' '));
        SYLARIA_Reader.CloseReader(hReader);
        SYLARIA_Reader.CloseComm(hComm);
    }

    [Fact]
    public void Wrapper_DesAndTdesInPlace()
    {
        string data = "0123456789ABCDEF";
        // The wrapper takes the key and the data as hex strings and replaces the data with the
        // result.
        SYLARIA_Reader.DESEncrypt("133457799BBCDFF1", ref data);
        Assert.Equal("85E813540F0AB405", data);
        SYLARIA_Reader.DESDecrypt("133457799BBCDFF1", ref data);
        Assert.Equal("0123456789ABCDEF", data);

        // The data is back to the plain text after the decrypt above, so triple DES with the same
        // key twice yields the single DES cipher.
        SYLARIA_Reader.TDESEncrypt("133457799BBCDFF1", "133457799BBCDFF1", ref data);
        Assert.Equal("85E813540F0AB405", data);
        // Thirty-two hex digits are 16 bytes, two blocks, for the round trip with two different
        // keys.
        data = "00112233445566778899AABBCCDDEEFF";
        SYLARIA_Reader.TDESEncrypt("0123456789ABCDEF", "FEDCBA9876543210", ref data);
        Assert.NotEqual("00112233445566778899AABBCCDDEEFF", data);
        SYLARIA_Reader.TDESDecrypt("0123456789ABCDEF", "FEDCBA9876543210", ref data);
        Assert.Equal("00112233445566778899AABBCCDDEEFF", data);
    }

    [Fact]
    public void Wrapper_FirmwareUpdateOnlyAfterInit()
    {
        int hReader = OpenReader(out int hComm);
        string image = new string('F', 100), password = "secret";
        Assert.Equal(1, SYLARIA_Reader.LoadFirmware(hReader, ref image, image.Length, ref password, 0));
        // The image is loaded, but without InitUpdateFirmware the update is refused with 0; after
        // Init it returns 1.
        Assert.Equal(0, SYLARIA_Reader.UpdateFirmware(hReader));
        SYLARIA_Reader.InitUpdateFirmware();
        Assert.Equal(1, SYLARIA_Reader.UpdateFirmware(hReader));
        string type = new string(' ', 64);
        SYLARIA_Reader.GetReaderType(hReader, ref type);
        Assert.Contains("firmware of 100 bytes", type);
        SYLARIA_Reader.CloseReader(hReader);
        SYLARIA_Reader.CloseComm(hComm);
        // After closing, the old reader handle refuses commands with 0.
        Assert.Equal(0, SYLARIA_Reader.SendCommand(hReader, "RD", "0A"));
    }
}
