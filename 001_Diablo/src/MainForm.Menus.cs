/*
 * The editor's writing and menu jobs. Each worn-item picture gets a context menu whose entries name
 * their action and place for ActionItem. Import writes an item file's 368 bytes into the game and
 * Export saves the game's 368 bytes of an item to a file. Save char writes the stat boxes back to
 * the addresses LoadChar reads them from. Refresh reads the hero again, and Extras and About show
 * message boxes.
 */
using System;
using System.IO;
using System.Text;
using System.Windows.Forms;
using static Diablo.Helper;

namespace Diablo
{
    public partial class MainForm : Form
    {
        /// <summary>
        /// Each entry's Tag is an anonymous object with one ItemAction property and one BodyType
        /// property. ActionItem parses the property names, not their values, so each name must
        /// match a member of ItemAction, BodyType and ItemAddresses.
        /// </summary>
        private void CreateContextMenus()
        {
            picHead.ContextMenu = ItemMenu(new { Import = ItemAction.Import, Head = BodyType.Head }, new { Export = ItemAction.Export, Head = BodyType.Head }, new { Edit = ItemAction.Edit, Head = BodyType.Head });
            picNeck.ContextMenu = ItemMenu(new { Import = ItemAction.Import, Neck = BodyType.Neck }, new { Export = ItemAction.Export, Neck = BodyType.Neck }, new { Edit = ItemAction.Edit, Neck = BodyType.Neck });
            picBody.ContextMenu = ItemMenu(new { Import = ItemAction.Import, Body = BodyType.Body }, new { Export = ItemAction.Export, Body = BodyType.Body }, new { Edit = ItemAction.Edit, Body = BodyType.Body });
            picLHand.ContextMenu = ItemMenu(new { Import = ItemAction.Import, LHand = BodyType.LHand }, new { Export = ItemAction.Export, LHand = BodyType.LHand }, new { Edit = ItemAction.Edit, LHand = BodyType.LHand });
            picRHand.ContextMenu = ItemMenu(new { Import = ItemAction.Import, RHand = BodyType.RHand }, new { Export = ItemAction.Export, RHand = BodyType.RHand }, new { Edit = ItemAction.Edit, RHand = BodyType.RHand });
            picLRing.ContextMenu = ItemMenu(new { Import = ItemAction.Import, LRing = BodyType.LRing }, new { Export = ItemAction.Export, LRing = BodyType.LRing }, new { Edit = ItemAction.Edit, LRing = BodyType.LRing });
            picRRing.ContextMenu = ItemMenu(new { Import = ItemAction.Import, RRing = BodyType.RRing }, new { Export = ItemAction.Export, RRing = BodyType.RRing }, new { Edit = ItemAction.Edit, RRing = BodyType.RRing });
        }

        /// <summary>
        /// The order matters: ContextMenu_Popup enables entries 1 and 2, Export and Edit, only when
        /// the picture's Tag holds an Item, and leaves Import at index 0 as it is.
        /// </summary>
        private ContextMenu ItemMenu(object import, object export, object edit)
        {
            var menu = new ContextMenu(new[]
            {
                new MenuItem("Import", ActionItem) { Tag = import },
                new MenuItem("Export", ActionItem) { Tag = export },
                new MenuItem("Edit", ActionItem) { Tag = edit }
            });
            // Popup is raised each time the menu opens, so the enabled entries follow the
            // picture's Tag at that moment.
            menu.Popup += ContextMenu_Popup;
            return menu;
        }

        private void ImportItem(int address)
        {
            var dialog = new OpenFileDialog();
            // Cancelling the dialog writes nothing to the game.
            if (dialog.ShowDialog(this) == DialogResult.OK)
                ImportItemFile(address, dialog.FileName);
        }

        private void ImportItemFile(int address, string fileName)
        {
            // Writes every byte of the file starting at the record's address, then LoadChar reads
            // the hero again from the game.
            WriteBytes(address, File.ReadAllBytes(fileName));
            LoadChar();
        }

        private void ExportItem(int address, string name)
        {
            // The item's full name is offered as the file name.
            var dialog = new SaveFileDialog { FileName = name };
            if (dialog.ShowDialog(this) == DialogResult.OK)
                ExportItemFile(address, dialog.FileName);
        }

        private void ExportItemFile(int address, string fileName)
        {
            // One full record of ItemSize (368) bytes, the same count an exported file gives back
            // to ImportItemFile.
            File.WriteAllBytes(fileName, ReadBytes(address, ItemSize));
        }

        private void SaveCharToolStripMenuItem_Click(object sender, EventArgs e)
        {
            var name = Encoding.ASCII.GetBytes(txtName.Text);
            // Shorter names are padded with zero bytes and longer ones are cut at 32 bytes. For
            // example, "Hero" becomes 4 letters and 28 zeros, and GetName stops reading at the
            // first zero.
            Array.Resize(ref name, 32);
            WriteBytes(6841736, name);

            // int.Parse throws on an empty box, and then no later line runs. Level is written as
            // one byte, so only its low 8 bits are kept: 300 is stored as 44.
            SetStat(6841856, 1, int.Parse(txtLevel.Text));
            SetStat(6841860, 4, int.Parse(txtExperience.Text));
            SetStat(6841868, 4, int.Parse(txtNextLevel.Text));
            SetStat(6841776, 4, int.Parse(txtStrengthBase.Text));
            SetStat(6841772, 4, int.Parse(txtStrengthNow.Text));
            SetStat(6841784, 4, int.Parse(txtMagicBase.Text));
            SetStat(6841780, 4, int.Parse(txtMagicNow.Text));
            SetStat(6841792, 4, int.Parse(txtDexterityBase.Text));
            SetStat(6841788, 4, int.Parse(txtDexterityNow.Text));
            SetStat(6841800, 4, int.Parse(txtVitalityBase.Text));
            SetStat(6841796, 4, int.Parse(txtVitalityNow.Text));
            SetStat(6841804, 4, int.Parse(txtPointsToDistribute.Text));
            // Life and mana are written at 64 times the shown value, the factor ItemFields gives
            // To_Mana and To_Hit_Points. For example, 50 is stored as 3200.
            SetStat(6841828, 4, int.Parse(txtLifeBase.Text) * 64);
            SetStat(6841824, 4, int.Parse(txtLifeNow.Text) * 64);
            SetStat(6841848, 4, int.Parse(txtManaBase.Text) * 64);
            SetStat(6841844, 4, int.Parse(txtManaNow.Text) * 64);
            // Reading the hero again makes the boxes show what the game now holds, including any
            // truncated level.
            LoadChar();
        }

        private void RefreshToolStripMenuItem_Click(object sender, EventArgs e)
        {
            LoadChar();
        }

        private void ExtrasToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Items in the inventory: " + InventoryItemsCount + Environment.NewLine + "Items on the ground: " + GroundItemsCount, "Extras");
        }

        private void AboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            MessageBox.Show("Diablo hero editor" + Environment.NewLine + "Reads the hero of the running game from its memory, shows its stats and items, and writes changes back.", "About");
        }
    }
}
