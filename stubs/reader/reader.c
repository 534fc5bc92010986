/*
 * Stand-in for the SYLARIA RFID reader and its vendor DLL, which cannot be had here. One source
 * serves both bindings of that DLL: GalvoNo.SYLARIA_Reader_Dll ("Reader.dll", RDR_* names,
 * byte[] buffers, pointer-sized handles) and Reader_wrapper.SYLARIA_Reader ("reader.dll",
 * plain names, string buffers, int handles). It is built as libReader.so and libreader.so.
 *
 * There is no device: the stand-in keeps the state that makes each answer follow from the calls.
 * - OpenComm/OpenReader/OpenSingle hand out handles (comm 100+, reader 200+; 0 means failure);
 *   a closed or unknown handle refuses every later call (0 or an empty buffer).
 * - Settings that were set are read back as they were set.
 * - A command is answered with the reply "ACK <command> <data>", fetched by GetData or by the
 *   SendCommandGetData calls; with debug output on, each command and reply is also logged.
 * - DES and triple DES (two keys, encrypt-decrypt-encrypt) are real, by OpenSSL's libcrypto, in
 *   ECB mode on 8-byte blocks. GalvoNo passes raw bytes (option 0: one 8-byte key, option 1: a
 *   16-byte key for triple DES); Reader_wrapper passes keys and data as hexadecimal text.
 * - RDR_DESFire takes the DESFIRE_ (0x01-0x20) and SAM_ (0x30-0x40, 0x42) codes and answers
 *   status 0x00 followed by the code; any other code is refused with -1.
 * - LoadFirmware keeps an image; UpdateFirmware applies it only after InitUpdateFirmware.
 * Status results are 1 for success and 0 for failure; calls that fill a buffer return its length.
 */
#define OPENSSL_SUPPRESS_DEPRECATED
#include <openssl/des.h>
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <time.h>

typedef unsigned char byte;

/* GalvoNo declares protocol as int, Reader_wrapper as byte. */
typedef struct { int baudRate; int protocol; } presetSettingsRDR;
typedef struct { int baudRate; byte protocol; } presetSettings;
typedef struct { int baudRate; byte protocol; byte stationID; } readerConfig;

#define MAX_HANDLES 16
#define COMM_BASE 100
#define READER_BASE 200

typedef struct {
    int open, baudRate, timeout;
    byte protocol, contRcv;
} comm_t;

typedef struct {
    int open, comm;
    readerConfig config;
    byte broadcast, debug;
    char reply[512], debugLog[1024];
    struct timespec timer;
    byte *firmware;
    int firmwareLength, firmwareApplied;
} reader_t;

static comm_t comms[MAX_HANDLES];
static reader_t readers[MAX_HANDLES];
static int updateInitialised;
static byte desfireSamTimeout;

static comm_t *comm(intptr_t h)
{
    intptr_t i = h - COMM_BASE;
    return i >= 0 && i < MAX_HANDLES && comms[i].open ? &comms[i] : NULL;
}

static reader_t *reader(intptr_t h)
{
    intptr_t i = h - READER_BASE;
    return i >= 0 && i < MAX_HANDLES && readers[i].open ? &readers[i] : NULL;
}

static intptr_t open_comm(int baudRate, byte protocol)
{
    for (int i = 0; i < MAX_HANDLES; i++)
        if (!comms[i].open) {
            comms[i] = (comm_t){ 1, baudRate, 1000, protocol, 0 };
            return COMM_BASE + i;
        }
    return 0;
}

static intptr_t open_reader(intptr_t hComm, byte id)
{
    comm_t *c = comm(hComm);
    if (!c) return 0;
    for (int i = 0; i < MAX_HANDLES; i++)
        if (!readers[i].open) {
            memset(&readers[i], 0, sizeof readers[i]);
            readers[i].open = 1;
            readers[i].comm = (int)hComm;
            readers[i].config = (readerConfig){ c->baudRate, c->protocol, id };
            return READER_BASE + i;
        }
    return 0;
}

