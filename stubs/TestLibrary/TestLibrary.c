/*
 * Stand-in for TestLibrary.dll, the maker's native collision engine, which can't be had here.
 * It computes no collisions: it checks that the machine and operation files open under the
 * folder, writes one line naming both files and the two flags into the result file (when one
 * is named) and returns 0. Built by src/DetectCollisions/DetectCollisions.csproj into
 * libTestLibrary.so beside DetectCollisions.exe, where Mono finds it for "TestLibrary.dll".
 */
#include <stdio.h>
#include <string.h>

/* Returned when the machine or operation file is missing or can't be opened, or the result can't be written. */
enum { MISSING_FILE = 1, CANT_OPEN_FILE = 2, CANT_WRITE_RESULT = 3 };

static int open_under(const char *path, const char *name, const char *mode, FILE **file)
{
    char full[4096];
    snprintf(full, sizeof full, "%s%s", path ? path : "", name);
    *file = fopen(full, mode);
    return *file != NULL;
}

int detectCollision(const char *path, const char *machineFile, const char *operationFile,
                    const char *resultFile, const char *errorFile, const char *logFile,
                    int allCollisions, int allPoints)
{
    FILE *file;
    (void)errorFile;
    (void)logFile;
    if (machineFile == NULL || operationFile == NULL)
        return MISSING_FILE;
    if (!open_under(path, machineFile, "r", &file))
        return CANT_OPEN_FILE;
    fclose(file);
    if (!open_under(path, operationFile, "r", &file))
        return CANT_OPEN_FILE;
    fclose(file);
    if (resultFile != NULL)
    {
        if (!open_under(path, resultFile, "w", &file))
            return CANT_WRITE_RESULT;
        fprintf(file, "machine=%s operation=%s allCollisions=%d allPoints=%d\n",
                machineFile, operationFile, allCollisions, allPoints);
        fclose(file);
    }
    return 0;
}
