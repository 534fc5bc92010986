/*
 * Declares managed entry points into the native reader.dll so C# code can call it through platform
 * invoke. The class keeps no state of its own, and every method is a static extern forwarded to
 * the DLL. Integer handles link the calls: OpenComm returns a value that the comm-level functions
 * and OpenReader take, and OpenReader returns a second value that the reader-level functions take.
 * Two small structs carry settings across the boundary, either by reference or as a return value.
 * Text results come back by letting native code write into a string or StringBuilder that the
 * caller supplies.
 */
using System.Runtime.InteropServices;
using System;

namespace Reader_wrapper{
    /// <summary>
    /// Every declaration uses ANSI string marshaling. ExactSpelling makes the runtime look up each
    /// export by this exact name, without trying A or W suffixes. SetLastError lets
    /// Marshal.GetLastWin32Error be read right after a call.
    /// </summary>
    public class SYLARIA_Reader{
        //========================================================================================================================================================
        //  Structure for configuring the Settings

        public struct presetSettings{
            /// <summary>
            /// C# structs default to sequential layout, so the field order and types here define
            /// the memory block that native code sees. Reordering fields or changing a type, such
            /// as int to short, shifts every later field. Under default packing the byte after the
            /// int is padded out to a multiple of four, which gives eight bytes.
            /// </summary>
            public int baudRate;
            public byte protocol;
        }

        //=======================================================
        //  Structure for the configuration data of the reader

        public struct readerConfig{
            /// <summary>
            /// Follows the same layout rule as presetSettings, with stationID added after protocol.
            /// The two bytes sit together before the trailing padding, so this struct is also eight
            /// bytes. It goes into SetReaderConfig by reference and comes back from GetReaderConfig
            /// by value.
            /// </summary>
            public int baudRate;
            public byte protocol;
            public byte stationID;
        }




        //========================================================================================================================================================
        //  Communication DLL Function Declarations


        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int OpenComm(String device, Byte autodetect, ref presetSettings settings);

        /// <summary>
        /// Takes the int returned by OpenComm. The functions from here through GetCommTimeout all
        /// take that same comm handle, not a reader handle.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void CloseComm(int hComm);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void EmptyCommRcvBuffer(int hComm);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void AbortContinuousRead(int hComm);

        /// <summary>
        /// Set and get functions are declared in matching pairs with the same value type: byte for
        /// protocol here, and int for baud rate and timeout below.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetCommProtocol(int hComm, byte protocol);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern byte GetCommProtocol(int hComm);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetCommBaudRate(int hComm, int bdRate);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int GetCommBaudRate(int hComm);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetCommContRcv(int hComm, byte mode);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern byte GetCommContRcv(int hComm);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetCommTimeout(int hComm, int timeout);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int GetCommTimeout(int hComm);


        /// <summary>
        /// VBByRefStr hands native code a buffer built from the string passed in and copies the
        /// result back into the ref string after the call. The caller should therefore pass a
        /// string already long enough for the reply, for example new string(' ', 256).
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void DetectReader(
            int hComm, 
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer
        );

        /// <summary>
        /// Takes an existing comm handle and returns an int. That int is the hReader expected by
        /// SendCommand, GetData and the other reader functions below, and it is also the value
        /// CloseReader takes.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int OpenReader(int hComm, byte id, short knownReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void CloseReader(int hReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void ResetReader(int hReader);

        /// <summary>
        /// Command and data are read-only ANSI strings here, so nothing is written back into them.
        /// Only the int return value comes out of this call.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int SendCommand(int hReader, String command, String data);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetData(int hReader, 
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer);


        /// <summary>
        /// Unlike its neighbours, this call uses a StringBuilder marshaled as LPStr. The builder's
        /// Capacity sets the size of the native buffer, so create it with enough room, for example
        /// new StringBuilder(256), and read ToString() afterwards.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SendCommandGetData(
            int hReader,
            String command, 
            String data,
            [MarshalAs(UnmanagedType.LPStr)] System.Text.StringBuilder buffer
            
        );

        /// <summary>
        /// Adds a timeout int after the buffer. The argument order must stay exactly as declared,
        /// because parameters are matched by position, not by name.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetDataTimeout(int hReader, 
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer, int timeout);


        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SendCommandGetDataTimeout(int hReader,
            String command,
            String data,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer,
            int timeout
        );

        /// <summary>
        /// readerConfig is passed by reference, so native code receives a pointer to the struct
        /// rather than a copy of its fields.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetReaderConfig(int hReader, ref readerConfig config);

        /// <summary>
        /// Returns the struct by value. Its eight-byte blittable layout of an int and two bytes
        /// lets the runtime copy it back directly.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern readerConfig GetReaderConfig(int hReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetReaderType(int hReader,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte GetStationID(int hReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte IsCommandAvailable(int hReader, String command);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetDeviceID(int hReader,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetBroadcast(int hReader, Byte broadcast);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte GetBroadcast(int hReader);

        /// <summary>
        /// Takes no handle, unlike most functions here. GetDLLVersionStr below returns its text
        /// through a ref buffer instead of an int.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int GetDLLVersion();

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetDLLVersionStr([MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void SetDebugOutputState(int hReader, Byte state);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte GetDebugOutputState(int hReader);


        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void GetDebugOutput(int hReader,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string buffer);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void StartTimer(int hReader);

        /// <summary>
        /// Returns a float, which the marshaler reads as a 32-bit single from the native return
        /// value.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern float GetTiming(int hReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte GetBinFlag(int hReader);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte GetBinProtocol(int hReader);

        /// <summary>
        /// Firmware data and password both go through VBByRefStr buffers, and the data length is
        /// passed separately as length. The int result is returned directly.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern int LoadFirmware(int hReader,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string data, 
            int length,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string password, 
            Byte options);

        /// <summary>
        /// InitUpdateFirmware takes no handle, while UpdateFirmware below takes a reader handle and
        /// returns a byte.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void InitUpdateFirmware();

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern Byte UpdateFirmware(int hReader);

        /// <summary>
        /// The key is a read-only string, while data is a ref VBByRefStr buffer. Any output the
        /// native side writes lands back in the caller's data variable and replaces its content.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void DESEncrypt(String key,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string data);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void DESDecrypt(String key,
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string data);

        /// <summary>
        /// Has the same shape as the single-key pair above, with two separate read-only key strings
        /// ahead of the ref data buffer.
        /// </summary>
        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void TDESEncrypt(String key1,
            String key2, 
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string data);

        [DllImport("reader.dll", CharSet = CharSet.Ansi, ExactSpelling = true, SetLastError = true)]
        public static extern void TDESDecrypt(String key1,
            String key2, 
            [MarshalAs(UnmanagedType.VBByRefStr)] ref string data);
    }
}
