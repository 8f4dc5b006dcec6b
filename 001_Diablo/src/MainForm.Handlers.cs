/*
 * Menu and keyboard handlers for the item slots. A slot's context menu enables its entries from
 * the slot's Tag, and each entry's Tag names an ItemAction and a BodyType that ActionItem turns
 * into an ItemAddresses value before importing, exporting or opening a modal editor. A hover label
 * is cleared on mouse leave, and numeric boxes drop every key except digits, Delete and Backspace.
 */
using System;
using System.Media;
using System.Windows.Forms;
using System.Reflection;
using System.Linq;
using static Diablo.Helper;

namespace Diablo
{
  public partial class MainForm : Form
  {
    public void Item_MouseLeave(object sender, EventArgs e)
    {
      lblResult.Text = string.Empty;
    }

    private void ContextMenu_Popup(object sender, EventArgs e)
    {
      // The second and third entries are enabled only when the slot's Tag holds an Item, so the
      // handlers for those entries can rely on a non-null Item.
      if ((((ContextMenu)sender).SourceControl as PictureBox).Tag is Item)
      {
        ((ContextMenu)sender).MenuItems[1].Enabled = true;
        ((ContextMenu)sender).MenuItems[2].Enabled = true;
      }
      else
      {
        ((ContextMenu)sender).MenuItems[1].Enabled = false;
        ((ContextMenu)sender).MenuItems[2].Enabled = false;
      }
    }

    private void ActionItem(object sender, EventArgs e)
    {
      MenuItem cm = (MenuItem)sender;
      // Single throws unless the Tag type has exactly one ItemAction property; its name must match
      // an ItemAction member, otherwise TryParse leaves the default.
      PropertyInfo action = cm.Tag.GetType().GetProperties().Single(x => x.PropertyType == typeof(ItemAction));
      ItemAction tag;
      Enum.TryParse(action.Name, out tag);

      PropertyInfo body = cm.Tag.GetType().GetProperties().Single(x => x.PropertyType == typeof(BodyType));
      BodyType bodyType;
      Enum.TryParse(body.Name, out bodyType);

      ItemAddresses arrayType;
      // The BodyType member's name must also name an ItemAddresses member; address is that
      // member's integer value.
      Enum.TryParse(bodyType.ToString(), out arrayType);
      int address;
      Addresses.TryGetValue(arrayType, out address);
      switch (tag)
      {
        case ItemAction.Import:
          ImportItem(address);
          break;
        case ItemAction.Export:
          Item currentExport = (((ContextMenu)cm.Parent).SourceControl as PictureBox).Tag as Item;
          ExportItem(address, Helper.GetProperty(currentExport, ItemProperty.Full_Name).Value);
          break;
        case ItemAction.Edit:
          Item currentEdit = (((ContextMenu)cm.Parent).SourceControl as PictureBox).Tag as Item;
          // Detached while the dialog is open, so the item name shown in lblResult stays until the
          // editor closes.
          currentEdit.PictureBox.MouseLeave -= Item_MouseLeave;
          lblResult.Text =
               Helper.GetProperty(currentEdit, ItemProperty.Full_Name).Value.ToUpper();

          EditItem ei = new EditItem { CurrentItem = currentEdit };
          ei.ShowDialog(this);
          if (currentEdit != null) currentEdit.PictureBox.MouseLeave += Item_MouseLeave;
          lblResult.Text = string.Empty;
          break;
      }
    }

    private void TxtKeyDown(object sender, KeyEventArgs e)
    {
      // 48–57 are the top-row digit keys and 96–105 the numeric keypad digits.
      if ((e.KeyValue < 48 || e.KeyValue > 57) && (e.KeyValue < 96 || e.KeyValue > 105) && e.KeyCode != Keys.Delete && e.KeyCode != Keys.Back)
      {
        e.Handled = true;
        e.SuppressKeyPress = true;
      }
    }

    private void NoSoundsToolStripMenuItem_Click(object sender, EventArgs e)
    {
      new SoundPlayer().Stop();
    }

    protected override void Dispose(bool disposing)
    {
      if (disposing && (components != null))
      {
        components.Dispose();
      }
      base.Dispose(disposing);
    }
  }
}
