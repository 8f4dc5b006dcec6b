/*
 * Describes eight belt slots at fixed memory addresses, each paired with its slot type, and
 * collects the items held in occupied slots.
 */
using System.Collections.Generic;
using System.Linq;

namespace Diablo
{
    public class Belt
    {
        public List<Inventory.Slot> Slots { get; set; }
        public int ItemCount { get; set; }
        /// <summary>
        /// Holds the same eight addresses as Slots, in the same order, but is a separate list, so
        /// editing one does not change the other.
        /// </summary>
        public List<int> Addresses = new List<int>() {
            6859648 , 6860016 , 6860384 , 6860752 , 6861120 , 6861488 , 6861856 , 6862224
        };
        public byte[] BeltSlotItemsInBytes { get; set; }
        public List<Item> Items { get; set; }

        public Belt()
        {
            // Slot n pairs BSlotn with address 6859648 + 368 × (n − 1); for example, slot 3 is at
            // 6860384.
            this.Slots = new List<Inventory.Slot>()
       {
         new Inventory.Slot()
        {
            Address =6859648 ,SlotType=Helper.SlotType.BSlot1
        },
                  new Inventory.Slot()
        {
            Address =6860016 ,SlotType=Helper.SlotType.BSlot2
        },
                  new Inventory.Slot()
        {
            Address =6860384 ,SlotType=Helper.SlotType.BSlot3
        },
                  new Inventory.Slot()
        {
            Address =6860752 ,SlotType=Helper.SlotType.BSlot4
        },
                  new Inventory.Slot()
        {
            Address =6861120 ,SlotType=Helper.SlotType.BSlot5
        },
                  new Inventory.Slot()
        {
            Address =6861488 ,SlotType=Helper.SlotType.BSlot6
        },
           new Inventory.Slot()
        {
            Address =6861856 ,SlotType=Helper.SlotType.BSlot7
        },
                  new Inventory.Slot()
        {
            Address =6862224 ,SlotType=Helper.SlotType.BSlot8
        }
       };


            // Builds Items once from the slots whose Item is non-null, so later changes to a
            // slot's Item are not reflected here.
            this.Items = this.Slots.Where(x => x.Item != null).Select(x => x.Item).ToList();
        }


    }


}
