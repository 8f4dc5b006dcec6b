/*
 * Tests the editor against the stubs/Diablo process, whose memory is a file the tests write. Game
 * starts that process with the file's path in DIABLO_MEMORY and builds a full memory image in
 * WriteHero, with item records laid out as GetDiabloData reads them. xUnit makes a new EditorTests
 * for every test, so each test rewrites the hero, shows a new form, reads the hero and disposes
 * the form afterwards. The tests check the stat boxes and totals, item pictures, hover lines,
 * colours, saving, import and export, the item editor, context menus and key filtering.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text;
using System.Threading;
using System.Windows.Forms;
using Diablo;
using Xunit;

/// <summary>
/// Runs stubs/Diablo on a memory file of its own, and writes heroes into that file.
/// </summary>
public class Game : IDisposable
{
    /// <summary>
    /// Start addresses of the worn, inventory and belt lists in the memory file; records in a list
    /// are 368 bytes apart.
    /// </summary>
    public const int Worn = 6842308, Inventory = 6844884, Belt = 6859648;
    public readonly string Memory = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N") + ".mem");
    readonly Process stub;
    byte[] bytes;

    public Game()
    {
        var root = AppDomain.CurrentDomain.BaseDirectory;
        while (!File.Exists(Path.Combine(root, "stubs", "Diablo"))) root = Path.GetDirectoryName(root);
        // Set on this process so the stub, started from it, inherits the path.
        Environment.SetEnvironmentVariable("DIABLO_MEMORY", Memory);
        stub = Process.Start(new ProcessStartInfo(Path.Combine(root, "stubs", "Diablo")) { UseShellExecute = false });
        while (!File.Exists(Memory)) Thread.Sleep(20);
    }

    public void Dispose()
    {
        stub.Kill();
        File.Delete(Memory);
    }

    /// <summary>
    /// Reads the whole file on each call and decodes the 4-byte int at the address.
    /// </summary>
    public int Read(int address) => BitConverter.ToInt32(File.ReadAllBytes(Memory), address);

    /// <summary>
    /// Int and Text write into the buffer WriteHero allocates, so they only work once it has run.
    /// </summary>
    void Int(int address, int value) => BitConverter.GetBytes(value).CopyTo(bytes, address);

    void Text(int address, string text) => Encoding.ASCII.GetBytes(text).CopyTo(bytes, address);

    /// <summary>
    /// Builds one 368-byte record: kind at 0x08, names at 0x3D and 0x7D, the place byte at 0xBD and
    /// 1 at 0x164 so the item counts as equippable. fieldValues holds offset and value pairs, so
    /// 0xD4, 5 writes the int 5 at 0xD4.
    /// </summary>
    public static byte[] Record(int kind, int place, string baseName, string fullName = "", params int[] fieldValues)
    {
        var record = new byte[368];
        BitConverter.GetBytes(kind).CopyTo(record, 0x08);
        Encoding.ASCII.GetBytes(baseName).CopyTo(record, 0x3D);
        Encoding.ASCII.GetBytes(fullName).CopyTo(record, 0x7D);
        record[0xBD] = (byte)place;
        BitConverter.GetBytes(1).CopyTo(record, 0x164);
        for (int i = 0; i < fieldValues.Length; i += 2)
            BitConverter.GetBytes(fieldValues[i + 1]).CopyTo(record, fieldValues[i]);
        return record;
    }

    /// <summary>
    /// Aldric, level 10: a cap with -3 magic, a two-handed sword with +5 strength and a quilted
    /// armour with 75% fire and 20% lightning resistance worn; two gold piles and a short sword of
    /// two cells in the inventory; a potion in the first belt slot.
    /// </summary>
    public void WriteHero()
    {
        bytes = new byte[Belt + 8 * 368];
        Text(6841736, "Aldric");
        // Pairs of address and value; life and mana are stored times 64, so 70 * 64 shows as 70 in
        // txtLifeNow.
        var stats = new[] { 6841772, 45, 6841776, 40, 6841780, 20, 6841784, 15, 6841788, 30, 6841792, 30, 6841796, 35, 6841800, 30,
                            6841804, 3, 6841824, 70 * 64, 6841828, 80 * 64, 6841844, 10 * 64, 6841848, 20 * 64, 6841860, 1234, 6841868, 2000 };
        for (int i = 0; i < stats.Length; i += 2)
            Int(stats[i], stats[i + 1]);
        // Two adjacent bytes both start at 10; SaveCharWritesTheBoxesToTheGame expects saving
        // level 12 to change the first and keep the second.
        bytes[6841856] = bytes[6841857] = 10;
        // Kind -1 at offset 8 marks every worn and belt slot empty before the chosen items are
        // copied in.
        for (int i = 0; i < 7; i++) Int(Worn + i * 368 + 8, -1);
        for (int i = 0; i < 8; i++) Int(Belt + i * 368 + 8, -1);
        // Worn slot 0: armour 5 at 0xD4 and -3 at 0x104, which the colour test expects to turn the
        // magic box red.
        Record(7, 4, "Cap", "", 0xD4, 5, 0x104, -3).CopyTo(bytes, Worn);
        var sword = Record(1, 2, "Two-Handed Sword", "Two-Handed Sword of Might", 0xCC, 8, 0xD0, 16, 0xF4, 50, 0x100, 5);
        // The hover test expects this item to show fast attack and required strength: 35.
        sword[0xDA] = 4;
        sword[0x160] = 35;
        // Slot 4 appears on picLHand in the hover test, and the right hand is then dimmed for the
        // two-handed sword.
        sword.CopyTo(bytes, Worn + 4 * 368);
        // Slot 6: armour 10, fire 75, lightning 20 and life 10 * 64, giving the MAX fire label,
        // 20% lightning and a blue life box.
        Record(6, 3, "Quilted Armor", "", 0xD4, 10, 0x110, 75, 0x114, 20, 0x120, 10 * 64).CopyTo(bytes, Worn + 6 * 368);
        // Two gold piles of 100 and 250 coins, which the gold box sums to 350.
        Record(11, 0, "Gold", "", 0xC4, 100).CopyTo(bytes, Inventory);
        Record(11, 0, "Gold", "", 0xC4, 250).CopyTo(bytes, Inventory + 368);
        Record(1, 1, "Short Sword", "", 0xCC, 2, 0xD0, 6).CopyTo(bytes, Inventory + 2 * 368);
        bytes[6859604] = 3;
        bytes[6558940] = 2;
        bytes[6859608] = 1;
        bytes[6859609] = 2;
        bytes[6859608 + 14] = 253;
        bytes[6859608 + 24] = 3;
        Record(0, 7, "Potion of Healing").CopyTo(bytes, Belt);
        File.WriteAllBytes(Memory, bytes);
    }
}

/// <summary>
/// The Game fixture is shared by all tests of the class, while each test gets its own instance and
/// form.
/// </summary>
public class EditorTests : IClassFixture<Game>, IDisposable
{
    readonly Game game;
    readonly MainForm form = new MainForm();

    public EditorTests(Game game)
    {
        this.game = game;
        game.WriteHero();
        // Show raises Load, which looks for a process named Diablo, here the stub, and closes the
        // form if there is none; LoadChar then reads the hero just written.
        form.Show();
        form.LoadChar();
    }

    public void Dispose()
    {
        form.Dispose();
    }

    /// <summary>
    /// Searches nested controls too; Single fails unless exactly one control has the name.
    /// </summary>
    T Find<T>(string name) where T : Control => (T)form.Controls.Find(name, true).Single();

    string TextOf(string name) => Find<Control>(name).Text;

    /// <summary>
    /// Reflection reaches the form's private handlers and the menu's protected OnPopup.
    /// </summary>
    static object Call(object target, string method, params object[] args) =>
        target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Public | BindingFlags.Instance).Invoke(target, args);

    /// <summary>
    /// Writes offset and value pairs into the worn sword's record, then reads the hero again.
    /// </summary>
    void SetSwordFields(params int[] fieldValues)
    {
        var memory = File.ReadAllBytes(game.Memory);
        for (int i = 0; i < fieldValues.Length; i += 2)
            BitConverter.GetBytes(fieldValues[i + 1]).CopyTo(memory, Game.Worn + 4 * 368 + fieldValues[i]);
        File.WriteAllBytes(game.Memory, memory);
        form.LoadChar();
    }

    [Fact]
    public void ShowsTheHerosStatsAndTotals()
    {
        Assert.Equal("ALDRIC", TextOf("txtName"));
        Assert.Equal("10", TextOf("txtLevel"));
        Assert.Equal("45", TextOf("txtStrengthNow"));
        Assert.Equal("70", TextOf("txtLifeNow"));
        Assert.Equal("80", TextOf("txtLifeBase"));
        Assert.Equal("10", TextOf("txtManaNow"));
        // Armour 21 = 30 / 5 + 5 + 10; to hit 75 = 50 + 30 / 2 + level 10; fire 75 shows as MAX.
        Assert.Equal("21", TextOf("lblArmorClass"));
        Assert.Equal("75%", TextOf("lblToHit"));
        Assert.Equal("MAX", TextOf("lblResistFire"));
        Assert.Equal("20%", TextOf("lblResistLightning"));
        Assert.Equal("0%", TextOf("lblResistMagic"));
    }

    [Fact]
    public void GoldIsSummedOverThePiles()
    {
        Assert.Equal("350", TextOf("txtGold"));
    }

    [Fact]
    public void DamageComesFromTheWeapon()
    {
        Assert.Equal("16-28", TextOf("lblDamage"));
    }

    [Fact]
    public void DamageBonusesCountByTheirStat()
    {
        SetSwordFields(0xF4, 0, 0x124, 2);
        Assert.Equal("14-22", TextOf("lblDamage"));
    }

    [Fact]
    public void DamageWithoutAnEquippableWeaponComesFromStrengthAndLevel()
    {
        // Clearing the flag at 0x164 makes the sword unequippable.
        SetSwordFields(0x164, 0);
        Assert.Equal("5-5", TextOf("lblDamage"));
    }

    [Fact]
    public void ItemOfTwoCellsIsOneEnlargedPicture()
    {
        var top = Find<PictureBox>("pic15");
        // The first of the short sword's two cells grows to 55 pixels and the second is hidden.
        Assert.Equal(55, top.Height);
        Assert.Equal("Short Sword", Helper.GetProperty((Item)top.Tag, Helper.ItemProperty.Full_Name).Value);
        Assert.False(Find<PictureBox>("pic25").Visible);
        Assert.NotNull(Find<PictureBox>("pic1").Image);
    }

    [Fact]
    public void BeltPotionIsOnItsPicture()
    {
        var belt = Find<PictureBox>("picBelt1");
        Assert.NotNull(belt.Image);
        Assert.Equal("Potion of Healing", Helper.GetProperty((Item)belt.Tag, Helper.ItemProperty.Full_Name).Value);
        Assert.Null(Find<PictureBox>("picBelt2").Tag);
    }

    [Fact]
    public void TwoHandedWeaponDimsTheRightHand()
    {
        var right = Find<PictureBox>("picRHand");
        Assert.NotNull(right.Image);
        // A dimmed picture (alpha 100) with no Item in its Tag, so hovering and the menu treat the
        // slot as empty.
        Assert.Equal(100, right.BackColor.A);
        Assert.Null(right.Tag);
    }

    [Fact]
    public void HoveringAnItemShowsItsLines()
    {
        form.Item_MouseEnter(Find<PictureBox>("picLHand"), EventArgs.Empty);
        var lines = TextOf("lblResult").Split(new[] { Environment.NewLine }, StringSplitOptions.None);
        Assert.Equal("Two-Handed Sword of Might", lines[0]);
        Assert.Contains("+5 to strength", lines);
        Assert.Contains("fast attack", lines);
        Assert.Contains("required strength: 35", lines);
        // MouseLeave gets a null sender and must still clear the lines.
        form.Item_MouseLeave(null, EventArgs.Empty);
        Assert.Equal("", TextOf("lblResult"));
    }

    [Fact]
    public void ColoursFollowTheWornItems()
    {
        // +5 strength is blue, -3 magic red, dexterity has no bonus, life +10 is blue, and the
        // labels follow only their text.
        Assert.Equal(Color.DodgerBlue, Find<Control>("txtStrengthNow").ForeColor);
        Assert.Equal(Color.Red, Find<Control>("txtMagicNow").ForeColor);
        Assert.Equal(Color.Silver, Find<Control>("txtDexterityNow").ForeColor);
        Assert.Equal(Color.DodgerBlue, Find<Control>("txtLifeNow").ForeColor);
        Assert.Equal(Color.DodgerBlue, Find<Control>("lblResistFire").ForeColor);
        Assert.Equal(Color.Silver, Find<Control>("lblResistMagic").ForeColor);
    }

    [Fact]
    public void SaveCharWritesTheBoxesToTheGame()
    {
        Find<TextBox>("txtName").Text = "Bob";
        Find<TextBox>("txtStrengthBase").Text = "50";
        Find<TextBox>("txtLevel").Text = "12";
        Find<TextBox>("txtLifeBase").Text = "90";
        Call(form, "SaveCharToolStripMenuItem_Click", null, EventArgs.Empty);

        Assert.Equal(50, game.Read(6841776));
        Assert.Equal(90 * 64, game.Read(6841828));
        // The level byte becomes 12 while the byte after it keeps 10.
        Assert.Equal(12 + (10 << 8), game.Read(6841856));
        // The name is written with a terminating zero and read back upper-cased.
        Assert.Equal("Bob\0", Encoding.ASCII.GetString(File.ReadAllBytes(game.Memory), 6841736, 4));
        form.LoadChar();
        Assert.Equal("BOB", TextOf("txtName"));
        Assert.Equal("50", TextOf("txtStrengthBase"));
        Assert.Equal("90", TextOf("txtLifeBase"));
    }

    [Fact]
    public void ImportedItemExportsByteForByte()
    {
        var file = Path.GetTempFileName();
        var ring = Game.Record(12, 5, "Ring", "Ring of Truth", 0x120, 10 * 64);
        File.WriteAllBytes(file, ring);
        int head = Helper.Addresses[Helper.ItemAddresses.Head];
        // Imports into the Head slot; exporting it must give back the same 368 bytes.
        Call(form, "ImportItemFile", head, file);
        Assert.Equal("Ring of Truth", Helper.GetProperty((Item)Find<PictureBox>("picHead").Tag, Helper.ItemProperty.Full_Name).Value);

        Call(form, "ExportItemFile", head, file + ".out");
        Assert.Equal(ring, File.ReadAllBytes(file + ".out"));
    }

    [Fact]
    public void EditedStatArrivesInTheGame()
    {
        var editor = new EditItem { CurrentItem = (Item)Find<PictureBox>("picBody").Tag };
        editor.Show();
        var grid = (DataGridView)editor.Controls.Find("dgvStats", true).Single();
        var life = grid.Rows.Cast<DataGridViewRow>().Single(r => (Helper.ItemProperty)r.Cells[0].Value == Helper.ItemProperty.To_Hit_Points);
        Assert.Equal(10, life.Cells[1].Value);
        life.Cells[1].Value = "15";
        ((Button)editor.Controls.Find("btnSave", true).Single()).PerformClick();

        // The edited life is stored times 64, while the armour at 0xD4 stays 10.
        Assert.Equal(15 * 64, game.Read(Game.Worn + 6 * 368 + 0x120));
        Assert.Equal(10, game.Read(Game.Worn + 6 * 368 + 0xD4));
    }

    [Fact]
    public void PopupEnablesExportAndEditOnlyOnAnItem()
    {
        // Show tracks the menu until it is closed, so the test raises Popup as Show does.
        foreach (var name in new[] { "picRHand", "picHead" })
        {
            var menu = Find<PictureBox>(name).ContextMenu;
            Assert.Equal(new[] { "Import", "Export", "Edit" }, menu.MenuItems.Cast<MenuItem>().Select(x => x.Text));
            // Sets the private source control so OnPopup sees the picture box; picRHand has no
            // item and picHead holds one.
            typeof(ContextMenu).GetField("src_control", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(menu, Find<PictureBox>(name));
            Call(menu, "OnPopup", EventArgs.Empty);
            Assert.Equal(name == "picHead", menu.MenuItems[1].Enabled);
            Assert.Equal(name == "picHead", menu.MenuItems[2].Enabled);
        }
    }

    [Fact]
    public void NumberBoxesKeepDigitsAndDropLetters()
    {
        foreach (var key in new[] { Keys.D7, Keys.NumPad3, Keys.Back, Keys.A })
        {
            var press = new KeyEventArgs(key);
            Call(form, "TxtKeyDown", Find<TextBox>("txtLevel"), press);
            // Digits from either row and Backspace pass; only the letter is suppressed.
            Assert.Equal(key == Keys.A, press.SuppressKeyPress);
        }
    }
}
