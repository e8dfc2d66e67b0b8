/* Stand-in for the kernel32.dll functions the suite calls, for Mono on Linux.
 * Mapped to this library by the dllmap in the calling assembly's .config (TaltebexNative.targets). */
#include <string.h>
#include <stdio.h>
#include <stdint.h>
#include <unistd.h>
#include <sys/statvfs.h>
#include <mntent.h>

/* The host name. As on Windows, *size is the buffer size in characters on entry and the name's
 * length on success; a buffer too small fails and gives the size needed. */
int GetComputerName(char *buffer, uint32_t *size)
{
    char name[256];
    size_t len;
    if (gethostname(name, sizeof name) != 0)
        return 0;
    name[sizeof name - 1] = 0;
    len = strlen(name);
    if (buffer == NULL || *size < len + 1)
    {
        *size = (uint32_t)(len + 1);
        return 0;
    }
    memcpy(buffer, name, len + 1);
    *size = (uint32_t)len;
    return 1;
}

/* A Windows drive ("C:\") stands for the root file system. The serial number is the file
 * system id, the file system name the type of the mount holding the root. */
int64_t GetVolumeInformation(const char *rootPath, char *volumeName, uint32_t volumeNameSize,
    uint32_t *serialNumber, uint32_t *maximumComponentLength, uint32_t *fileSystemFlags,
    char *fileSystemName, uint32_t fileSystemNameSize)
{
    struct statvfs st;
    FILE *mounts;
    struct mntent *m;
    int found = 0;
    if (statvfs("/", &st) != 0)
        return 0;
    if (serialNumber) *serialNumber = (uint32_t)st.f_fsid;
    if (maximumComponentLength) *maximumComponentLength = (uint32_t)st.f_namemax;
    if (fileSystemFlags) *fileSystemFlags = 0;
    if (volumeName && volumeNameSize > 0) volumeName[0] = 0;
    if (fileSystemName && fileSystemNameSize > 0) fileSystemName[0] = 0;
    mounts = setmntent("/proc/self/mounts", "r");
    while (mounts != NULL && (m = getmntent(mounts)) != NULL)
    {
        if (!found && strcmp(m->mnt_dir, "/") == 0 && fileSystemName && fileSystemNameSize > 0)
        {
            strncpy(fileSystemName, m->mnt_type, fileSystemNameSize - 1);
            fileSystemName[fileSystemNameSize - 1] = 0;
            found = 1;
        }
    }
    if (mounts != NULL) endmntent(mounts);
    return 1;
}
