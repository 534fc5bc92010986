/*
 * Declares the managed entry points into the native Reader.dll library through P/Invoke, along
 * with the two structures it exchanges and a set of DESFire and SAM command byte values. Every
 * extern is static and passes native handles as nint. The instance fields hComm and hReader only
 * hold handles that a caller can pass by reference into RDR_OpenSingle, or by value into the calls
 * that take one handle. Most functions take a comm handle or a reader handle, and a few take no
 * handle at all. Byte arrays are pinned for the duration of each call, so anything the native side
 * writes into them can be read afterwards.
 */
using System;
using System.Runtime.InteropServices;

namespace GalvoNo
{
    public class SYLARIA_Reader_Dll
    {
        /// <summary>
        /// Passed by reference to RDR_OpenSingle and RDR_OpenComm. As a C# struct it uses
        /// sequential layout by default, so its two ints map to an 8-byte native structure in
        /// declaration order.
        /// </summary>
        public struct presetSettings
        {
            public int baudRate;
            public int protocol;
        }

        /// <summary>
        /// Used both by reference and as a return value. With sequential layout and natural
        /// alignment, the int is followed by the two bytes and then two bytes of padding, giving 8
        /// bytes. The field order and types must stay as they are to match the native layout.
        /// </summary>
        public struct readerConfig
        {
            public int baudRate;
            public byte protocol;
            public byte stationID;
        }

        /// <summary>
        /// Stays zero until a caller stores a handle in it. nint keeps the full pointer width in
        /// both 32-bit and 64-bit processes.
        /// </summary>
        public nint hComm;

        public nint hReader;


        public byte DESFIRE_SAM_ON_OFF;


        /// <summary>
        /// Both handle arguments are passed by reference so the native call can write into them,
        /// and passing the instance fields hComm and hReader lets a single call fill both. The byte
        /// return value is the only result besides those handles.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern byte RDR_OpenSingle(ref nint hComm,
                                                  ref nint hReader,
                                                  byte[] commDevice,
                                                  byte autodetect,
                                                  short knownReader,
                                                  ref presetSettings settings);



