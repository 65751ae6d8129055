/* Stands in for kernel32.dll's GetShortPathName (Win32), which Mono does not have, for
   BxCoreUtility.GetShortDOSPathName. This file system keeps no 8.3 short names, so the short
   path is the path itself: it is copied and its length returned when the buffer holds it;
   otherwise the size needed, with the terminating zero, is returned, as the Win32 call does. */
#include <string.h>

int GetShortPathName(const char *path, char *shortPath, int shortPathLength)
{
    int length = (int)strlen(path);
    if (length >= shortPathLength)
        return length + 1;
    memcpy(shortPath, path, length + 1);
    return length;
}