static void close_reader(intptr_t h)
{
    reader_t *r = reader(h);
    if (!r) return;
    free(r->firmware);
    memset(r, 0, sizeof *r);
}

static int put(char *buffer, const char *text)
{
    strcpy(buffer, text);
    return (int)strlen(text);
}

/* Writes text into a pre-sized string buffer (Reader_wrapper), keeping its size. */
static void put_sized(char *buffer, const char *text)
{
    size_t size = strlen(buffer), n = strlen(text);
    memcpy(buffer, text, n < size ? n : size);
    buffer[n < size ? n : size] = 0;
}

static int send_command(intptr_t h, const char *command, const char *data)
{
    reader_t *r = reader(h);
    if (!r || !command) return 0;
    snprintf(r->reply, sizeof r->reply, "ACK %s %s", command, data ? data : "");
    if (r->debug) {
        size_t used = strlen(r->debugLog);
        snprintf(r->debugLog + used, sizeof r->debugLog - used, "> %s %s\n< %s\n", command, data ? data : "", r->reply);
    }
    return 1;
}

static int get_data(intptr_t h, char *buffer)
{
    reader_t *r = reader(h);
    if (!r) return put(buffer, "");
    int n = put(buffer, r->reply);
    r->reply[0] = 0;
    return n;
}

static const char *reader_type(reader_t *r)
{
    static char text[128];
    if (r->firmwareApplied)
        snprintf(text, sizeof text, "SYLARIA stand-in reader, firmware of %d bytes", r->firmwareApplied);
    else
        snprintf(text, sizeof text, "SYLARIA stand-in reader, factory firmware");
    return text;
}

static const char *device_id(reader_t *r)
{
    static char text[64];
    snprintf(text, sizeof text, "STANDIN-%03d", r->config.stationID);
    return text;
}

static float timing(intptr_t h)
{
    reader_t *r = reader(h);
    struct timespec now;
    if (!r) return 0;
    clock_gettime(CLOCK_MONOTONIC, &now);
    return (float)((now.tv_sec - r->timer.tv_sec) * 1000.0 + (now.tv_nsec - r->timer.tv_nsec) / 1e6);
}

static int load_firmware(intptr_t h, const byte *data, int length)
{
    reader_t *r = reader(h);
    if (!r || !data || length <= 0) return 0;
    free(r->firmware);
    r->firmware = malloc(length);
    memcpy(r->firmware, data, length);
    r->firmwareLength = length;
    return 1;
}

static byte update_firmware(intptr_t h)
{
    reader_t *r = reader(h);
    if (!r || !updateInitialised || !r->firmware) return 0;
    r->firmwareApplied = r->firmwareLength;
    updateInitialised = 0;
    return 1;
}

/* DES (one 8-byte key) or two-key triple DES on whole 8-byte blocks. */
static int des(int encrypt, const byte *key1, const byte *key2, const byte *in, int length, byte *out)
{
    DES_key_schedule k1, k2;
    if (length <= 0 || length % 8) return 0;
    DES_set_key_unchecked((const_DES_cblock *)key1, &k1);
    if (key2) DES_set_key_unchecked((const_DES_cblock *)key2, &k2);
    for (int i = 0; i < length; i += 8) {
        if (key2)
            DES_ecb3_encrypt((const_DES_cblock *)(in + i), (DES_cblock *)(out + i), &k1, &k2, &k1, encrypt ? DES_ENCRYPT : DES_DECRYPT);
        else
            DES_ecb_encrypt((const_DES_cblock *)(in + i), (DES_cblock *)(out + i), &k1, encrypt ? DES_ENCRYPT : DES_DECRYPT);
    }
    return length;
}

static int from_hex(const char *hex, byte *out, int max)
{
    int n = (int)strlen(hex) / 2;
    if (n > max) return -1;
    for (int i = 0; i < n; i++) {
        unsigned v;
        if (sscanf(hex + 2 * i, "%2x", &v) != 1) return -1;
        out[i] = (byte)v;
    }
    return n;
}

