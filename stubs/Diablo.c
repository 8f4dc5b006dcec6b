/* Stand-in for the game, a Windows program that can't run here: a process named Diablo, so
 * that Process.GetProcessesByName("Diablo") finds it. Its memory is the file named by the
 * environment variable DIABLO_MEMORY (default Diablo.mem in its working directory);
 * libkernel32.so reads and writes that file at offset = address. When the file is missing or
 * empty it lays out in it what the game holds for a new hero: HERO, level 1, strength 30, magic
 * 10, dexterity 20, vitality 25, life 70 and mana 10 (stored x64), next level 2000; a Short Sword
 * (damage 2-6) in the left hand and a Buckler (armour 5) in the right, the other worn records
 * empty (type -1); in the inventory a pile of 100 gold in the first cell and a Club standing in
 * three cells of the second column, anchored at its bottom cell; two Potions of Healing in belt
 * slots 1 and 2. It writes the file under another name and renames it, so it appears whole. A
 * file that already holds something is left as it is. It then waits until it is ended. */
#include <stdarg.h>
#include <stdio.h>
#include <stdlib.h>
#include <string.h>
#include <sys/stat.h>
#include <unistd.h>

enum { Worn = 6842308, Inventory = 6844884, Belt = 6859648, ItemSize = 368, Size = Belt + 8 * ItemSize };

static unsigned char memory[Size];

static void put(int address, int value)
{
    memcpy(memory + address, &value, 4);
}

/* An item record: type, base name, where it is worn, then offset and value pairs ended by 0. */
static void item(int address, int type, const char *name, int worn, ...)
{
    va_list fields;
    int offset;
    put(address + 0x08, type);
    strcpy((char *)memory + address + 0x3D, name);
    memory[address + 0xBD] = worn;
    va_start(fields, worn);
    while ((offset = va_arg(fields, int)))
        put(address + offset, va_arg(fields, int));
    va_end(fields);
}

static int new_hero(const char *path)
{
    static const int stats[] = { 6841772, 30, 6841776, 30, 6841780, 10, 6841784, 10, 6841788, 20, 6841792, 20,
                                 6841796, 25, 6841800, 25, 6841824, 70 * 64, 6841828, 70 * 64,
                                 6841844, 10 * 64, 6841848, 10 * 64, 6841868, 2000 };
    char temporary[4096];
    FILE *file;
    int i;
    strcpy((char *)memory + 6841736, "HERO");
    for (i = 0; i < (int)(sizeof stats / sizeof *stats); i += 2)
        put(stats[i], stats[i + 1]);
    memory[6841856] = memory[6841857] = 1;
    for (i = 0; i < 7; i++)
        put(Worn + i * ItemSize + 0x08, -1);
    for (i = 0; i < 8; i++)
        put(Belt + i * ItemSize + 0x08, -1);
    item(Worn + 4 * ItemSize, 1, "Short Sword", 1, 0xCC, 2, 0xD0, 6, 0xEC, 24, 0xF0, 24, 0x164, 1, 0);
    memory[Worn + 4 * ItemSize + 0x160] = 18;
    item(Worn + 5 * ItemSize, 5, "Buckler", 1, 0xD4, 5, 0xEC, 16, 0xF0, 16, 0x164, 1, 0);
    item(Inventory, 11, "Gold", 0, 0xC4, 100, 0);
    item(Inventory + ItemSize, 4, "Club", 1, 0xCC, 1, 0xD0, 6, 0x164, 1, 0);
    memory[6859604] = 2;
    memory[6859608] = 1;
    memory[6859608 + 1] = memory[6859608 + 11] = 256 - 2;
    memory[6859608 + 21] = 2;
    item(Belt, 0, "Potion of Healing", 7, 0);
    item(Belt + ItemSize, 0, "Potion of Healing", 7, 0);

    snprintf(temporary, sizeof temporary, "%s.new", path);
    file = fopen(temporary, "wb");
    if (!file || fwrite(memory, 1, Size, file) != Size || fclose(file) != 0)
        return -1;
    return rename(temporary, path);
}

int main(void)
{
    const char *path = getenv("DIABLO_MEMORY");
    struct stat status;
    if (!path)
        path = "Diablo.mem";
    if ((stat(path, &status) != 0 || status.st_size == 0) && new_hero(path) != 0) {
        perror("Diablo");
        return 1;
    }
    for (;;)
        pause();
}
