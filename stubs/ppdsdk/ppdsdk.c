/*
 * Stand-in for the PPD SDK's native library (libPPDSDK.so), built on systems other than Windows.
 * It keeps what the launcher hands it and appends each event as one line to events.log in the
 * cache root folder, in place of reporting it to the install-attribution server. It does not
 * open or decode the vendor's cipher file.
 */
#include <errno.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>

typedef struct {
    const char *peapodKey;
    const char *version;
    const char *awsAccessKey;
    const char *awsSecretKey;
    const char *awsRegion;
    const char *awsStreamName;
} GPCVendorConfiguration;

typedef struct {
    const char *gameId;
    const char *utf8CacheRootPath;
} PPDSDKConfiguration;

typedef struct {
    char *peapodKey;
    char *version;
    void *context;
    char *userId;
} GPCVendor;

static char *game_id, *cache_root, *identifier, *channel;
static GPCVendor *vendor;
static int initialized, started;

static char *copy(const char *s)
{
    return s ? strdup(s) : NULL;
}

static void keep(char **field, const char *value)
{
    free(*field);
    *field = copy(value);
}

static const char *text(const char *s)
{
    return s ? s : "";
}

int PPDSDK_Initialize(PPDSDKConfiguration *config)
{
    const char *digit;

    initialized = started = 0;
    vendor = NULL;
    keep(&identifier, NULL);
    keep(&channel, NULL);
    if (!config->gameId || !*config->gameId)
        return 1;
    for (digit = config->gameId; *digit; digit++)
        if (*digit < '0' || *digit > '9')
            return 1;
    if (strspn(config->gameId, "0") == strlen(config->gameId))
        return 1;
    if (!config->utf8CacheRootPath || !*config->utf8CacheRootPath)
        return 2;
    if (mkdir(config->utf8CacheRootPath, 0777) != 0 && errno != EEXIST)
        return 3;
    keep(&game_id, config->gameId);
    keep(&cache_root, config->utf8CacheRootPath);
    initialized = 1;
    return 0;
}

void PPDSDK_SetInstallIdentifer(const char *value)
{
    keep(&identifier, value);
}

void PPDSDK_SetChannel(const char *value)
{
    keep(&channel, value);
}

void PPDSDK_AttachVendor(GPCVendor *value)
{
    vendor = value;
}

int PPDSDK_Start(void)
{
    if (!initialized)
        return 1;
    started = 1;
    return 0;
}

int PPDSDK_SendEvent(const char *eventName, const char *eventParams, const char *extra)
{
    char path[4096];
    FILE *log;

    (void)eventParams;
    (void)extra;
    if (!started)
        return 1;
    if (!eventName || !*eventName)
        return 2;
    snprintf(path, sizeof path, "%s/events.log", cache_root);
    log = fopen(path, "a");
    if (!log)
        return 3;
    fprintf(log, "%s\t%s\t%s\t%s\t%s\t%s\n", game_id, vendor ? text(vendor->peapodKey) : "",
            vendor ? text(vendor->version) : "", text(identifier), text(channel), eventName);
    fclose(log);
    return 0;
}

GPCVendor *GPCVendor_CreateFromCipher(GPCVendorConfiguration conf, const char *cipherFileOfAwsConf)
{
    GPCVendor *created = calloc(1, sizeof *created);

    (void)cipherFileOfAwsConf;
    created->peapodKey = copy(conf.peapodKey);
    created->version = copy(conf.version);
    return created;
}

void GPCVendor_SetContext(GPCVendor *target, void *context)
{
    target->context = context;
}

void GPCVendor_SetUser(GPCVendor *target, const char *userId)
{
    keep(&target->userId, userId);
}
