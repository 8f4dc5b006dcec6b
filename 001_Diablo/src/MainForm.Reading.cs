/*
 * Starts the form and reads the hero's items. Load finds the game's process, and every activation
 * reads the hero again. GetDiabloData turns the item records of one list into Items, with their
 * stats read through Helper.ItemFields. The totals add up the worn items' stats, the stat boxes
 * and resistance labels are coloured from them, and hovering an item shows its lines.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using static Diablo.Helper;

namespace Diablo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Number of inventory records GetDiabloData reads when it is given the inventory address;
        /// the worn and belt lists use fixed counts instead.
        /// </summary>
        public int InventoryItemsCount;
        public int GroundItemsCount;

        /// <summary>
        /// The hover line of each stat, filled in by GetCustomResult.
        /// </summary>
        private static readonly Dictionary<ItemProperty, string> propMap = new Dictionary<ItemProperty, string>
        {
            { ItemProperty.Damage_From, "damage: {0}" },
            { ItemProperty.Damage_To, "damage up to: {0}" },
            { ItemProperty.Percentage_To_Damage, "{0}% damage" },
            { ItemProperty.Adds_Point_To_Damage, "{0} damage points" },
            { ItemProperty.Armor_Class, "armor: {0}" },
            { ItemProperty.Percentage_To_Hit, "{0}% to hit" },
            { ItemProperty.Speed_Attack_Recovery, "{0}" },
            { ItemProperty.Durability_From, "durability: {0}" },
            { ItemProperty.Durability_To, "durability up to: {0}" },
            { ItemProperty.To_Strength, "{0} to strength" },
            { ItemProperty.To_Magic, "{0} to magic" },
            { ItemProperty.To_Dexterity, "{0} to dexterity" },
            { ItemProperty.To_Vitality, "{0} to vitality" },
            { ItemProperty.Resist_Fire, "resist fire: {0}%" },
            { ItemProperty.Resist_Lightning, "resist lightning: {0}%" },
            { ItemProperty.Resist_Magic, "resist magic: {0}%" },
            { ItemProperty.To_Mana, "{0} to mana" },
            { ItemProperty.To_Hit_Points, "{0} to life" },
            { ItemProperty.Strength_Requirement, "required strength: {0}" },
            { ItemProperty.Magic_Requirement, "required magic: {0}" },
            { ItemProperty.Dexterity_Requirement, "required dexterity: {0}" },
            { ItemProperty.Gold, "{0} gold" },
        };

        public MainForm()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Finds the game; the editor's own process may carry the same name, so it is passed over.
        /// </summary>
        private void MainForm_Load(object sender, EventArgs e)
        {
            CreateContextMenus();
            // FirstOrDefault yields null when no other process has that name, and the check below
            // then shows a message and closes the form; the process found is kept in the shared
            // Helper field, not on the form.
            Helper.pDiablo = Process.GetProcessesByName("Diablo").FirstOrDefault(x => x.Id != Process.GetCurrentProcess().Id);
            if (Helper.pDiablo == null)
            {
                MessageBox.Show("Diablo is not running. Start the game first.", "Diablo");
                Close();
            }
        }

        private void MainForm_Activated(object sender, EventArgs e)
        {
            // Runs on every activation, so switching back from the game shows what changed there
            // since the last read.
            LoadChar();
        }

        /// <summary>
        /// Reads the records of the list that starts at the address: 7 worn items, 8 belt items or
        /// InventoryItemsCount inventory items, skipping the empty ones.
        /// </summary>
        private List<Item> GetDiabloData(int address)
        {
            // Any address that is neither the inventory nor the belt gets 7, so the worn list is
            // the one read from the Head address; the belt address gives 8 records.
            int count = address == Addresses[ItemAddresses.Inventory] ? InventoryItemsCount : address == Addresses[ItemAddresses.Belt] ? 8 : 7;
            var items = new List<Item>();
            for (int i = 0; i < count; i++)
            {
                // Records lie back to back, so record i starts i * ItemSize bytes past the list's
                // address, and the item keeps that address.
                var bytes = ReadBytes(address + i * ItemSize, ItemSize);
                int kind = ToNumber(bytes, 0x08, 4);
                // A kind of -1 marks an empty slot and is skipped, so the returned list can be
                // shorter than count and its positions need not match slot numbers.
                if (kind == -1) continue;

                var item = new Item { Address = address + i * ItemSize, ItemBytes = bytes, Equippable = ToNumber(bytes, 0x164, 4) == 1 };
                if (address == Addresses[ItemAddresses.Head])
                {
                    // The slot number i, not the list position, gives the body part, so empty worn
                    // slots before it do not shift the mapping.
                    item.BodyType = (BodyType)i;
                    // Single throws unless exactly one picture box in panel1 is named pic plus the
                    // body part; the Tag is how Item_MouseEnter finds the item.
                    item.PictureBox = GetAllControls<PictureBox>(panel1).Single(x => x.Name == "pic" + item.BodyType);
                    item.PictureBox.Tag = item;
                }

                string baseName = ToText(bytes, 0x3D, 64), fullName = ToText(bytes, 0x7D, 64);
                // Kind 11 is gold whatever byte 0xBD holds; every other kind takes its type from
                // that byte.
                var type = kind == 11 ? ItemType.Gold : (ItemType)bytes[0xBD];
                int coins = ToNumber(bytes, 0xC4, 4);
                // Gold piles pick a picture by size: 100 coins gives Gold_Min, 2000 Gold_Med, 3000
                // Gold_Max. Other items try the full name's picture and fall back to the base
                // name's when the list has no such key.
                Image image = type == ItemType.Gold
                    ? imageList1.Images[coins <= 1000 ? "Gold_Min.gif" : coins <= 2500 ? "Gold_Med.gif" : "Gold_Max.gif"]
                    : imageList1.Images[ImageKey(fullName)] ?? imageList1.Images[ImageKey(baseName)];

                // These three stats always come first and in this order; Full_Name falls back to
                // the base name when the full name is empty.
                item.Stats.Add(new Item.ItemStats { Property = ItemProperty.Type, Value = type });
                item.Stats.Add(new Item.ItemStats { Property = ItemProperty.Full_Name, Value = fullName != "" ? fullName : baseName });
                item.Stats.Add(new Item.ItemStats { Property = ItemProperty.Image, Value = image });
                foreach (var field in ItemFields)
                {
                    // Integer division truncates: a raw 640 with a Scale of 64 gives 10, and a raw
                    // 100 gives 1.
                    int value = ToNumber(bytes, field.Offset, field.Size) / field.Scale;
                    // Zero values add no stat, and the gold field is kept only on gold items.
                    if (value != 0 && (field.Property != ItemProperty.Gold || type == ItemType.Gold))
                        item.Stats.Add(new Item.ItemStats { Property = field.Property, Value = value });
                }
                items.Add(item);
            }
            return items;
        }

        private static string ImageKey(string name)
        {
            // Potion of Healing becomes Potion_of_Healing.gif; apostrophes are dropped and other
            // punctuation stays.
            return name.Replace(' ', '_').Replace("'", "") + ".gif";
        }

        private int WornSum(ItemProperty property)
        {
            // Adds the values of that property over every stat of Player.Items; with no such stat
            // the sum is 0.
            return Player.Items.SelectMany(x => x.Stats).Where(x => x.Property == property).Sum(x => (int)x.Value);
        }

        private int GetPlayerArmorClass()
        {
            // Integer division: dexterity 30 with worn armour 5 and 10 gives 6 + 15 = 21, and
            // dexterity 34 still gives 6.
            return Player.DexterityNow / 5 + WornSum(ItemProperty.Armor_Class);
        }

        private int GetPlayerToHit()
        {
            // Dexterity 30, level 10 and no worn to-hit bonus give 50 + 15 + 10 = 75.
            return 50 + Player.DexterityNow / 2 + Player.Level + WornSum(ItemProperty.Percentage_To_Hit);
        }

        private int GetPlayerToLife()
        {
            return WornSum(ItemProperty.To_Hit_Points);
        }

        private Dictionary<ItemProperty, int> GetPlayerResistances()
        {
            // One entry per resistance, each its worn sum, so a 75% fire armour gives Resist_Fire
            // 75.
            return new[] { ItemProperty.Resist_Fire, ItemProperty.Resist_Lightning, ItemProperty.Resist_Magic }.ToDictionary(x => x, WornSum);
        }

        /// <summary>
        /// Blue when the worn items add to the properties in the box's Tag, red when they take away.
        /// </summary>
        private void TxtTextChanged(object sender, EventArgs e)
        {
            var box = (Control)sender;
            // Tag may be a list of properties or a single property; anything else counts as no
            // property and leaves the box silver.
            var properties = box.Tag as List<ItemProperty> ?? (box.Tag is ItemProperty ? new List<ItemProperty> { (ItemProperty)box.Tag } : new List<ItemProperty>());
            // A -3 magic cap alone gives -3 and turns the magic box red, while +5 strength turns
            // that box blue.
            int bonus = properties.Sum(WornSum);
            box.ForeColor = bonus > 0 ? Color.DodgerBlue : bonus < 0 ? Color.Red : Color.Silver;
        }

        private void LblResistsChanged(object sender, EventArgs e)
        {
            var label = (Label)sender;
            // Only the label text counts, so MAX or any text other than exactly 0% is blue.
            label.ForeColor = label.Text == "0%" ? Color.Silver : Color.DodgerBlue;
        }

        public void Item_MouseEnter(object sender, EventArgs e)
        {
            var item = ((PictureBox)sender).Tag as Item;
            // Empty slots carry no Item in their Tag, and then the result label keeps its old
            // text.
            if (item == null) return;
            // Only stats with a template in propMap become lines, so Type and Image are left out,
            // and the lines follow the order of Stats.
            var lines = item.Stats.Where(x => propMap.ContainsKey(x.Property)).Select(x => GetCustomResult(propMap, x));
            lblResult.Text = string.Join(Environment.NewLine, new[] { (string)GetProperty(item, ItemProperty.Full_Name).Value }.Concat(lines));
        }
    }
}