        /// <summary>
        /// The device name crosses as raw bytes rather than as a string, so any encoding or
        /// terminator the native side expects must already be in the array.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_OpenComm(byte[] device,
                                                byte autodetect,
                                                ref presetSettings settings);


        [DllImport("Reader.dll")]
        public static extern void RDR_CloseComm(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_EmptyCommRcvBuffer(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_AbortContinuousRead(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetCommProtocol(nint hComm, byte protocol);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetCommProtocol(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetCommBaudRate(nint hComm, int bdRate);


        [DllImport("Reader.dll")]
        public static extern int RDR_GetCommBaudRate(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetCommContRcv(nint hComm, byte contReceiveMode);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetCommContRcv(nint hComm);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetCommTimeout(nint hComm, int timeout);


        [DllImport("Reader.dll")]
        public static extern int RDR_GetCommTimeout(nint hComm);


        /// <summary>
        /// No buffer length is passed here or in the other calls that fill a buffer, so the caller
        /// must allocate each array large enough before the call.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_DetectReader(nint hComm, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern nint RDR_OpenReader(nint hComm, byte id, short knownReader);


        [DllImport("Reader.dll")]
        public static extern void RDR_CloseReader(nint hReader);


        [DllImport("Reader.dll")]
        public static extern void RDR_ResetReader(nint hReader);


        /// <summary>
        /// The command and data arrays cross as pointers to their first element with no length, so
        /// their extent is known only to the native side.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern int RDR_SendCommand(nint hReader, byte[] command, byte[] data);


        [DllImport("Reader.dll")]
        public static extern nint RDR_GetData(nint hReader, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern nint RDR_SendCommandGetData(nint hReader, byte[] command, byte[] data, byte[] buffer);


        /// <summary>
        /// Takes the same reader handle and buffer as RDR_GetData plus an int timeout given per
        /// call. RDR_SetCommTimeout instead sets a timeout on the comm handle.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_GetDataTimeout(nint hReader, byte[] buffer, int timeout);


        [DllImport("Reader.dll")]
        public static extern nint RDR_SendCommandGetDataTimeout(nint hReader, byte[] command, byte[] data, byte[] buffer, int timeout);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetReaderConfig(nint hReader, ref readerConfig settings);


        /// <summary>
        /// Returns the structure by value, which marshals directly because readerConfig holds only
        /// blittable fields.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern readerConfig RDR_GetReaderConfig(nint hReader);


        [DllImport("Reader.dll")]
        public static extern nint RDR_GetReaderType(nint hReader, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetStationID(nint hReader);


        [DllImport("Reader.dll")]
        public static extern byte RDR_IsCommandAvailable(nint hReader, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern nint RDR_GetDeviceID(nint hReader, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetBroadcast(nint hReader, byte broadcast);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetBroadcast(nint hReader);


        [DllImport("Reader.dll")]
        public static extern int RDR_GetDLLVersion();


        /// <summary>
        /// The version text is written into the caller's buffer. The native return value is not
        /// owned by the caller, so it is kept as nint and never freed by the runtime.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_GetDLLVersionStr(byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern void RDR_SetDebugOutputState(nint hReader, byte state);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetDebugOutputState(nint hReader);


        [DllImport("Reader.dll")]
        public static extern nint RDR_GetDebugOutput(nint hReader, byte[] buffer);


        [DllImport("Reader.dll")]
        public static extern void RDR_StartTimer(nint hReader);


        /// <summary>
        /// Returns a float, while every other getter in this class returns an integer type or a
        /// handle.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern float RDR_GetTiming(nint hReader);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetBinFlag(nint hReader);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetBinProtocol(nint hReader);


        //Firmware update functions


        [DllImport("Reader.dll")]
        public static extern int RDR_LoadFirmware(nint hReader, byte[] data, int length, byte[] password, byte option);


        /// <summary>
        /// Takes no arguments, unlike RDR_UpdateFirmware, which needs a reader handle.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern void RDR_InitUpdateFirmware();


        [DllImport("Reader.dll")]
        public static extern byte RDR_UpdateFirmware(nint hReader);


        //DES and MiFareUltralight/DESfire functions


        [DllImport("Reader.dll")]
        public static extern nint RDR_DESEncrypt(byte options, byte[] key, byte[] data, int length, byte[] output);


        /// <summary>
        /// Takes the data length explicitly, unlike most buffer calls here, and writes into a
        /// separate output array instead of into the input.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_DESDecrypt(byte options, byte[] key, byte[] data, int length, byte[] output);


        /// <summary>
        /// The command parameter is a single byte, the same type as the DESFIRE_ and SAM_ fields
        /// declared below.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern nint RDR_DESFire(nint hReader, byte command, byte[] data, byte[] output);


        /// <summary>
        /// The SAM timeout is set and read without any handle, so its value is not tied to any one
        /// opened reader.
        /// </summary>
        [DllImport("Reader.dll")]
        public static extern void RDR_SetDESFireSAMTimeout(byte timeout);


        [DllImport("Reader.dll")]
        public static extern byte RDR_GetDESFireSAMTimeout();


        /// <summary>
        /// Declared as instance fields rather than constants, so each instance holds its own
        /// writable copy and none can serve as a switch case label. The DESFire values run in steps
        /// of one from 0x01 to 0x20.
        /// </summary>
        public byte DESFIRE_AUTHENICATE = 0x01;
        public byte DESFIRE_CHANGE_KEY_SETTINGS = 0x02;
        public byte DESFIRE_GET_KEY_SETTINGS = 0x03;
        public byte DESFIRE_CHANGE_KEY = 0x04;
        public byte DESFIRE_GET_KEY_VERSION = 0x05;
        public byte DESFIRE_CREATE_APPLICATION = 0x06;
        public byte DESFIRE_DELETE_APPLICATION = 0x07;
        public byte DESFIRE_GET_APPLICATION_IDS = 0x08;
        public byte DESFIRE_SELECT_APPLICATION = 0x09;
        public byte DESFIRE_FORMAT_PICC = 0x0a;
        public byte DESFIRE_GET_VERSION = 0x0b;
        public byte DESFIRE_GET_FILE_IDS = 0x0c;
        public byte DESFIRE_GET_FILE_SETTINGS = 0x0d;
        public byte DESFIRE_CHANGE_FILE_SETTINGS = 0x0e;
        public byte DESFIRE_CREATE_STANDARD_DATA_FILE = 0x0f;
        public byte DESFIRE_CREATE_BACKUP_DATA_FILE = 0x10;
        public byte DESFIRE_CREATE_VALUE_FILE = 0x11;
        public byte DESFIRE_CREATE_LINEAR_RECORD_FILE = 0x12;
        public byte DESFIRE_CREATE_CYCLIC_RECORD_FILE = 0x13;
        public byte DESFIRE_DELETE_FILE = 0x14;
        public byte DESFIRE_READ_DATA = 0x15;
        public byte DESFIRE_READ_RECORDS = 0x16;
        public byte DESFIRE_WRITE_DATA = 0x17;
        public byte DESFIRE_WRITE_RECORDS = 0x18;
        public byte DESFIRE_GET_VALUE = 0x19;
        public byte DESFIRE_CREDIT = 0x1a;
        public byte DESFIRE_DEBIT = 0x1b;
        public byte DESFIRE_LIMITED_CREDIT = 0x1c;
        public byte DESFIRE_CLEAR_RECORD_FILE = 0x1d;
        public byte DESFIRE_COMMIT_TRANSACTION = 0x1e;
        public byte DESFIRE_ABORT_TRANSACTION = 0x1f;
        public byte DESFIRE_SET_FILE_SETTINGS = 0x20;

        /// <summary>
        /// The SAM values run in steps of one from 0x30 to 0x40 and then jump to 0x42, so no field
        /// here holds 0x41.
        /// </summary>
        public byte SAM_DISABLE_CRYPTO = 0x30;
        public byte SAM_CHANGE_KEY_ENTRY = 0x31;
        public byte SAM_GET_KEY_ENTRY = 0x32;
        public byte SAM_CHANGE_KUC_ENTRY = 0x33;
        public byte SAM_GET_KUC_ENTRY = 0x34;
        public byte SAM_CHANGE_KEY_PICC = 0x35;
        public byte SAM_GET_VERSION = 0x36;
        public byte SAM_AUTHENTICATE_HOST = 0x37;
        public byte SAM_SELECT_APPLICATION = 0x38;
        public byte SAM_DUMP_SESSION_KEY = 0x39;
        public byte SAM_LOAD_INIT_VECTOR = 0x3a;
        public byte SAM_AUTHENTICATE_PICC1 = 0x3b;
        public byte SAM_AUTHENTICATE_PICC2 = 0x3c;
        public byte SAM_VERIFY_MAC = 0x3d;
        public byte SAM_GENERATE_MAC = 0x3e;
        public byte SAM_DECIPHER_DATA = 0x3f;
        public byte SAM_ENCIPHER_DATA = 0x40;
        public byte SAM_SET_LOGICAL_CHANNEL = 0x42;
    }
}
