using System;
using System.Runtime.InteropServices;

namespace AlteVo
{
    /// <summary>
    /// Holds only P/Invoke declarations for S_LRR13.dll; every entry point returns a 64-bit status,
    /// and the class keeps no state, so the caller must create and init the reader before use and
    /// close it afterwards.
    /// </summary>
    public class Quabera_Reader_DLL
    {
        #region LRR 13 - DLL use
        /// <summary>
        /// Enumerate all ISO14443A tags
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "rReader_getTags")]
        unsafe public static extern Int64 rReader_getTags(ref Int64 TagCount, ref string strTags);

        /// <summary>
        /// Create reader / initialise variables
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "gCreateReader")]
        unsafe public static extern Int64 gCreateReader(IntPtr pCallBack);

        /// <summary>
        /// Close Reader
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "gCloseReader")]
        public static extern Int64 gCloseReader();

        /// <summary>
        /// Init Reader - on selected comm port with Start Baudrate, calling "SetBaudRate" Changes: Baudrate, Backlight, Beep on USB Reader
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "gInitReader")]
        unsafe public static extern Int64 gInitReader(int iCommPort, int iStartupBaudRate, int iRunningBaudRate);

        /// <summary>
        /// Select operating mode set tag mask
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "gSetTagTypes")]
        public static extern Int64 gSetTagTypes(Int64 dwTagTypes);

        /// <summary>
        /// Read Blocks
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "rReadBlocks")]
        unsafe public static extern Int64 rReadBlocks(string strSerial, int iStartBlock, int iNumBlocks, byte[] pBuffer, IntPtr pCallback, IntPtr pUserData);

        /// <summary>
        /// Write Blocks
        /// </summary>
        [DllImport("S_LRR13.dll", EntryPoint = "rWriteBlocks")]
        unsafe public static extern Int64 rWriteBlocks(string strSerial, int iStartBlock, int iNumBlocks, byte[] pBuffer, IntPtr pCallBack, IntPtr pUserData);
        #endregion
    }
}
