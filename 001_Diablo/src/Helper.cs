/*
 * Shared types and game access for the editor: the enums that name item stats, item kinds, worn
 * places, slots and record addresses; the game process and the kernel32 memory calls; readers for
 * numbers and names at fixed addresses; and the static Player that LoadChar fills.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Windows.Forms;

namespace Diablo
{
    public static class Helper
    {
        public enum ItemProperty
        {
            Type, Full_Name, Image, Damage_From, Damage_To, Percentage_To_Damage, Adds_Point_To_Damage,
            Subtracts_Point_From_Damage, Armor_Class, Percentage_To_Hit, Speed_Attack_Recovery,
            Durability_From, Durability_To, To_Strength, To_Magic, To_Dexterity, To_Vitality,
            Resist_Fire, Resist_Lightning, Resist_Magic, To_Mana, To_Hit_Points,
            Strength_Requirement, Magic_Requirement, Dexterity_Requirement, Gold
        }

        /// <summary>
        /// The first eight follow the record's "where it is worn" byte, 0 to 7.
        /// </summary>
        public enum ItemType { Misc, One_Handed, Two_Handed_Weapon, Body_Armor, Helm, Ring, Amulet, Belt_Item, Gold }

        /// <summary>
        /// The game's order of the worn items.
        /// </summary>
        public enum BodyType { Head, LRing, RRing, Neck, LHand, RHand, Body }

        public enum SlotType { Inventory, BSlot1, BSlot2, BSlot3, BSlot4, BSlot5, BSlot6, BSlot7, BSlot8 }

        /// <summary>
        /// The address of each worn item's record, and of the first inventory and belt records.
        /// </summary>
        public enum ItemAddresses
        {
            Head = 6842308, LRing = 6842676, RRing = 6843044, Neck = 6843412, LHand = 6843780,
            RHand = 6844148, Body = 6844516, Inventory = 6844884, Belt = 6859648
        }

        public enum ItemAction { Import, Export, Edit }

        public const int ItemSize = 368;

        /// <summary>
        /// Where each numeric stat lies in an item's record, its size in bytes, and the factor the
        /// game stores it at. GetDiabloData reads with it and EditItem writes with it.
        /// </summary>
        public static readonly (ItemProperty Property, int Offset, int Size, int Scale)[] ItemFields =
        {
            (ItemProperty.Damage_From, 0xCC, 4, 1),
            (ItemProperty.Damage_To, 0xD0, 4, 1),
            (ItemProperty.Percentage_To_Damage, 0xF4, 4, 1),
            (ItemProperty.Adds_Point_To_Damage, 0x124, 4, 1),
            (ItemProperty.Armor_Class, 0xD4, 4, 1),
            (ItemProperty.Percentage_To_Hit, 0xF8, 4, 1),
            (ItemProperty.Speed_Attack_Recovery, 0xDA, 1, 1),
            (ItemProperty.Durability_From, 0xEC, 4, 1),
            (ItemProperty.Durability_To, 0xF0, 4, 1),
            (ItemProperty.To_Strength, 0x100, 4, 1),
            (ItemProperty.To_Magic, 0x104, 4, 1),
            (ItemProperty.To_Dexterity, 0x108, 4, 1),
            (ItemProperty.To_Vitality, 0x10C, 4, 1),
            (ItemProperty.Resist_Fire, 0x110, 4, 1),
            (ItemProperty.Resist_Lightning, 0x114, 4, 1),
            (ItemProperty.Resist_Magic, 0x118, 4, 1),
            (ItemProperty.To_Mana, 0x11C, 4, 64),
            (ItemProperty.To_Hit_Points, 0x120, 4, 64),
            (ItemProperty.Strength_Requirement, 0x160, 1, 1),
            (ItemProperty.Magic_Requirement, 0x161, 1, 1),
            (ItemProperty.Dexterity_Requirement, 0x162, 1, 1),
            (ItemProperty.Gold, 0xC4, 4, 1),
        };

        public static readonly Dictionary<ItemAddresses, int> Addresses =
            Enum.GetValues(typeof(ItemAddresses)).Cast<ItemAddresses>().ToDictionary(x => x, x => (int)x);

        public static Process pDiablo;

        [DllImport("kernel32")]
        public static extern bool ReadProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, uint dwSize, ref uint lpNumberOfBytesRead);

        [DllImport("kernel32")]
        public static extern bool WriteProcessMemory(IntPtr hProcess, IntPtr lpBaseAddress, byte[] lpBuffer, uint nSize, ref uint lpNumberOfBytesWritten);

        public static byte[] ReadBytes(int address, int size)
        {
            var bytes = new byte[size];
            uint bytesRead = 0;
            ReadProcessMemory(pDiablo.Handle, new IntPtr(address), bytes, (uint)size, ref bytesRead);
            return bytes;
        }

        public static void WriteBytes(int address, byte[] bytes)
        {
            uint bytesWritten = 0;
            WriteProcessMemory(pDiablo.Handle, new IntPtr(address), bytes, (uint)bytes.Length, ref bytesWritten);
        }

        /// <summary>
        /// The little-endian number in size bytes at the address; four bytes give a signed int.
        /// </summary>
        public static int GetStat(int address, int size)
        {
            return ToNumber(ReadBytes(address, size), 0, size);
        }

        public static int ToNumber(byte[] bytes, int offset, int size)
        {
            int value = 0;
            for (int i = size - 1; i >= 0; i--)
                value = (value << 8) | bytes[offset + i];
            return value;
        }

        public static void SetStat(int address, int size, int value)
        {
            var bytes = new byte[size];
            PutNumber(bytes, 0, size, value);
            WriteBytes(address, bytes);
        }

        public static void PutNumber(byte[] bytes, int offset, int size, int value)
        {
            for (int i = 0; i < size; i++)
                bytes[offset + i] = (byte)(value >> (8 * i));
        }

        public static string GetName(int address)
        {
            return ToText(ReadBytes(address, 32), 0, 32);
        }

        public static string ToText(byte[] bytes, int offset, int size)
        {
            return Encoding.ASCII.GetString(bytes, offset, size).Split('\0')[0];
        }

        public static IEnumerable<T> GetAllControls<T>(Control control) where T : Control
        {
            return control.Controls.Cast<Control>().SelectMany(x => GetAllControls<T>(x).Concat(x is T ? new[] { (T)x } : new T[0]));
        }

        public static Item.ItemStats GetProperty(Item item, ItemProperty property)
        {
            return item.Stats.FirstOrDefault(x => x.Property == property);
        }

        public static class Player
        {
            public static string Name;
            public static int Level, Experience, NextLevel, PointsToDistribute;
            public static int StrengthBase, StrengthNow, MagicBase, MagicNow, DexterityBase, DexterityNow, VitalityBase, VitalityNow;
            public static int LifeBase, LifeNow, ManaBase, ManaNow;
            public static int ArmorClass, ToHit, ToLife, ResistFire, ResistLightning, ResistMagic;
            public static string Damage;
            public static List<Item> Items = new List<Item>();
            public static List<Inventory.Slot> Slots = new List<Inventory.Slot>();
            public static Inventory Inventory;
            public static Belt Belt = new Belt();

            public static class PlayerCursor
            {
                /// <summary>
                /// Writes the image into a 32 x 32, 32-bit .cur file with its hot spot at the top
                /// left, and loads the cursor from it.
                /// </summary>
                public static Cursor CreateCursor(Image image)
                {
                    var bitmap = new Bitmap(32, 32);
                    using (var graphics = Graphics.FromImage(bitmap))
                        graphics.DrawImage(image, 0, 0, image.Width, image.Height);
                    var stream = new MemoryStream();
                    var writer = new BinaryWriter(stream);
                    // The file header (a cursor, one image), the image's entry, its bitmap header.
                    writer.Write((short)0); writer.Write((short)2); writer.Write((short)1);
                    writer.Write((byte)32); writer.Write((byte)32); writer.Write((short)0);
                    writer.Write((short)0); writer.Write((short)0);
                    writer.Write(40 + (32 * 4 + 4) * 32); writer.Write(22);
                    writer.Write(40); writer.Write(32); writer.Write(64);
                    writer.Write((short)1); writer.Write((short)32); writer.Write(new byte[24]);
                    // Colours, then the mask of transparent pixels, both from the bottom row up.
                    for (int y = 31; y >= 0; y--)
                        for (int x = 0; x < 32; x++)
                            writer.Write(bitmap.GetPixel(x, y).ToArgb());
                    for (int y = 31; y >= 0; y--)
                    {
                        uint mask = 0;
                        for (int x = 0; x < 32; x++)
                            if (bitmap.GetPixel(x, y).A == 0) mask |= 0x80000000u >> x;
                        writer.Write(new[] { (byte)(mask >> 24), (byte)(mask >> 16), (byte)(mask >> 8), (byte)mask });
                    }
                    stream.Position = 0;
                    return new Cursor(stream);
                }
            }
        }
    }
}
