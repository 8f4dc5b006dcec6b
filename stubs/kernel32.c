/* Stand-in for the two calls of Windows' kernel32 that the editor makes: ReadProcessMemory and
 * WriteProcessMemory, with the argument types of the editor's declaration, read and write the
 * stand-in game's memory file (DIABLO_MEMORY, default Diablo.mem) at offset = address. Reads past
 * its end give zeros. The process handle is not used. */
#include <stdint.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>

static FILE *open_memory(const char *mode)
{
    const char *path = getenv("DIABLO_MEMORY");
    return fopen(path ? path : "Diablo.mem", mode);
}

int ReadProcessMemory(void *process, intptr_t address, void *buffer, uint32_t size, uint32_t *read)
{
    FILE *memory = open_memory("rb");
    memset(buffer, 0, size);
    if (!memory)
        return 0;
    if (fseek(memory, (long)address, SEEK_SET) == 0)
        fread(buffer, 1, size, memory);
    fclose(memory);
    if (read)
        *read = size;
    return 1;
}

int WriteProcessMemory(void *process, intptr_t address, const void *buffer, uint32_t size, uint32_t *written)
{
    FILE *memory = open_memory("r+b");
    size_t count = 0;
    if (!memory)
        return 0;
    if (fseek(memory, (long)address, SEEK_SET) == 0)
        count = fwrite(buffer, 1, size, memory);
    fclose(memory);
    if (written)
        *written = (uint32_t)count;
    return count == size;
}