/* In-place DES on hexadecimal text (Reader_wrapper); the text keeps its length. */
static void des_hex(int encrypt, const char *key1, const char *key2, char *data)
{
    byte k1[8], k2[8], buffer[256];
    int n = from_hex(data, buffer, sizeof buffer);
    if (from_hex(key1, k1, 8) != 8 || (key2 && from_hex(key2, k2, 8) != 8) || n <= 0) return;
    if (!des(encrypt, k1, key2 ? k2 : NULL, buffer, n, buffer)) return;
    for (int i = 0; i < n; i++)
        sprintf(data + 2 * i, "%02X", buffer[i]);
}

/* ---- GalvoNo: Reader.dll, RDR_* names ---- */

byte RDR_OpenSingle(intptr_t *hComm, intptr_t *hReader, const char *commDevice, byte autodetect, short knownReader, presetSettingsRDR *settings)
{
    *hComm = open_comm(settings->baudRate, (byte)settings->protocol);
    *hReader = open_reader(*hComm, 0);
    return *hComm && *hReader;
}

intptr_t RDR_OpenComm(const char *device, byte autodetect, presetSettingsRDR *settings) { return open_comm(settings->baudRate, (byte)settings->protocol); }
void RDR_CloseComm(intptr_t h) { comm_t *c = comm(h); if (c) c->open = 0; }
void RDR_EmptyCommRcvBuffer(intptr_t h) { for (int i = 0; i < MAX_HANDLES; i++) if (readers[i].open && readers[i].comm == h) readers[i].reply[0] = 0; }
void RDR_AbortContinuousRead(intptr_t h) { comm_t *c = comm(h); if (c) c->contRcv = 0; }
void RDR_SetCommProtocol(intptr_t h, byte protocol) { comm_t *c = comm(h); if (c) c->protocol = protocol; }
byte RDR_GetCommProtocol(intptr_t h) { comm_t *c = comm(h); return c ? c->protocol : 0; }
void RDR_SetCommBaudRate(intptr_t h, int baudRate) { comm_t *c = comm(h); if (c) c->baudRate = baudRate; }
int RDR_GetCommBaudRate(intptr_t h) { comm_t *c = comm(h); return c ? c->baudRate : 0; }
void RDR_SetCommContRcv(intptr_t h, byte mode) { comm_t *c = comm(h); if (c) c->contRcv = mode; }
byte RDR_GetCommContRcv(intptr_t h) { comm_t *c = comm(h); return c ? c->contRcv : 0; }
void RDR_SetCommTimeout(intptr_t h, int timeout) { comm_t *c = comm(h); if (c) c->timeout = timeout; }
int RDR_GetCommTimeout(intptr_t h) { comm_t *c = comm(h); return c ? c->timeout : 0; }
intptr_t RDR_DetectReader(intptr_t h, char *buffer) { return put(buffer, comm(h) ? "SYLARIA stand-in reader" : ""); }
intptr_t RDR_OpenReader(intptr_t hComm, byte id, short knownReader) { return open_reader(hComm, id); }
void RDR_CloseReader(intptr_t h) { close_reader(h); }
void RDR_ResetReader(intptr_t h) { reader_t *r = reader(h); if (r) r->reply[0] = r->debugLog[0] = 0; }
int RDR_SendCommand(intptr_t h, const char *command, const char *data) { return send_command(h, command, data); }
intptr_t RDR_GetData(intptr_t h, char *buffer) { return get_data(h, buffer); }
intptr_t RDR_SendCommandGetData(intptr_t h, const char *command, const char *data, char *buffer) { send_command(h, command, data); return get_data(h, buffer); }
intptr_t RDR_GetDataTimeout(intptr_t h, char *buffer, int timeout) { return get_data(h, buffer); }
intptr_t RDR_SendCommandGetDataTimeout(intptr_t h, const char *command, const char *data, char *buffer, int timeout) { send_command(h, command, data); return get_data(h, buffer); }
void RDR_SetReaderConfig(intptr_t h, readerConfig *config) { reader_t *r = reader(h); if (r) r->config = *config; }
readerConfig RDR_GetReaderConfig(intptr_t h) { reader_t *r = reader(h); readerConfig none = { 0, 0, 0 }; return r ? r->config : none; }
intptr_t RDR_GetReaderType(intptr_t h, char *buffer) { reader_t *r = reader(h); return put(buffer, r ? reader_type(r) : ""); }
byte RDR_GetStationID(intptr_t h) { reader_t *r = reader(h); return r ? r->config.stationID : 0; }
byte RDR_IsCommandAvailable(intptr_t h, const char *command) { return reader(h) && command && *command; }
intptr_t RDR_GetDeviceID(intptr_t h, char *buffer) { reader_t *r = reader(h); return put(buffer, r ? device_id(r) : ""); }
void RDR_SetBroadcast(intptr_t h, byte broadcast) { reader_t *r = reader(h); if (r) r->broadcast = broadcast; }
byte RDR_GetBroadcast(intptr_t h) { reader_t *r = reader(h); return r ? r->broadcast : 0; }
int RDR_GetDLLVersion(void) { return 0x0100; }
/* The marshaller frees a returned string, so it gets its own copy. */
intptr_t RDR_GetDLLVersionStr(char *buffer) { return put(buffer, "SYLARIA reader stand-in 1.0"); }
void RDR_SetDebugOutputState(intptr_t h, byte state) { reader_t *r = reader(h); if (r) r->debug = state; }
byte RDR_GetDebugOutputState(intptr_t h) { reader_t *r = reader(h); return r ? r->debug : 0; }
intptr_t RDR_GetDebugOutput(intptr_t h, char *buffer)
{
    reader_t *r = reader(h);
    int n = put(buffer, r ? r->debugLog : "");
    if (r) r->debugLog[0] = 0;
    return n;
}
void RDR_StartTimer(intptr_t h) { reader_t *r = reader(h); if (r) clock_gettime(CLOCK_MONOTONIC, &r->timer); }
float RDR_GetTiming(intptr_t h) { return timing(h); }
byte RDR_GetBinFlag(intptr_t h) { reader_t *r = reader(h); return r ? r->config.protocol != 0 : 0; }
byte RDR_GetBinProtocol(intptr_t h) { reader_t *r = reader(h); return r ? r->config.protocol : 0; }
int RDR_LoadFirmware(intptr_t h, const byte *data, int length, const char *password, byte option) { return load_firmware(h, data, length); }
void RDR_InitUpdateFirmware(void) { updateInitialised = 1; }
byte RDR_UpdateFirmware(intptr_t h) { return update_firmware(h); }
intptr_t RDR_DESEncrypt(byte options, const byte *key, const byte *data, int length, byte *output) { return des(1, key, options & 1 ? key + 8 : NULL, data, length, output); }
intptr_t RDR_DESDecrypt(byte options, const byte *key, const byte *data, int length, byte *output) { return des(0, key, options & 1 ? key + 8 : NULL, data, length, output); }
intptr_t RDR_DESFire(intptr_t h, byte command, const byte *data, byte *output)
{
    if (!reader(h)) return 0;
    if (command < 0x01 || (command > 0x20 && command < 0x30) || command == 0x41 || command > 0x42) return -1;
    output[0] = 0x00;
    output[1] = command;
    return 2;
}
void RDR_SetDESFireSAMTimeout(byte timeout) { desfireSamTimeout = timeout; }
byte RDR_GetDESFireSAMTimeout(void) { return desfireSamTimeout; }

