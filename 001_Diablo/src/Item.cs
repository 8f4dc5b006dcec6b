/*
 * One item record of the game: where it lies, its 368 bytes, the stats read from them, where it is
 * worn, whether the hero meets its requirements, and the picture that shows it.
 */
using System.Collections.Generic;
using System.Windows.Forms;

namespace Diablo
{
    public class Item
    {
        public int Address { get; set; }
        public byte[] ItemBytes { get; set; }
        public List<ItemStats> Stats { get; set; } = new List<ItemStats>();
        public Helper.BodyType? BodyType { get; set; }
        public bool Equippable { get; set; }
        public PictureBox PictureBox { get; set; }

        public class ItemStats
        {
            public Helper.ItemProperty Property { get; set; }
            /// <summary>
            /// An int, a string, an ItemType or an Image, depending on the property.
            /// </summary>
            public dynamic Value { get; set; }
        }
    }
}
