/*
 * Reads the hero's stats and gear from the running game's memory and shows them on the form.
 * LoadChar resets every picture box, then fills Helper.Player from fixed addresses through
 * Helper.GetStat, GetName and the item readers. It then copies those values into the text boxes
 * and labels, draws the worn items, inventory and belt, and dims the second hand when a two-handed
 * weapon is held. GetInventory turns a 40-byte grid into slots tied to item records and picture
 * boxes, and it stores the item counts in form fields. GetBlurryWeapon builds that dimmed hand
 * image from the left-hand picture.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Diablo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Later steps read values set by earlier ones, so the order matters: the item lists must
        /// be loaded before the armour, damage and resistance totals, and picLHand must have its
        /// image before GetBlurryWeapon copies it.
        /// </summary>
        public void LoadChar()
        {
            // Clears every non-belt picture that holds an image and makes it visible again. ToList
            // is what forces the lazy Select to run; without it no box would be reset.
            Helper.GetAllControls<PictureBox>(panel1).Where(x =>
            {
                return (!x.Name.Contains("picBelt") && x.Image != null);
            }).Select(x =>
            {
                x.Image = null;
                x.Tag = null;
                x.Visible = true;
                x.BackColor = Color.Transparent;
                return x;
            }).ToList();

            // Does the same reset for the belt pictures, so a refresh never shows gear left over
            // from the last read.
            Helper.GetAllControls<PictureBox>(panel1).Where(x =>
            {
                return (x.Name.Contains("picBelt") && x.Image != null);
            }).Select(x =>
            {
                x.Image = null;
                x.Tag = null;
                x.Visible = true;
                x.BackColor = Color.Transparent;
                return x;
            }).ToList();


            // Subscribes before the resistance labels are written further down, so those
            // assignments already raise LblResistsChanged; removing it first keeps one handler
            // across reads.
            lblResistFire.TextChanged -= new EventHandler(LblResistsChanged);
            lblResistLightning.TextChanged -= new EventHandler(LblResistsChanged);
            lblResistMagic.TextChanged -= new EventHandler(LblResistsChanged);
            lblResistFire.TextChanged += new EventHandler(LblResistsChanged);
            lblResistLightning.TextChanged += new EventHandler(LblResistsChanged);
            lblResistMagic.TextChanged += new EventHandler(LblResistsChanged);

            // Tags each field with the item properties that bear on it. The stat fields hold a
            // single property, and the life and mana fields hold a list.
            txtStrengthNow.Tag = Helper.ItemProperty.To_Strength;
            txtMagicNow.Tag = Helper.ItemProperty.To_Magic;
            txtDexterityNow.Tag = Helper.ItemProperty.To_Dexterity;
            txtVitalityNow.Tag = Helper.ItemProperty.To_Vitality;

            txtLifeBase.Tag = new List<Helper.ItemProperty>() { Helper.ItemProperty.To_Vitality, Helper.ItemProperty.To_Hit_Points };
            txtLifeNow.Tag = new List<Helper.ItemProperty>() { Helper.ItemProperty.To_Vitality, Helper.ItemProperty.To_Hit_Points };
            txtManaBase.Tag = new List<Helper.ItemProperty>() { Helper.ItemProperty.To_Magic, Helper.ItemProperty.To_Mana };
            txtManaNow.Tag = new List<Helper.ItemProperty>() { Helper.ItemProperty.To_Magic, Helper.ItemProperty.To_Mana };

            // The level is one byte; the next byte holds the highest level reached.
            Helper.Player.Level = Helper.GetStat(6841856, 1);
            Helper.Player.Name = Helper.GetName(6841736).ToUpper();
            Helper.Player.Experience = Helper.GetStat(6841860, 4);
            Helper.Player.NextLevel = Helper.GetStat(6841868, 4);
            Helper.Player.StrengthBase = Helper.GetStat(6841776, 4);
            Helper.Player.StrengthNow = Helper.GetStat(6841772, 4);
            Helper.Player.MagicBase = Helper.GetStat(6841784, 4);
            Helper.Player.MagicNow = Helper.GetStat(6841780, 4);
            Helper.Player.DexterityBase = Helper.GetStat(6841792, 4);
            Helper.Player.DexterityNow = Helper.GetStat(6841788, 4);
            Helper.Player.VitalityBase = Helper.GetStat(6841800, 4);
            Helper.Player.VitalityNow = Helper.GetStat(6841796, 4);
            Helper.Player.PointsToDistribute = Helper.GetStat(6841804, 4);
            // The raw values are divided by 64 with integer division, so a read of 4480 gives 70
            // and 4479 gives 69.
            Helper.Player.LifeBase = (Helper.GetStat(6841828, 4) / 64);
            Helper.Player.LifeNow = (Helper.GetStat(6841824, 4) / 64);
            Helper.Player.ManaBase = (Helper.GetStat(6841848, 4) / 64);
            Helper.Player.ManaNow = (Helper.GetStat(6841844, 4) / 64);

            // Empties the old lists before the new reads; Items is then replaced by the list from
            // GetPlayerItems.
            Helper.Player.Items.Clear();
            Helper.Player.Slots.Clear();

            Helper.Player.Items = GetPlayerItems();
            Helper.Player.Inventory = GetInventory();
            Helper.Player.Belt.Items = GetPlayerBelt();

            // These totals come after the item reads, which they depend on.
            Helper.Player.ArmorClass = GetPlayerArmorClass();
            Helper.Player.ToHit = GetPlayerToHit();
            Helper.Player.Damage = GetPlayerDamage();
            Helper.Player.ToLife = GetPlayerToLife();
            Helper.Player.ResistFire = GetPlayerResistances().SingleOrDefault(x => x.Key == Helper.ItemProperty.Resist_Fire).Value;
            Helper.Player.ResistLightning = GetPlayerResistances().SingleOrDefault(x => x.Key == Helper.ItemProperty.Resist_Lightning).Value;
            Helper.Player.ResistMagic = GetPlayerResistances().SingleOrDefault(x => x.Key == Helper.ItemProperty.Resist_Magic).Value;

            txtLevel.Text = Helper.Player.Level.ToString();
            txtName.Text = Helper.Player.Name;
            txtExperience.Text = Helper.Player.Experience.ToString();
            txtNextLevel.Text = Helper.Player.NextLevel.ToString();
            txtStrengthBase.Text = Helper.Player.StrengthBase.ToString();
            txtStrengthNow.Text = Helper.Player.StrengthNow.ToString();
            txtMagicBase.Text = Helper.Player.MagicBase.ToString();
            txtMagicNow.Text = Helper.Player.MagicNow.ToString();
            txtDexterityBase.Text = Helper.Player.DexterityBase.ToString();
            txtDexterityNow.Text = Helper.Player.DexterityNow.ToString();
            txtVitalityBase.Text = Helper.Player.VitalityBase.ToString();
            txtVitalityNow.Text = Helper.Player.VitalityNow.ToString();

            lblArmorClass.Text = Helper.Player.ArmorClass.ToString();
            lblToHit.Text = Helper.Player.ToHit.ToString() + "%";

            // Any value above 74 shows as "MAX": 75 shows "MAX" and 74 shows "74%".
            lblResistFire.Text = Helper.Player.ResistFire > 74 ? "MAX" : Helper.Player.ResistFire.ToString() + "%";
            lblResistLightning.Text = Helper.Player.ResistLightning > 74 ? "MAX" : Helper.Player.ResistLightning.ToString() + "%";
            lblResistMagic.Text = Helper.Player.ResistMagic > 74 ? "MAX" : Helper.Player.ResistMagic.ToString() + "%";

            // Adds up the Gold stat of every inventory item whose Type is Gold, so piles of 100
            // and 250 give 350.
            var gold = Helper.Player.Inventory.Items.Where(x => Helper.GetProperty(x, Helper.ItemProperty.Type).Value == Helper.ItemType.Gold).SelectMany(x => x.Stats.Where(a => a.Property == Helper.ItemProperty.Gold)).Sum(x => x.Value);

            txtGold.Text = gold.ToString();

            lblDamage.Text = Helper.Player.Damage.ToString();

            txtPointsToDistribute.Text = Helper.Player.PointsToDistribute.ToString();
            txtLifeBase.Text = Helper.Player.LifeBase.ToString();
            txtLifeNow.Text = Helper.Player.LifeNow.ToString();
            txtManaBase.Text = Helper.Player.ManaBase.ToString();
            txtManaNow.Text = Helper.Player.ManaNow.ToString();

            // The x?. test skips null entries in Items. SingleOrDefault throws if two items share
            // the same body type, and returns null, which leaves the slot empty, if none has it.
            picHead.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Head) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Head), Helper.ItemProperty.Image).Value : null;
            picNeck.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Neck) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Neck), Helper.ItemProperty.Image).Value : null;
            picBody.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Body) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.Body), Helper.ItemProperty.Image).Value : null;
            picLHand.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.LHand) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.LHand), Helper.ItemProperty.Image).Value : null;
            picRHand.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.RHand) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.RHand), Helper.ItemProperty.Image).Value : null;
            picLRing.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.LRing) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.LRing), Helper.ItemProperty.Image).Value : null;
            picRRing.Image = Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.RRing) != null ? Helper.GetProperty(Helper.Player.Items.SingleOrDefault(x => x?.BodyType == Helper.BodyType.RRing), Helper.ItemProperty.Image).Value : null;

            PlotInventory();
            PlotBelt();

            // Single needs each worn item to carry exactly one Type stat. Only a two-handed weapon
            // in the left hand matches.
            var twoHandedWeapon = Helper.Player.Items.OfType<Item>().SingleOrDefault(x => x.BodyType == Helper.BodyType.LHand && (Helper.ItemType)x.Stats.Single(s => s.Property == Helper.ItemProperty.Type).Value == Helper.ItemType.Two_Handed_Weapon);

            if (twoHandedWeapon != null)
            {
                // The right hand shows a faded copy of the left-hand weapon on a translucent back
                // colour with alpha 100. This must run after picLHand.Image is set.
                picRHand.Image = GetBlurryWeapon();
                picRHand.BackColor = Color.FromArgb(100, 144, 99, 99);
            }

            this.Cursor = Helper.Player.PlayerCursor.CreateCursor(imageList1.Images["Cursor.png"]);
        }


        /// <summary>
        /// Copies picLHand.Image pixel by pixel, and the cast needs that image to be a Bitmap.
        /// </summary>
        private Bitmap GetBlurryWeapon()
        {
            var bitmap = new Bitmap(picLHand.Image.Width, picLHand.Image.Height);


            Color color;
            for (int i = 0; i < picLHand.Image.Width; i++)
            {
                for (int c = 0; c < picLHand.Image.Height; c++)
                {
                    color = ((Bitmap)picLHand.Image).GetPixel(i, c);

                    // Pixels where both coordinates are odd are always kept. In the others, any
                    // pixel with a channel above 100 becomes transparent, so (1,1) stays, and
                    // (0,1) coloured (200,50,50) is cleared while (40,40,40) stays.
                    if (i % 2 == 0 || c % 2 == 0)
                    {
                        if (!(color.R <= 100 && color.B <= 100 && color.G <= 100))
                        {
                            bitmap.SetPixel(i, c, Color.Transparent);
                        }
                        else
                        {
                            bitmap.SetPixel(i, c, color);
                        }
                    }
                    else
                    {
                        bitmap.SetPixel(i, c, color);
                    }
                }
            }
            return bitmap;
        }

        private List<Item> GetPlayerItems()
        {
            // Worn items are read from the address listed for Head in Helper.Addresses.
            return GetDiabloData(Helper.Addresses[Helper.ItemAddresses.Head]);
        }

        private Inventory GetInventory()
        {
            // One byte per grid cell, 40 cells in all.
            byte[] itemsBytes = new byte[40];

            var groundItemNumberAddress = 6558940;
            var inventoryItemNumberAddress = 6859604;

            var inventoryAddress = 6859608;
            uint bytesRead = 0;

            // The inventory and ground counts are each read as a single byte, so they range from 0
            // to 255.
            byte[] inventoryItemNumber = new byte[1];
            byte[] groundItemNumber = new byte[1];

            var slots = new List<Inventory.Slot>(40);

            // The same bytesRead is reused by every call and is overwritten each time.
            Helper.ReadProcessMemory(Helper.pDiablo.Handle, new IntPtr(inventoryItemNumberAddress), inventoryItemNumber, (uint)inventoryItemNumber.Length, ref bytesRead);
            Helper.ReadProcessMemory(Helper.pDiablo.Handle, new IntPtr(groundItemNumberAddress), groundItemNumber, (uint)groundItemNumber.Length, ref bytesRead);
            Helper.ReadProcessMemory(Helper.pDiablo.Handle, new IntPtr(inventoryAddress), itemsBytes, (uint)itemsBytes.Length, ref bytesRead);

            InventoryItemsCount = inventoryItemNumber[0];
            GroundItemsCount = groundItemNumber[0];

            // The item records are read before the slots are built, because each filled cell
            // points into this list.
            var items = GetDiabloData(Helper.Addresses[Helper.ItemAddresses.Inventory]);

            for (int c = 0; c < itemsBytes.Length; c++)
            {
                // Address steps by 368 per cell, and InventoryPosition is 1-based. SlotItem is 256
                // minus the byte, so 253 gives 3. Pic finds the box named "pic" plus the position,
                // and Single needs exactly one box with that name in panel1.
                var slot = new Inventory.Slot()
                {
                    Address = inventoryAddress + (c * Helper.ItemSize),
                    InventoryPosition = c + 1,
                    Value = itemsBytes[c] != 0 ? (int?)itemsBytes[c] : null,
                    SlotItem = itemsBytes[c] != 0 ? (int?)(256 - itemsBytes[c]) : null,
                    Pic = Helper.GetAllControls<PictureBox>(panel1).Single(x => x.Name == "pic" + (c + 1)),
                    SlotType = Helper.SlotType.Inventory
                };

                slot.Pic.BackColor = Color.Transparent;

                if (slot.Value != null)
                {
                    // Bytes 1 to 40 are used directly as the item number, and larger bytes use
                    // SlotItem. Both 3 and 253 pick items[2]. The number must not exceed the
                    // number of items read.
                    int itemIndex = slot.Value <= 40 ? slot.Value.Value : slot.SlotItem.Value;
                    slot.Item = items[itemIndex - 1];
                }
                slots.Add(slot);
            }

            // UsedSlots keeps only cells with a non-zero byte. SlotItemsInBytes joins the raw
            // bytes of all items in list order.
            var inventory = new Inventory()
            {
                UsedSlots = slots.Where(x => x.SlotItem != null).ToList(),
                Slots = slots,
                SlotItemsInBytes = items.SelectMany(x => x.ItemBytes).ToArray(),
                Items = items,
                ItemGroundCount = groundItemNumber[0]
            };
            return inventory;
        }
    }
}