/* ---- Reader_wrapper: reader.dll, plain names ---- */

int OpenComm(const char *device, byte autodetect, presetSettings *settings) { return (int)open_comm(settings->baudRate, settings->protocol); }
void CloseComm(int h) { RDR_CloseComm(h); }
void EmptyCommRcvBuffer(int h) { RDR_EmptyCommRcvBuffer(h); }
void AbortContinuousRead(int h) { RDR_AbortContinuousRead(h); }
void SetCommProtocol(int h, byte protocol) { RDR_SetCommProtocol(h, protocol); }
byte GetCommProtocol(int h) { return RDR_GetCommProtocol(h); }
void SetCommBaudRate(int h, int baudRate) { RDR_SetCommBaudRate(h, baudRate); }
int GetCommBaudRate(int h) { return RDR_GetCommBaudRate(h); }
void SetCommContRcv(int h, byte mode) { RDR_SetCommContRcv(h, mode); }
byte GetCommContRcv(int h) { return RDR_GetCommContRcv(h); }
void SetCommTimeout(int h, int timeout) { RDR_SetCommTimeout(h, timeout); }
int GetCommTimeout(int h) { return RDR_GetCommTimeout(h); }
void DetectReader(int h, char *buffer) { put_sized(buffer, comm(h) ? "SYLARIA stand-in reader" : ""); }
int OpenReader(int hComm, byte id, short knownReader) { return (int)open_reader(hComm, id); }
void CloseReader(int h) { close_reader(h); }
void ResetReader(int h) { RDR_ResetReader(h); }
int SendCommand(int h, const char *command, const char *data) { return send_command(h, command, data); }
void GetData(int h, char *buffer)
{
    char reply[512];
    get_data(h, reply);
    put_sized(buffer, reply);
}
void SendCommandGetData(int h, const char *command, const char *data, char *buffer) { send_command(h, command, data); get_data(h, buffer); }
void GetDataTimeout(int h, char *buffer, int timeout) { GetData(h, buffer); }
void SendCommandGetDataTimeout(int h, const char *command, const char *data, char *buffer, int timeout) { send_command(h, command, data); GetData(h, buffer); }
void SetReaderConfig(int h, readerConfig *config) { RDR_SetReaderConfig(h, config); }
readerConfig GetReaderConfig(int h) { return RDR_GetReaderConfig(h); }
void GetReaderType(int h, char *buffer) { reader_t *r = reader(h); put_sized(buffer, r ? reader_type(r) : ""); }
byte GetStationID(int h) { return RDR_GetStationID(h); }
byte IsCommandAvailable(int h, const char *command) { return RDR_IsCommandAvailable(h, command); }
void GetDeviceID(int h, char *buffer) { reader_t *r = reader(h); put_sized(buffer, r ? device_id(r) : ""); }
void SetBroadcast(int h, byte broadcast) { RDR_SetBroadcast(h, broadcast); }
byte GetBroadcast(int h) { return RDR_GetBroadcast(h); }
int GetDLLVersion(void) { return RDR_GetDLLVersion(); }
void GetDLLVersionStr(char *buffer) { put_sized(buffer, "SYLARIA reader stand-in 1.0"); }
void SetDebugOutputState(int h, byte state) { RDR_SetDebugOutputState(h, state); }
byte GetDebugOutputState(int h) { return RDR_GetDebugOutputState(h); }
void GetDebugOutput(int h, char *buffer)
{
    reader_t *r = reader(h);
    put_sized(buffer, r ? r->debugLog : "");
    if (r) r->debugLog[0] = 0;
}
void StartTimer(int h) { RDR_StartTimer(h); }
float GetTiming(int h) { return timing(h); }
byte GetBinFlag(int h) { return RDR_GetBinFlag(h); }
byte GetBinProtocol(int h) { return RDR_GetBinProtocol(h); }
int LoadFirmware(int h, const char *data, int length, const char *password, byte options) { return load_firmware(h, (const byte *)data, length); }
void InitUpdateFirmware(void) { updateInitialised = 1; }
byte UpdateFirmware(int h) { return update_firmware(h); }
void DESEncrypt(const char *key, char *data) { des_hex(1, key, NULL, data); }
void DESDecrypt(const char *key, char *data) { des_hex(0, key, NULL, data); }
void TDESEncrypt(const char *key1, const char *key2, char *data) { des_hex(1, key1, key2, data); }
void TDESDecrypt(const char *key1, const char *key2, char *data) { des_hex(0, key1, key2, data); }
