/*
 * The hero's inventory: the 40 grid cells as slots, the used ones, the item records they point
 * to, and the number of items lying on the ground.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Diablo
{
    public class Inventory
    {
        public List<Slot> Slots { get; set; }
        public List<Slot> UsedSlots { get; set; }
        public byte[] SlotItemsInBytes { get; set; }
        public List<Item> Items { get; set; }
        public int ItemGroundCount { get; set; }

        public class Slot
        {
            public int Address { get; set; }
            public int InventoryPosition { get; set; }
            public int? Value { get; set; }
            public int? SlotItem { get; set; }
            public PictureBox Pic { get; set; }
            public Helper.SlotType SlotType { get; set; }
            public Item Item { get; set; }
        }
    }
}
