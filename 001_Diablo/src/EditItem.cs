/*
 * Edits one item's numeric stats. Load lists each stat that Helper.ItemFields places in the record,
 * with its value. Save writes the changed values into the item's bytes at their fields, at the
 * scale the game stores them, and those bytes to the game at the item's address.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using static Diablo.Helper;

namespace Diablo
{
    public partial class EditItem : Form
    {
        public Item CurrentItem { get; set; }

        public EditItem()
        {
            InitializeComponent();
        }

        private void EditItem_Load(object sender, EventArgs e)
        {
            Text = GetProperty(CurrentItem, ItemProperty.Full_Name).Value;
            foreach (var field in ItemFields)
            {
                var stat = GetProperty(CurrentItem, field.Property);
                if (stat != null)
                    dgvStats.Rows.Add(field.Property, stat.Value);
            }
        }

        private void BtnSave_Click(object sender, EventArgs e)
        {
            foreach (DataGridViewRow row in dgvStats.Rows)
            {
                var stat = GetProperty(CurrentItem, (ItemProperty)row.Cells[0].Value);
                int value = Convert.ToInt32(row.Cells[1].Value);
                if (value == stat.Value) continue;
                var field = ItemFields.First(x => x.Property == stat.Property);
                PutNumber(CurrentItem.ItemBytes, field.Offset, field.Size, value * field.Scale);
                stat.Value = value;
            }
            WriteBytes(CurrentItem.Address, CurrentItem.ItemBytes);
            Close();
        }

        private void BtnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
