/* Stand-in for the game, a Windows program that can't run here: a process named Diablo, so
 * that Process.GetProcessesByName("Diablo") finds it. Its memory is the file named by the
 * environment variable DIABLO_MEMORY (default Diablo.mem in its working directory), which it
 * creates when missing; libkernel32.so reads and writes that file. It waits until it is ended. */
#include <stdio.h>
#include <stdlib.h>
#include <unistd.h>

int main(void)
{
    const char *path = getenv("DIABLO_MEMORY");
    FILE *memory = fopen(path ? path : "Diablo.mem", "ab");
    if (!memory) {
        perror("Diablo");
        return 1;
    }
    fclose(memory);
    for (;;)
        pause();
}
