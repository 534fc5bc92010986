/*
 * Runs each library once, in a fixed order, and stops at the first failed step. The SYLARIA reader
 * is opened through both bindings, sent a read command, and used for a DES round trip, then
 * closed. AlteVo then lists the tags in the field and writes and reads one block.
 * Alnovia.Reports.Schema links an inspection to its customer and device and prints them as XML.
 * ZALRORIA saves a new device under customer K001 and lends it to three locations in turn.
 */
using System;
using System.Data;
using System.Text;
using Alnovia.Reports.Schema;
using AlteVo;
using GalvoNo;
using Reader_wrapper;
using ZALRORIA;
using ZALRORIA.BLL;

// One short run through each part: Example.exe TAG1 TAG2 (the tag serials in the reader's field).
static class Program
{
    /// <summary>
    /// On failure the process exits with code 1 at once, so each later step runs only if every
    /// earlier check passed.
    /// </summary>
    static void Check(bool ok, string step)
    {
        Console.WriteLine((ok ? "ok    " : "FAILED ") + step);
        if (!ok) Environment.Exit(1);
    }

    static int Main(string[] args)
    {
        // GalvoNo and Reader_wrapper: the SYLARIA reader through both bindings.
        nint hComm = 0, hReader = 0;
        var preset = new SYLARIA_Reader_Dll.presetSettings { baudRate = 9600, protocol = 1 };
        // Each byte string ends with an explicit \0, because a byte array carries no terminator of
        // its own; a return value of 1 counts as opened.
        Check(SYLARIA_Reader_Dll.RDR_OpenSingle(ref hComm, ref hReader, Encoding.ASCII.GetBytes("COM1\0"), 1, 0, ref preset) == 1, "GalvoNo open reader");
        var buffer = new byte[256];
        // The returned length limits how much of the 256-byte buffer is decoded as the reply.
        nint length = SYLARIA_Reader_Dll.RDR_SendCommandGetData(hReader, Encoding.ASCII.GetBytes("RD\0"), Encoding.ASCII.GetBytes("0A\0"), buffer);
        Check(length > 0, "GalvoNo command RD 0A, reply: " + Encoding.ASCII.GetString(buffer, 0, (int)length));
        // "RFID-tag" is exactly 8 ASCII bytes, one DES block, matching the length 8 passed to both
        // calls.
        byte[] key = { 0x66, 0x20, 0x11, 0x6B, 0xAC, 0x86, 0xA0, 0xBC }, plain = Encoding.ASCII.GetBytes("RFID-tag"), cipher = new byte[8], back = new byte[8];
        SYLARIA_Reader_Dll.RDR_DESEncrypt(0, key, plain, 8, cipher);
        SYLARIA_Reader_Dll.RDR_DESDecrypt(0, key, cipher, 8, back);
        Check(Encoding.ASCII.GetString(back) == "RFID-tag", "GalvoNo DES " + BitConverter.ToString(cipher) + " back to " + Encoding.ASCII.GetString(back));
        // The reader is closed before the port it was opened on, the reverse of the opening order.
        SYLARIA_Reader_Dll.RDR_CloseReader(hReader);
        SYLARIA_Reader_Dll.RDR_CloseComm(hComm);

        var settings = new SYLARIA_Reader.presetSettings { baudRate = 9600, protocol = 1 };
        // The reader is opened on the handle that OpenComm returned, so the port must be opened
        // first.
        int comm = SYLARIA_Reader.OpenComm("COM2", 1, ref settings), reader = SYLARIA_Reader.OpenReader(comm, 1, 0);
        var reply = new StringBuilder(256);
        SYLARIA_Reader.SendCommandGetData(reader, "RD", "0B", reply);
        Check(reply.Length > 0, "Reader_wrapper command RD 0B, reply: " + reply);
        string data = "0123456789ABCDEF";
        // The data is replaced in place through ref, and the key is the same eight bytes as above,
        // written as hex text.
        SYLARIA_Reader.DESEncrypt("133457799BBCDFF1", ref data);
        // The ciphertext is kept here because DESDecrypt overwrites data.
        string encrypted = data;
        SYLARIA_Reader.DESDecrypt("133457799BBCDFF1", ref data);
        Check(data == "0123456789ABCDEF", "Reader_wrapper DES " + encrypted + " back to " + data);
        SYLARIA_Reader.CloseReader(reader);
        SYLARIA_Reader.CloseComm(comm);

        // AlteVo: the tags in the field, then one block written and read back.
        if (args.Length == 2)
            Environment.SetEnvironmentVariable("LRR13_TAGS", args[0] + "," + args[1]);
        Quabera_Reader_DLL.gCreateReader(IntPtr.Zero);
        Check(Quabera_Reader_DLL.gInitReader(1, 9600, 115200) == 0, "AlteVo init reader");
        long count = 0;
        string tags = null;
        // Tags come back as comma-separated text, and count > 0 guarantees there is a serial to
        // split out below.
        Check(Quabera_Reader_DLL.rReader_getTags(ref count, ref tags) == 0 && count > 0, "AlteVo " + count + " tags: " + tags);
        string serial = tags.Split(',')[0];
        // "Ladder T100 ok! " is 16 bytes including its trailing space, the same size as the read
        // buffer for one block.
        byte[] block = Encoding.ASCII.GetBytes("Ladder T100 ok! "), read = new byte[16];
        Quabera_Reader_DLL.rWriteBlocks(serial, 1, 1, block, IntPtr.Zero, IntPtr.Zero);
        Quabera_Reader_DLL.rReadBlocks(serial, 1, 1, read, IntPtr.Zero, IntPtr.Zero);
        Check(Encoding.ASCII.GetString(read) == "Ladder T100 ok! ", "AlteVo block 1 of " + serial + ": " + Encoding.ASCII.GetString(read));
        Quabera_Reader_DLL.gCloseReader();

        // Alnovia.Reports.Schema: a customer, a device and an inspection, written as XML.
        var report = new MainReport();
        // The customer and device rows are added before the inspection, so its Klantnummer and
        // Toestelnummer find parent rows.
        var klant = report.tblKlanten.NewtblKlantenRow();
        klant.Klantnummer = "K001";
        report.tblKlanten.AddtblKlantenRow(klant);
        var toestel = report.tblToestellen.NewtblToestellenRow();
        toestel.Toestelnummer = "T100";
        toestel.Klantnummer = "K001";
        toestel.Toestelnaam = "Ladder";
        report.tblToestellen.AddtblToestellenRow(toestel);
        var keuring = report.tblKeuringen.NewtblKeuringenRow();
        keuring["Keuringsnummer"] = "KR1";
        keuring.Klantnummer = "K001";
        keuring.Toestelnummer = "T100";
        report.tblKeuringen.AddtblKeuringenRow(keuring);
        // The check walks from each parent to its child rows; [0] is the only inspection.
        Check(klant.GettblKeuringenRows()[0] == keuring && toestel.GettblKeuringenRows()[0] == keuring, "Alnovia.Reports.Schema inspection KR1 reached from customer and device");
        report.WriteXml(Console.Out);
        Console.WriteLine();

        // ZALRORIA: a device lent to location 2, moved to 3 and returned to 1.
        string nummer = "T" + DateTime.Now.ToString("HHmmss");
        // The number comes from the clock's HHmmss, so each run uses a new device number unless
        // two runs fall within the same second.
        Check(new tblToestellen { Toestelnummer = nummer, Klantnummer = "K001", Toestelnaam = "Ladder", IsNew = true }.Save(), "ZALRORIA save device " + nummer);
        var device = new tblToestellen();
        device.Load(nummer, "K001");
        var uitleen = new UitleenToestel();
        // The order 2, 3, 1 lends the device out, moves it, and returns it to the warehouse.
        foreach (var lokatie in new[] { new tblLokaties { LokatieId = 2, Lokatie = "Werf Noord" }, new tblLokaties { LokatieId = 3, Lokatie = "Werf Zuid" }, new tblLokaties { LokatieId = 1, Lokatie = "Magazijn" } })
        {
            Check(uitleen.ToestelUitlenen(lokatie, device), "ZALRORIA to location " + lokatie.LokatieId + "; loans:");
            // All loans are fetched, then filtered to this device and sorted by Uitleen_autoid, so
            // they print in ascending id order.
            foreach (DataRow loan in tblUitleen_Arbeidsmiddelen.GetAlltblUitleen_Arbeidsmiddelen().Select("Uitleen_toestelnummer = '" + nummer + "'", "Uitleen_autoid"))
                Console.WriteLine("         " + loan["Uitleen_lokatie"] + " from " + loan["Uitleen_uitleendatum"] + " to " + loan["Uitleen_inneemdatum"] + ", " + loan["Uitleen_aantaldageningebruik"] + " work days");
        }
        return 0;
    }
}
