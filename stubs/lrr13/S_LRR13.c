/*
 * Stand-in for S_LRR13.dll, the driver of the Quabera LRR13 ISO14443A tag reader bound by
 * AlteVo.Quabera_Reader_DLL. There is no device; it is built as libS_LRR13.so.
 *
 * The tags in the field are the serials in the environment variable LRR13_TAGS, separated by
 * commas (for example LRR13_TAGS=04A1B2C3,04D5E6F7), read when gInitReader runs. Each tag has 64
 * blocks of 16 bytes, zero at first, held while the reader is open. rReader_getTags answers the
 * count and the serials, separated by commas.
 *
 * Every call returns a 64-bit status: 0 for success, 1 when the reader is not created or not
 * initialised (also after gCloseReader), 2 for an unknown serial, 3 for blocks out of range.
 */
#include <stdint.h>
#include <stdlib.h>
#include <string.h>

#define BLOCKS 64
#define BLOCK_SIZE 16
#define MAX_TAGS 32

typedef struct {
    char serial[32];
    unsigned char memory[BLOCKS * BLOCK_SIZE];
} tag_t;

static int created, initialised;
static void *callback;
static int64_t tagTypes;
static tag_t tags[MAX_TAGS];
static int tagCount;

int64_t gCreateReader(void *pCallBack)
{
    callback = pCallBack;
    created = 1;
    return 0;
}

int64_t gInitReader(int iCommPort, int iStartupBaudRate, int iRunningBaudRate)
{
    if (!created) return 1;
    const char *list = getenv("LRR13_TAGS");
    char copy[1024];
    strncpy(copy, list ? list : "", sizeof copy - 1);
    copy[sizeof copy - 1] = 0;
    tagCount = 0;
    for (char *serial = strtok(copy, ","); serial && tagCount < MAX_TAGS; serial = strtok(NULL, ",")) {
        memset(&tags[tagCount], 0, sizeof tags[tagCount]);
        strncpy(tags[tagCount].serial, serial, sizeof tags[tagCount].serial - 1);
        tagCount++;
    }
    initialised = 1;
    return 0;
}

int64_t gSetTagTypes(int64_t dwTagTypes)
{
    if (!created) return 1;
    tagTypes = dwTagTypes;
    return 0;
}

/* The marshaller frees the string it gets back, so it is allocated with malloc. */
int64_t rReader_getTags(int64_t *TagCount, char **strTags)
{
    if (!initialised) return 1;
    char *list = malloc(tagCount * sizeof tags[0].serial + 1);
    list[0] = 0;
    for (int i = 0; i < tagCount; i++) {
        if (i) strcat(list, ",");
        strcat(list, tags[i].serial);
    }
    *TagCount = tagCount;
    *strTags = list;
    return 0;
}

static int64_t find_blocks(const char *serial, int start, int count, unsigned char **memory)
{
    if (!initialised) return 1;
    for (int i = 0; i < tagCount; i++)
        if (serial && strcmp(tags[i].serial, serial) == 0) {
            if (start < 0 || count <= 0 || start + count > BLOCKS) return 3;
            *memory = tags[i].memory + start * BLOCK_SIZE;
            return 0;
        }
    return 2;
}

int64_t rReadBlocks(const char *strSerial, int iStartBlock, int iNumBlocks, unsigned char *pBuffer, void *pCallback, void *pUserData)
{
    unsigned char *memory;
    int64_t status = find_blocks(strSerial, iStartBlock, iNumBlocks, &memory);
    if (status == 0) memcpy(pBuffer, memory, iNumBlocks * BLOCK_SIZE);
    return status;
}

int64_t rWriteBlocks(const char *strSerial, int iStartBlock, int iNumBlocks, const unsigned char *pBuffer, void *pCallBack, void *pUserData)
{
    unsigned char *memory;
    int64_t status = find_blocks(strSerial, iStartBlock, iNumBlocks, &memory);
    if (status == 0) memcpy(memory, pBuffer, iNumBlocks * BLOCK_SIZE);
    return status;
}

int64_t gCloseReader(void)
{
    if (!created) return 1;
    created = initialised = 0;
    callback = NULL;
    tagCount = 0;
    return 0;
}
