namespace Diablo
{
    public partial class MainForm
    {
#pragma warning disable 1591
        
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(MainForm));
            this.imageList1 = new System.Windows.Forms.ImageList(this.components);
            this.panel1 = new System.Windows.Forms.Panel();
            this.lblResult = new System.Windows.Forms.Label();
            this.picBelt8 = new System.Windows.Forms.PictureBox();
            this.picBelt7 = new System.Windows.Forms.PictureBox();
            this.picBelt6 = new System.Windows.Forms.PictureBox();
            this.picBelt5 = new System.Windows.Forms.PictureBox();
            this.picBelt4 = new System.Windows.Forms.PictureBox();
            this.picBelt3 = new System.Windows.Forms.PictureBox();
            this.picBelt2 = new System.Windows.Forms.PictureBox();
            this.picBelt1 = new System.Windows.Forms.PictureBox();
            this.pic40 = new System.Windows.Forms.PictureBox();
            this.pic39 = new System.Windows.Forms.PictureBox();
            this.pic38 = new System.Windows.Forms.PictureBox();
            this.pic37 = new System.Windows.Forms.PictureBox();
            this.pic36 = new System.Windows.Forms.PictureBox();
            this.pic35 = new System.Windows.Forms.PictureBox();
            this.pic34 = new System.Windows.Forms.PictureBox();
            this.pic33 = new System.Windows.Forms.PictureBox();
            this.pic32 = new System.Windows.Forms.PictureBox();
            this.pic31 = new System.Windows.Forms.PictureBox();
            this.pic30 = new System.Windows.Forms.PictureBox();
            this.pic29 = new System.Windows.Forms.PictureBox();
            this.pic28 = new System.Windows.Forms.PictureBox();
            this.pic27 = new System.Windows.Forms.PictureBox();
            this.pic26 = new System.Windows.Forms.PictureBox();
            this.pic25 = new System.Windows.Forms.PictureBox();
            this.pic24 = new System.Windows.Forms.PictureBox();
            this.pic23 = new System.Windows.Forms.PictureBox();
            this.pic22 = new System.Windows.Forms.PictureBox();
            this.pic21 = new System.Windows.Forms.PictureBox();
            this.pic20 = new System.Windows.Forms.PictureBox();
            this.picHead = new System.Windows.Forms.PictureBox();
            this.pic19 = new System.Windows.Forms.PictureBox();
            this.picBody = new System.Windows.Forms.PictureBox();
            this.pic18 = new System.Windows.Forms.PictureBox();
            this.picLHand = new System.Windows.Forms.PictureBox();
            this.pic17 = new System.Windows.Forms.PictureBox();
            this.picRHand = new System.Windows.Forms.PictureBox();
            this.pic16 = new System.Windows.Forms.PictureBox();
            this.picNeck = new System.Windows.Forms.PictureBox();
            this.pic15 = new System.Windows.Forms.PictureBox();
            this.picRRing = new System.Windows.Forms.PictureBox();
            this.pic14 = new System.Windows.Forms.PictureBox();
            this.picLRing = new System.Windows.Forms.PictureBox();
            this.pic13 = new System.Windows.Forms.PictureBox();
            this.pic10 = new System.Windows.Forms.PictureBox();
            this.pic12 = new System.Windows.Forms.PictureBox();
            this.pic9 = new System.Windows.Forms.PictureBox();
            this.pic11 = new System.Windows.Forms.PictureBox();
            this.pic8 = new System.Windows.Forms.PictureBox();
            this.pic7 = new System.Windows.Forms.PictureBox();
            this.pic6 = new System.Windows.Forms.PictureBox();
            this.pic5 = new System.Windows.Forms.PictureBox();
            this.pic4 = new System.Windows.Forms.PictureBox();
            this.pic3 = new System.Windows.Forms.PictureBox();
            this.pic2 = new System.Windows.Forms.PictureBox();
            this.pic1 = new System.Windows.Forms.PictureBox();
            this.txtLevel = new System.Windows.Forms.TextBox();
            this.txtVitalityBase = new System.Windows.Forms.TextBox();
            this.txtDexterityBase = new System.Windows.Forms.TextBox();
            this.txtMagicBase = new System.Windows.Forms.TextBox();
            this.txtStrengthBase = new System.Windows.Forms.TextBox();
            this.txtManaNow = new System.Windows.Forms.TextBox();
            this.txtManaBase = new System.Windows.Forms.TextBox();
            this.txtLifeNow = new System.Windows.Forms.TextBox();
            this.txtLifeBase = new System.Windows.Forms.TextBox();
            this.txtPointsToDistribute = new System.Windows.Forms.TextBox();
            this.txtClass = new System.Windows.Forms.TextBox();
            this.txtName = new System.Windows.Forms.TextBox();
            this.txtExperience = new System.Windows.Forms.TextBox();
            this.txtNextLevel = new System.Windows.Forms.TextBox();
            this.txtGold = new System.Windows.Forms.TextBox();
            this.txtVitalityNow = new System.Windows.Forms.TextBox();
            this.txtDexterityNow = new System.Windows.Forms.TextBox();
            this.txtMagicNow = new System.Windows.Forms.TextBox();
            this.txtStrengthNow = new System.Windows.Forms.TextBox();
            this.lblResistLightning = new System.Windows.Forms.Label();
            this.lblResistFire = new System.Windows.Forms.Label();
            this.lblResistMagic = new System.Windows.Forms.Label();
            this.lblDamage = new System.Windows.Forms.Label();
            this.lblToHit = new System.Windows.Forms.Label();
            this.lblArmorClass = new System.Windows.Forms.Label();
            this.lblManaBase = new System.Windows.Forms.Label();
            this.lblManaNow = new System.Windows.Forms.Label();
            this.menuStrip1 = new System.Windows.Forms.MenuStrip();
            this.fileToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.saveCharToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem1 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItem2 = new System.Windows.Forms.ToolStripSeparator();
            this.refreshToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.noSoundsToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.extrasToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.aboutToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic40)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic39)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic38)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic37)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic36)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic35)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic34)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic33)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic32)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic29)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic28)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic27)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic26)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic25)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic24)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic23)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic22)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHead)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic19)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic18)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic17)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRHand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic16)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNeck)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic15)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRRing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic14)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLRing)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic13)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).BeginInit();
            this.menuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // imageList1
            // 
            this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
            this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
            this.imageList1.Images.SetKeyName(0, "Arkaines_Valor.gif");
            this.imageList1.Images.SetKeyName(1, "Axe.gif");
            this.imageList1.Images.SetKeyName(2, "Bastard_Sword.gif");
            this.imageList1.Images.SetKeyName(3, "Battle_Axe.gif");
            this.imageList1.Images.SetKeyName(4, "Blackoak_Shield.gif");
            this.imageList1.Images.SetKeyName(5, "Blackrazor.gif");
            this.imageList1.Images.SetKeyName(6, "Blade.gif");
            this.imageList1.Images.SetKeyName(7, "Breast_Plate.gif");
            this.imageList1.Images.SetKeyName(8, "Broad_Axe.gif");
            this.imageList1.Images.SetKeyName(9, "Broad_Sword.gif");
            this.imageList1.Images.SetKeyName(10, "Buckler.gif");
            this.imageList1.Images.SetKeyName(11, "Cap.gif");
            this.imageList1.Images.SetKeyName(12, "Cape.gif");
            this.imageList1.Images.SetKeyName(13, "Chain_Mail.gif");
            this.imageList1.Images.SetKeyName(14, "Claymore.gif");
            this.imageList1.Images.SetKeyName(15, "Cloak.gif");
            this.imageList1.Images.SetKeyName(16, "Club.gif");
            this.imageList1.Images.SetKeyName(17, "Composite_Bow.gif");
            this.imageList1.Images.SetKeyName(18, "Composite_Staff.gif");
            this.imageList1.Images.SetKeyName(19, "Constricting_Ring.gif");
            this.imageList1.Images.SetKeyName(20, "Crossbow.gif");
            this.imageList1.Images.SetKeyName(21, "Crown.gif");
            this.imageList1.Images.SetKeyName(22, "Dagger.gif");
            this.imageList1.Images.SetKeyName(23, "Doombringer.gif");
            this.imageList1.Images.SetKeyName(24, "Dragons_Breach.gif");
            this.imageList1.Images.SetKeyName(25, "Eaglehornd.gif");
            this.imageList1.Images.SetKeyName(26, "Executioners_Blade.gif");
            this.imageList1.Images.SetKeyName(27, "Falchion.gif");
            this.imageList1.Images.SetKeyName(28, "Field_Plate.gif");
            this.imageList1.Images.SetKeyName(29, "Flail.gif");
            this.imageList1.Images.SetKeyName(30, "Fools_Crest.gif");
            this.imageList1.Images.SetKeyName(31, "Full_Helm.gif");
            this.imageList1.Images.SetKeyName(32, "Full_Plate_Mail.gif");
            this.imageList1.Images.SetKeyName(33, "Gothic_Shield.gif");
            this.imageList1.Images.SetKeyName(34, "Gotterdamerung.gif");
            this.imageList1.Images.SetKeyName(35, "Great_Axe.gif");
            this.imageList1.Images.SetKeyName(36, "Great_Helm.gif");
            this.imageList1.Images.SetKeyName(37, "Great_Sword.gif");
            this.imageList1.Images.SetKeyName(38, "Grizzly.gif");
            this.imageList1.Images.SetKeyName(39, "Hard_Leather_Armor.gif");
            this.imageList1.Images.SetKeyName(40, "Harlequin_Crest.gif");
            this.imageList1.Images.SetKeyName(41, "Helm_of_Spirits.gif");
            this.imageList1.Images.SetKeyName(42, "Helm.gif");
            this.imageList1.Images.SetKeyName(43, "Kite_Shield.gif");
            this.imageList1.Images.SetKeyName(44, "Large_Axe.gif");
            this.imageList1.Images.SetKeyName(45, "Large_Shield.gif");
            this.imageList1.Images.SetKeyName(46, "Leather_Armor.gif");
            this.imageList1.Images.SetKeyName(47, "Long_Battle_Bow.gif");
            this.imageList1.Images.SetKeyName(48, "Long_Bow.gif");
            this.imageList1.Images.SetKeyName(49, "Long_Staff.gif");
            this.imageList1.Images.SetKeyName(50, "Long_Sword.gif");
            this.imageList1.Images.SetKeyName(51, "Mace.gif");
            this.imageList1.Images.SetKeyName(52, "Maul.gif");
            this.imageList1.Images.SetKeyName(53, "Messerschmidts_Reaver.gif");
            this.imageList1.Images.SetKeyName(54, "Morning_Star.gif");
            this.imageList1.Images.SetKeyName(55, "Najs_Light_Plate.gif");
            this.imageList1.Images.SetKeyName(56, "Optic_Amulet.gif");
            this.imageList1.Images.SetKeyName(57, "Overlords_Helm.gif");
            this.imageList1.Images.SetKeyName(58, "Protector.gif");
            this.imageList1.Images.SetKeyName(59, "Quilted_Armor.gif");
            this.imageList1.Images.SetKeyName(60, "Rags.gif");
            this.imageList1.Images.SetKeyName(61, "Ring_Mail.gif");
            this.imageList1.Images.SetKeyName(62, "Ring_of_Engagement.gif");
            this.imageList1.Images.SetKeyName(63, "Robe.gif");
            this.imageList1.Images.SetKeyName(64, "Royal_Circlet.gif");
            this.imageList1.Images.SetKeyName(65, "Sabre.gif");
            this.imageList1.Images.SetKeyName(66, "Scale_Mail.gif");
            this.imageList1.Images.SetKeyName(67, "Scimitar.gif");
            this.imageList1.Images.SetKeyName(68, "Short_Battle_Bow.gif");
            this.imageList1.Images.SetKeyName(69, "Short_Bow.gif");
            this.imageList1.Images.SetKeyName(70, "Short_Staff.gif");
            this.imageList1.Images.SetKeyName(71, "Short_Sword.gif");
            this.imageList1.Images.SetKeyName(72, "Short_War_Bow.gif");
            this.imageList1.Images.SetKeyName(73, "Skull_Cap.gif");
            this.imageList1.Images.SetKeyName(74, "Small_Axe.gif");
            this.imageList1.Images.SetKeyName(75, "Small_Shield.gif");
            this.imageList1.Images.SetKeyName(76, "Spiked_Club.gif");
            this.imageList1.Images.SetKeyName(77, "Splint_Mail.gif");
            this.imageList1.Images.SetKeyName(78, "Split_Skull_Shield.gif");
            this.imageList1.Images.SetKeyName(79, "Stormshield.gif");
            this.imageList1.Images.SetKeyName(80, "Studded_Leather_Armor.gif");
            this.imageList1.Images.SetKeyName(81, "The_Butchers_Cleaver.gif");
            this.imageList1.Images.SetKeyName(82, "Torn_Flesh_of_Soul.gif");
            this.imageList1.Images.SetKeyName(83, "Tower_Shield.gif");
            this.imageList1.Images.SetKeyName(84, "Two-Handed_Sword.gif");
            this.imageList1.Images.SetKeyName(85, "War_Hammer.gif");
            this.imageList1.Images.SetKeyName(86, "War_Staff.gif");
            this.imageList1.Images.SetKeyName(87, "Windforce.gif");
            this.imageList1.Images.SetKeyName(88, "Wizardspike.gif");
            this.imageList1.Images.SetKeyName(89, "Amulet.gif");
            this.imageList1.Images.SetKeyName(90, "Ring.gif");
            this.imageList1.Images.SetKeyName(91, "Long_War_Bow.gif");
            this.imageList1.Images.SetKeyName(92, "4_Spellbook-Utility.png");
            this.imageList1.Images.SetKeyName(93, "5_Spellbook-Fire.png");
            this.imageList1.Images.SetKeyName(94, "6_Spellbook-Cold.png");
            this.imageList1.Images.SetKeyName(95, "Gold_Max.gif");
            this.imageList1.Images.SetKeyName(96, "Gold_Med.gif");
            this.imageList1.Images.SetKeyName(97, "Gold_Min.gif");
            this.imageList1.Images.SetKeyName(98, "Cursor.png");
            this.imageList1.Images.SetKeyName(99, "Scroll1.gif");
            this.imageList1.Images.SetKeyName(100, "Scroll2.gif");
            this.imageList1.Images.SetKeyName(101, "Scroll3.gif");
            this.imageList1.Images.SetKeyName(102, "Potion_of_Full_Mana.gif");
            this.imageList1.Images.SetKeyName(103, "Potion_of_Mana.gif");
            this.imageList1.Images.SetKeyName(104, "Potion_of_Full_Healing.gif");
            this.imageList1.Images.SetKeyName(105, "Potion_of_Healing.gif");
            this.imageList1.Images.SetKeyName(106, "Potion_of_Full_Rejuvenation.gif");
            this.imageList1.Images.SetKeyName(107, "Potion_of_Rejuvenation.gif");
            this.imageList1.Images.SetKeyName(108, "Field_Plate.gif");
            this.imageList1.Images.SetKeyName(109, "Gothic_Plate.gif");
            this.imageList1.Images.SetKeyName(110, "Plate_Mail.gif");
            this.imageList1.Images.SetKeyName(111, "Aguinaras_Hatchet.gif");
            this.imageList1.Images.SetKeyName(112, "Baranars_Star.gif");
            this.imageList1.Images.SetKeyName(113, "Black_Razor.gif");
            this.imageList1.Images.SetKeyName(114, "Bloodslayer.gif");
            this.imageList1.Images.SetKeyName(115, "Bow_of_the_Dead.gif");
            this.imageList1.Images.SetKeyName(116, "Bramble.gif");
            this.imageList1.Images.SetKeyName(117, "Civerbs_Cudgel.gif");
            this.imageList1.Images.SetKeyName(118, "Crackrust.gif");
            this.imageList1.Images.SetKeyName(119, "Deadly_Hunter.gif");
            this.imageList1.Images.SetKeyName(120, "Eaglehorn.gif");
            this.imageList1.Images.SetKeyName(121, "Empyrean_Band.gif");
            this.imageList1.Images.SetKeyName(122, "Flamedart.gif");
            this.imageList1.Images.SetKeyName(123, "Fleshstinger.gif");
            this.imageList1.Images.SetKeyName(124, "Gibbous_Moon.gif");
            this.imageList1.Images.SetKeyName(125, "Gleamsong.gif");
            this.imageList1.Images.SetKeyName(126, "Gonnagals_Dirk.gif");
            this.imageList1.Images.SetKeyName(127, "Griswolds_Edge.gif");
            this.imageList1.Images.SetKeyName(128, "Gryphons_Claw.gif");
            this.imageList1.Images.SetKeyName(129, "Hammer_of_Jholm.gif");
            this.imageList1.Images.SetKeyName(130, "Harlequin_Crest.gif");
            this.imageList1.Images.SetKeyName(131, "Hellslayer.gif");
            this.imageList1.Images.SetKeyName(132, "Holy_Defender.gif");
            this.imageList1.Images.SetKeyName(133, "Hunters_Bow.gif");
            this.imageList1.Images.SetKeyName(134, "Ice_Shank.gif");
            this.imageList1.Images.SetKeyName(135, "Immolator.gif");
            this.imageList1.Images.SetKeyName(136, "Inferno.gif");
            this.imageList1.Images.SetKeyName(137, "Lightforge.gif");
            this.imageList1.Images.SetKeyName(138, "Lightsabre.gif");
            this.imageList1.Images.SetKeyName(139, "Messerschmidts_Reaver.gif");
            this.imageList1.Images.SetKeyName(140, "Mindcry.gif");
            this.imageList1.Images.SetKeyName(141, "Najs_Puzzler.gif");
            this.imageList1.Images.SetKeyName(142, "Nightscape.gif");
            this.imageList1.Images.SetKeyName(143, "Quarter_Staff.gif");
            this.imageList1.Images.SetKeyName(144, "Ring_of_Regha.gif");
            this.imageList1.Images.SetKeyName(145, "Ring_of_Truth.gif");
            this.imageList1.Images.SetKeyName(146, "Rod_of_Onan.gif");
            this.imageList1.Images.SetKeyName(147, "Schaefers_Hammer.gif");
            this.imageList1.Images.SetKeyName(148, "Shadowhawk.gif");
            this.imageList1.Images.SetKeyName(149, "Sharp_Beak.gif");
            this.imageList1.Images.SetKeyName(150, "Staff_of_Shadows.gif");
            this.imageList1.Images.SetKeyName(151, "Stonecleaver.gif");
            this.imageList1.Images.SetKeyName(152, "Storm_Spire.gif");
            this.imageList1.Images.SetKeyName(153, "The_Blackoak_Bow.gif");
            this.imageList1.Images.SetKeyName(154, "The_Bleeder.gif");
            this.imageList1.Images.SetKeyName(155, "The_Bonesaw.gif");
            this.imageList1.Images.SetKeyName(156, "The_Celestial_Axe.gif");
            this.imageList1.Images.SetKeyName(157, "The_Celestial_Bow.gif");
            this.imageList1.Images.SetKeyName(158, "The_Celestial_Star.gif");
            this.imageList1.Images.SetKeyName(159, "The_Cranium Basher.gif");
            this.imageList1.Images.SetKeyName(160, "The_Defender.gif");
            this.imageList1.Images.SetKeyName(161, "The_Deflector.gif");
            this.imageList1.Images.SetKeyName(162, "The_Executioners_Blade.gif");
            this.imageList1.Images.SetKeyName(163, "The_Falcons_Talon.gif");
            this.imageList1.Images.SetKeyName(164, "The_Grizzly.gif");
            this.imageList1.Images.SetKeyName(165, "The_Mangler.gif");
            this.imageList1.Images.SetKeyName(166, "The_Needler.gif");
            this.imageList1.Images.SetKeyName(167, "The_Protector.gif");
            this.imageList1.Images.SetKeyName(168, "The_Rainbow_Cloak.gif");
            this.imageList1.Images.SetKeyName(169, "The_Rift_Bow.gif");
            this.imageList1.Images.SetKeyName(170, "The_Undead_Crown.gif");
            this.imageList1.Images.SetKeyName(171, "Thinking_Cap.gif");
            this.imageList1.Images.SetKeyName(172, "Thundercall.gif");
            this.imageList1.Images.SetKeyName(173, "Torn_Flesh_of Souls.gif");
            this.imageList1.Images.SetKeyName(174, "Wicked_Axe.gif");
            this.imageList1.Images.SetKeyName(175, "Wisdoms_Wrap.gif");
            // 
            // panel1
            // 
            this.panel1.AllowDrop = true;
            this.panel1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("panel1.BackgroundImage")));
            this.panel1.Controls.Add(this.lblResult);
            this.panel1.Controls.Add(this.picBelt8);
            this.panel1.Controls.Add(this.picBelt7);
            this.panel1.Controls.Add(this.picBelt6);
            this.panel1.Controls.Add(this.picBelt5);
            this.panel1.Controls.Add(this.picBelt4);
            this.panel1.Controls.Add(this.picBelt3);
            this.panel1.Controls.Add(this.picBelt2);
            this.panel1.Controls.Add(this.picBelt1);
            this.panel1.Controls.Add(this.pic40);
            this.panel1.Controls.Add(this.pic39);
            this.panel1.Controls.Add(this.pic38);
            this.panel1.Controls.Add(this.pic37);
            this.panel1.Controls.Add(this.pic36);
            this.panel1.Controls.Add(this.pic35);
            this.panel1.Controls.Add(this.pic34);
            this.panel1.Controls.Add(this.pic33);
            this.panel1.Controls.Add(this.pic32);
            this.panel1.Controls.Add(this.pic31);
            this.panel1.Controls.Add(this.pic30);
            this.panel1.Controls.Add(this.pic29);
            this.panel1.Controls.Add(this.pic28);
            this.panel1.Controls.Add(this.pic27);
            this.panel1.Controls.Add(this.pic26);
            this.panel1.Controls.Add(this.pic25);
            this.panel1.Controls.Add(this.pic24);
            this.panel1.Controls.Add(this.pic23);
            this.panel1.Controls.Add(this.pic22);
            this.panel1.Controls.Add(this.pic21);
            this.panel1.Controls.Add(this.pic20);
            this.panel1.Controls.Add(this.picHead);
            this.panel1.Controls.Add(this.pic19);
            this.panel1.Controls.Add(this.picBody);
            this.panel1.Controls.Add(this.pic18);
            this.panel1.Controls.Add(this.picLHand);
            this.panel1.Controls.Add(this.pic17);
            this.panel1.Controls.Add(this.picRHand);
            this.panel1.Controls.Add(this.pic16);
            this.panel1.Controls.Add(this.picNeck);
            this.panel1.Controls.Add(this.pic15);
            this.panel1.Controls.Add(this.picRRing);
            this.panel1.Controls.Add(this.pic14);
            this.panel1.Controls.Add(this.picLRing);
            this.panel1.Controls.Add(this.pic13);
            this.panel1.Controls.Add(this.pic10);
            this.panel1.Controls.Add(this.pic12);
            this.panel1.Controls.Add(this.pic9);
            this.panel1.Controls.Add(this.pic11);
            this.panel1.Controls.Add(this.pic8);
            this.panel1.Controls.Add(this.pic7);
            this.panel1.Controls.Add(this.pic6);
            this.panel1.Controls.Add(this.pic5);
            this.panel1.Controls.Add(this.pic4);
            this.panel1.Controls.Add(this.pic3);
            this.panel1.Controls.Add(this.pic2);
            this.panel1.Controls.Add(this.pic1);
            this.panel1.Controls.Add(this.txtLevel);
            this.panel1.Controls.Add(this.txtVitalityBase);
            this.panel1.Controls.Add(this.txtDexterityBase);
            this.panel1.Controls.Add(this.txtMagicBase);
            this.panel1.Controls.Add(this.txtStrengthBase);
            this.panel1.Controls.Add(this.txtManaNow);
            this.panel1.Controls.Add(this.txtManaBase);
            this.panel1.Controls.Add(this.txtLifeNow);
            this.panel1.Controls.Add(this.txtLifeBase);
            this.panel1.Controls.Add(this.txtPointsToDistribute);
            this.panel1.Controls.Add(this.txtClass);
            this.panel1.Controls.Add(this.txtName);
            this.panel1.Controls.Add(this.txtExperience);
            this.panel1.Controls.Add(this.txtNextLevel);
            this.panel1.Controls.Add(this.txtGold);
            this.panel1.Controls.Add(this.txtVitalityNow);
            this.panel1.Controls.Add(this.txtDexterityNow);
            this.panel1.Controls.Add(this.txtMagicNow);
            this.panel1.Controls.Add(this.txtStrengthNow);
            this.panel1.Controls.Add(this.lblResistLightning);
            this.panel1.Controls.Add(this.lblResistFire);
            this.panel1.Controls.Add(this.lblResistMagic);
            this.panel1.Controls.Add(this.lblDamage);
            this.panel1.Controls.Add(this.lblToHit);
            this.panel1.Controls.Add(this.lblArmorClass);
            this.panel1.Controls.Add(this.lblManaBase);
            this.panel1.Controls.Add(this.lblManaNow);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 26);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(641, 475);
            this.panel1.TabIndex = 15;
            // 
            // lblResult
            // 
            this.lblResult.BackColor = System.Drawing.Color.Transparent;
            this.lblResult.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResult.ForeColor = System.Drawing.Color.LightSteelBlue;
            this.lblResult.Location = new System.Drawing.Point(168, 394);
            this.lblResult.Name = "lblResult";
            this.lblResult.Size = new System.Drawing.Size(312, 69);
            this.lblResult.TabIndex = 102;
            this.lblResult.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // picBelt8
            // 
            this.picBelt8.BackColor = System.Drawing.Color.Transparent;
            this.picBelt8.Location = new System.Drawing.Point(409, 359);
            this.picBelt8.Name = "picBelt8";
            this.picBelt8.Size = new System.Drawing.Size(26, 26);
            this.picBelt8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt8.TabIndex = 95;
            this.picBelt8.TabStop = false;
            // 
            // picBelt7
            // 
            this.picBelt7.BackColor = System.Drawing.Color.Transparent;
            this.picBelt7.Location = new System.Drawing.Point(380, 359);
            this.picBelt7.Name = "picBelt7";
            this.picBelt7.Size = new System.Drawing.Size(26, 26);
            this.picBelt7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt7.TabIndex = 96;
            this.picBelt7.TabStop = false;
            // 
            // picBelt6
            // 
            this.picBelt6.BackColor = System.Drawing.Color.Transparent;
            this.picBelt6.Location = new System.Drawing.Point(351, 359);
            this.picBelt6.Name = "picBelt6";
            this.picBelt6.Size = new System.Drawing.Size(26, 26);
            this.picBelt6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt6.TabIndex = 97;
            this.picBelt6.TabStop = false;
            // 
            // picBelt5
            // 
            this.picBelt5.BackColor = System.Drawing.Color.Transparent;
            this.picBelt5.Location = new System.Drawing.Point(322, 359);
            this.picBelt5.Name = "picBelt5";
            this.picBelt5.Size = new System.Drawing.Size(26, 26);
            this.picBelt5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt5.TabIndex = 100;
            this.picBelt5.TabStop = false;
            // 
            // picBelt4
            // 
            this.picBelt4.BackColor = System.Drawing.Color.Transparent;
            this.picBelt4.Location = new System.Drawing.Point(293, 359);
            this.picBelt4.Name = "picBelt4";
            this.picBelt4.Size = new System.Drawing.Size(26, 26);
            this.picBelt4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt4.TabIndex = 99;
            this.picBelt4.TabStop = false;
            // 
            // picBelt3
            // 
            this.picBelt3.BackColor = System.Drawing.Color.Transparent;
            this.picBelt3.Location = new System.Drawing.Point(264, 359);
            this.picBelt3.Name = "picBelt3";
            this.picBelt3.Size = new System.Drawing.Size(26, 26);
            this.picBelt3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt3.TabIndex = 98;
            this.picBelt3.TabStop = false;
            // 
            // picBelt2
            // 
            this.picBelt2.BackColor = System.Drawing.Color.Transparent;
            this.picBelt2.Location = new System.Drawing.Point(235, 359);
            this.picBelt2.Name = "picBelt2";
            this.picBelt2.Size = new System.Drawing.Size(26, 26);
            this.picBelt2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt2.TabIndex = 92;
            this.picBelt2.TabStop = false;
            // 
            // picBelt1
            // 
            this.picBelt1.BackColor = System.Drawing.Color.Transparent;
            this.picBelt1.Location = new System.Drawing.Point(206, 359);
            this.picBelt1.Name = "picBelt1";
            this.picBelt1.Size = new System.Drawing.Size(26, 26);
            this.picBelt1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBelt1.TabIndex = 91;
            this.picBelt1.TabStop = false;
            // 
            // pic40
            // 
            this.pic40.BackColor = System.Drawing.Color.Transparent;
            this.pic40.Location = new System.Drawing.Point(599, 310);
            this.pic40.Name = "pic40";
            this.pic40.Size = new System.Drawing.Size(26, 26);
            this.pic40.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic40.TabIndex = 82;
            this.pic40.TabStop = false;
            // 
            // pic39
            // 
            this.pic39.BackColor = System.Drawing.Color.Transparent;
            this.pic39.Location = new System.Drawing.Point(570, 310);
            this.pic39.Name = "pic39";
            this.pic39.Size = new System.Drawing.Size(26, 26);
            this.pic39.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic39.TabIndex = 83;
            this.pic39.TabStop = false;
            // 
            // pic38
            // 
            this.pic38.BackColor = System.Drawing.Color.Transparent;
            this.pic38.Location = new System.Drawing.Point(541, 310);
            this.pic38.Name = "pic38";
            this.pic38.Size = new System.Drawing.Size(26, 26);
            this.pic38.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic38.TabIndex = 84;
            this.pic38.TabStop = false;
            // 
            // pic37
            // 
            this.pic37.BackColor = System.Drawing.Color.Transparent;
            this.pic37.Location = new System.Drawing.Point(512, 310);
            this.pic37.Name = "pic37";
            this.pic37.Size = new System.Drawing.Size(26, 26);
            this.pic37.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic37.TabIndex = 85;
            this.pic37.TabStop = false;
            // 
            // pic36
            // 
            this.pic36.BackColor = System.Drawing.Color.Transparent;
            this.pic36.Location = new System.Drawing.Point(483, 310);
            this.pic36.Name = "pic36";
            this.pic36.Size = new System.Drawing.Size(26, 26);
            this.pic36.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic36.TabIndex = 86;
            this.pic36.TabStop = false;
            // 
            // pic35
            // 
            this.pic35.BackColor = System.Drawing.Color.Transparent;
            this.pic35.Location = new System.Drawing.Point(454, 310);
            this.pic35.Name = "pic35";
            this.pic35.Size = new System.Drawing.Size(26, 26);
            this.pic35.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic35.TabIndex = 89;
            this.pic35.TabStop = false;
            // 
            // pic34
            // 
            this.pic34.BackColor = System.Drawing.Color.Transparent;
            this.pic34.Location = new System.Drawing.Point(425, 310);
            this.pic34.Name = "pic34";
            this.pic34.Size = new System.Drawing.Size(26, 26);
            this.pic34.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic34.TabIndex = 88;
            this.pic34.TabStop = false;
            // 
            // pic33
            // 
            this.pic33.BackColor = System.Drawing.Color.Transparent;
            this.pic33.Location = new System.Drawing.Point(396, 310);
            this.pic33.Name = "pic33";
            this.pic33.Size = new System.Drawing.Size(26, 26);
            this.pic33.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic33.TabIndex = 87;
            this.pic33.TabStop = false;
            // 
            // pic32
            // 
            this.pic32.BackColor = System.Drawing.Color.Transparent;
            this.pic32.Location = new System.Drawing.Point(367, 310);
            this.pic32.Name = "pic32";
            this.pic32.Size = new System.Drawing.Size(26, 26);
            this.pic32.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic32.TabIndex = 81;
            this.pic32.TabStop = false;
            // 
            // pic31
            // 
            this.pic31.BackColor = System.Drawing.Color.Transparent;
            this.pic31.Location = new System.Drawing.Point(338, 310);
            this.pic31.Name = "pic31";
            this.pic31.Size = new System.Drawing.Size(26, 26);
            this.pic31.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic31.TabIndex = 80;
            this.pic31.TabStop = false;
            // 
            // pic30
            // 
            this.pic30.BackColor = System.Drawing.Color.Transparent;
            this.pic30.Location = new System.Drawing.Point(599, 281);
            this.pic30.Name = "pic30";
            this.pic30.Size = new System.Drawing.Size(26, 26);
            this.pic30.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic30.TabIndex = 72;
            this.pic30.TabStop = false;
            // 
            // pic29
            // 
            this.pic29.BackColor = System.Drawing.Color.Transparent;
            this.pic29.Location = new System.Drawing.Point(570, 281);
            this.pic29.Name = "pic29";
            this.pic29.Size = new System.Drawing.Size(26, 26);
            this.pic29.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic29.TabIndex = 73;
            this.pic29.TabStop = false;
            // 
            // pic28
            // 
            this.pic28.BackColor = System.Drawing.Color.Transparent;
            this.pic28.Location = new System.Drawing.Point(541, 281);
            this.pic28.Name = "pic28";
            this.pic28.Size = new System.Drawing.Size(26, 26);
            this.pic28.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic28.TabIndex = 74;
            this.pic28.TabStop = false;
            // 
            // pic27
            // 
            this.pic27.BackColor = System.Drawing.Color.Transparent;
            this.pic27.Location = new System.Drawing.Point(512, 281);
            this.pic27.Name = "pic27";
            this.pic27.Size = new System.Drawing.Size(26, 26);
            this.pic27.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic27.TabIndex = 75;
            this.pic27.TabStop = false;
            // 
            // pic26
            // 
            this.pic26.BackColor = System.Drawing.Color.Transparent;
            this.pic26.Location = new System.Drawing.Point(483, 281);
            this.pic26.Name = "pic26";
            this.pic26.Size = new System.Drawing.Size(26, 26);
            this.pic26.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic26.TabIndex = 76;
            this.pic26.TabStop = false;
            // 
            // pic25
            // 
            this.pic25.BackColor = System.Drawing.Color.Transparent;
            this.pic25.Location = new System.Drawing.Point(454, 281);
            this.pic25.Name = "pic25";
            this.pic25.Size = new System.Drawing.Size(26, 26);
            this.pic25.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic25.TabIndex = 79;
            this.pic25.TabStop = false;
            // 
            // pic24
            // 
            this.pic24.BackColor = System.Drawing.Color.Transparent;
            this.pic24.Location = new System.Drawing.Point(425, 281);
            this.pic24.Name = "pic24";
            this.pic24.Size = new System.Drawing.Size(26, 26);
            this.pic24.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic24.TabIndex = 78;
            this.pic24.TabStop = false;
            // 
            // pic23
            // 
            this.pic23.BackColor = System.Drawing.Color.Transparent;
            this.pic23.Location = new System.Drawing.Point(396, 281);
            this.pic23.Name = "pic23";
            this.pic23.Size = new System.Drawing.Size(26, 26);
            this.pic23.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic23.TabIndex = 77;
            this.pic23.TabStop = false;
            // 
            // pic22
            // 
            this.pic22.BackColor = System.Drawing.Color.Transparent;
            this.pic22.Location = new System.Drawing.Point(367, 281);
            this.pic22.Name = "pic22";
            this.pic22.Size = new System.Drawing.Size(26, 26);
            this.pic22.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic22.TabIndex = 71;
            this.pic22.TabStop = false;
            // 
            // pic21
            // 
            this.pic21.BackColor = System.Drawing.Color.Transparent;
            this.pic21.Location = new System.Drawing.Point(338, 281);
            this.pic21.Name = "pic21";
            this.pic21.Size = new System.Drawing.Size(26, 26);
            this.pic21.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic21.TabIndex = 70;
            this.pic21.TabStop = false;
            // 
            // pic20
            // 
            this.pic20.BackColor = System.Drawing.Color.Transparent;
            this.pic20.Location = new System.Drawing.Point(599, 252);
            this.pic20.Name = "pic20";
            this.pic20.Size = new System.Drawing.Size(26, 26);
            this.pic20.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic20.TabIndex = 62;
            this.pic20.TabStop = false;
            // 
            // picHead
            // 
            this.picHead.BackColor = System.Drawing.Color.Transparent;
            this.picHead.Location = new System.Drawing.Point(455, 3);
            this.picHead.Name = "picHead";
            this.picHead.Size = new System.Drawing.Size(54, 57);
            this.picHead.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.picHead.TabIndex = 66;
            this.picHead.TabStop = false;
            this.picHead.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picHead.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic19
            // 
            this.pic19.BackColor = System.Drawing.Color.Transparent;
            this.pic19.Location = new System.Drawing.Point(570, 252);
            this.pic19.Name = "pic19";
            this.pic19.Size = new System.Drawing.Size(26, 26);
            this.pic19.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic19.TabIndex = 63;
            this.pic19.TabStop = false;
            // 
            // picBody
            // 
            this.picBody.BackColor = System.Drawing.Color.Transparent;
            this.picBody.Location = new System.Drawing.Point(455, 77);
            this.picBody.Name = "picBody";
            this.picBody.Size = new System.Drawing.Size(54, 81);
            this.picBody.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picBody.TabIndex = 65;
            this.picBody.TabStop = false;
            this.picBody.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picBody.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic18
            // 
            this.pic18.BackColor = System.Drawing.Color.Transparent;
            this.pic18.Location = new System.Drawing.Point(541, 252);
            this.pic18.Name = "pic18";
            this.pic18.Size = new System.Drawing.Size(26, 26);
            this.pic18.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic18.TabIndex = 64;
            this.pic18.TabStop = false;
            // 
            // picLHand
            // 
            this.picLHand.BackColor = System.Drawing.Color.Transparent;
            this.picLHand.Location = new System.Drawing.Point(339, 77);
            this.picLHand.Name = "picLHand";
            this.picLHand.Size = new System.Drawing.Size(54, 81);
            this.picLHand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLHand.TabIndex = 64;
            this.picLHand.TabStop = false;
            this.picLHand.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picLHand.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic17
            // 
            this.pic17.BackColor = System.Drawing.Color.Transparent;
            this.pic17.Location = new System.Drawing.Point(512, 252);
            this.pic17.Name = "pic17";
            this.pic17.Size = new System.Drawing.Size(26, 26);
            this.pic17.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic17.TabIndex = 65;
            this.pic17.TabStop = false;
            // 
            // picRHand
            // 
            this.picRHand.BackColor = System.Drawing.Color.Transparent;
            this.picRHand.Location = new System.Drawing.Point(571, 77);
            this.picRHand.Name = "picRHand";
            this.picRHand.Size = new System.Drawing.Size(54, 81);
            this.picRHand.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRHand.TabIndex = 63;
            this.picRHand.TabStop = false;
            this.picRHand.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picRHand.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic16
            // 
            this.pic16.BackColor = System.Drawing.Color.Transparent;
            this.pic16.Location = new System.Drawing.Point(483, 252);
            this.pic16.Name = "pic16";
            this.pic16.Size = new System.Drawing.Size(26, 26);
            this.pic16.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic16.TabIndex = 66;
            this.pic16.TabStop = false;
            // 
            // picNeck
            // 
            this.picNeck.BackColor = System.Drawing.Color.Transparent;
            this.picNeck.Location = new System.Drawing.Point(527, 33);
            this.picNeck.Name = "picNeck";
            this.picNeck.Size = new System.Drawing.Size(26, 26);
            this.picNeck.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picNeck.TabIndex = 62;
            this.picNeck.TabStop = false;
            this.picNeck.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picNeck.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic15
            // 
            this.pic15.BackColor = System.Drawing.Color.Transparent;
            this.pic15.Location = new System.Drawing.Point(454, 252);
            this.pic15.Name = "pic15";
            this.pic15.Size = new System.Drawing.Size(26, 26);
            this.pic15.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic15.TabIndex = 69;
            this.pic15.TabStop = false;
            // 
            // picRRing
            // 
            this.picRRing.BackColor = System.Drawing.Color.Transparent;
            this.picRRing.Location = new System.Drawing.Point(569, 178);
            this.picRRing.Name = "picRRing";
            this.picRRing.Size = new System.Drawing.Size(26, 26);
            this.picRRing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picRRing.TabIndex = 61;
            this.picRRing.TabStop = false;
            this.picRRing.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picRRing.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic14
            // 
            this.pic14.BackColor = System.Drawing.Color.Transparent;
            this.pic14.Location = new System.Drawing.Point(425, 252);
            this.pic14.Name = "pic14";
            this.pic14.Size = new System.Drawing.Size(26, 26);
            this.pic14.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic14.TabIndex = 68;
            this.pic14.TabStop = false;
            // 
            // picLRing
            // 
            this.picLRing.BackColor = System.Drawing.Color.Transparent;
            this.picLRing.Location = new System.Drawing.Point(368, 178);
            this.picLRing.Name = "picLRing";
            this.picLRing.Size = new System.Drawing.Size(26, 26);
            this.picLRing.SizeMode = System.Windows.Forms.PictureBoxSizeMode.StretchImage;
            this.picLRing.TabIndex = 60;
            this.picLRing.TabStop = false;
            this.picLRing.MouseEnter += new System.EventHandler(this.Item_MouseEnter);
            this.picLRing.MouseLeave += new System.EventHandler(this.Item_MouseLeave);
            // 
            // pic13
            // 
            this.pic13.BackColor = System.Drawing.Color.Transparent;
            this.pic13.Location = new System.Drawing.Point(396, 252);
            this.pic13.Name = "pic13";
            this.pic13.Size = new System.Drawing.Size(26, 26);
            this.pic13.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic13.TabIndex = 67;
            this.pic13.TabStop = false;
            // 
            // pic10
            // 
            this.pic10.BackColor = System.Drawing.Color.Transparent;
            this.pic10.Location = new System.Drawing.Point(599, 224);
            this.pic10.Name = "pic10";
            this.pic10.Size = new System.Drawing.Size(26, 26);
            this.pic10.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic10.TabIndex = 57;
            this.pic10.TabStop = false;
            // 
            // pic12
            // 
            this.pic12.BackColor = System.Drawing.Color.Transparent;
            this.pic12.Location = new System.Drawing.Point(367, 252);
            this.pic12.Name = "pic12";
            this.pic12.Size = new System.Drawing.Size(26, 26);
            this.pic12.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic12.TabIndex = 61;
            this.pic12.TabStop = false;
            // 
            // pic9
            // 
            this.pic9.BackColor = System.Drawing.Color.Transparent;
            this.pic9.Location = new System.Drawing.Point(570, 224);
            this.pic9.Name = "pic9";
            this.pic9.Size = new System.Drawing.Size(26, 26);
            this.pic9.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic9.TabIndex = 57;
            this.pic9.TabStop = false;
            // 
            // pic11
            // 
            this.pic11.BackColor = System.Drawing.Color.Transparent;
            this.pic11.Location = new System.Drawing.Point(338, 252);
            this.pic11.Name = "pic11";
            this.pic11.Size = new System.Drawing.Size(26, 26);
            this.pic11.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic11.TabIndex = 60;
            this.pic11.TabStop = false;
            // 
            // pic8
            // 
            this.pic8.BackColor = System.Drawing.Color.Transparent;
            this.pic8.Location = new System.Drawing.Point(541, 224);
            this.pic8.Name = "pic8";
            this.pic8.Size = new System.Drawing.Size(26, 26);
            this.pic8.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic8.TabIndex = 57;
            this.pic8.TabStop = false;
            // 
            // pic7
            // 
            this.pic7.BackColor = System.Drawing.Color.Transparent;
            this.pic7.Location = new System.Drawing.Point(512, 224);
            this.pic7.Name = "pic7";
            this.pic7.Size = new System.Drawing.Size(26, 26);
            this.pic7.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic7.TabIndex = 57;
            this.pic7.TabStop = false;
            // 
            // pic6
            // 
            this.pic6.BackColor = System.Drawing.Color.Transparent;
            this.pic6.Location = new System.Drawing.Point(483, 224);
            this.pic6.Name = "pic6";
            this.pic6.Size = new System.Drawing.Size(26, 26);
            this.pic6.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic6.TabIndex = 57;
            this.pic6.TabStop = false;
            // 
            // pic5
            // 
            this.pic5.BackColor = System.Drawing.Color.Transparent;
            this.pic5.Location = new System.Drawing.Point(454, 224);
            this.pic5.Name = "pic5";
            this.pic5.Size = new System.Drawing.Size(26, 26);
            this.pic5.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic5.TabIndex = 59;
            this.pic5.TabStop = false;
            // 
            // pic4
            // 
            this.pic4.BackColor = System.Drawing.Color.Transparent;
            this.pic4.Location = new System.Drawing.Point(425, 224);
            this.pic4.Name = "pic4";
            this.pic4.Size = new System.Drawing.Size(26, 26);
            this.pic4.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic4.TabIndex = 58;
            this.pic4.TabStop = false;
            // 
            // pic3
            // 
            this.pic3.BackColor = System.Drawing.Color.Transparent;
            this.pic3.Location = new System.Drawing.Point(396, 224);
            this.pic3.Name = "pic3";
            this.pic3.Size = new System.Drawing.Size(26, 26);
            this.pic3.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic3.TabIndex = 57;
            this.pic3.TabStop = false;
            // 
            // pic2
            // 
            this.pic2.BackColor = System.Drawing.Color.Transparent;
            this.pic2.Location = new System.Drawing.Point(367, 224);
            this.pic2.Name = "pic2";
            this.pic2.Size = new System.Drawing.Size(26, 26);
            this.pic2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic2.TabIndex = 56;
            this.pic2.TabStop = false;
            // 
            // pic1
            // 
            this.pic1.BackColor = System.Drawing.Color.Transparent;
            this.pic1.Location = new System.Drawing.Point(338, 224);
            this.pic1.Name = "pic1";
            this.pic1.Size = new System.Drawing.Size(26, 26);
            this.pic1.SizeMode = System.Windows.Forms.PictureBoxSizeMode.CenterImage;
            this.pic1.TabIndex = 55;
            this.pic1.TabStop = false;
            // 
            // txtLevel
            // 
            this.txtLevel.BackColor = System.Drawing.Color.Black;
            this.txtLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLevel.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLevel.ForeColor = System.Drawing.Color.Silver;
            this.txtLevel.Location = new System.Drawing.Point(64, 56);
            this.txtLevel.Margin = new System.Windows.Forms.Padding(0);
            this.txtLevel.MaxLength = 2;
            this.txtLevel.Name = "txtLevel";
            this.txtLevel.Size = new System.Drawing.Size(44, 19);
            this.txtLevel.TabIndex = 47;
            this.txtLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLevel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtVitalityBase
            // 
            this.txtVitalityBase.BackColor = System.Drawing.Color.Black;
            this.txtVitalityBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVitalityBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVitalityBase.ForeColor = System.Drawing.Color.Silver;
            this.txtVitalityBase.Location = new System.Drawing.Point(96, 223);
            this.txtVitalityBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtVitalityBase.MaxLength = 3;
            this.txtVitalityBase.Name = "txtVitalityBase";
            this.txtVitalityBase.Size = new System.Drawing.Size(30, 18);
            this.txtVitalityBase.TabIndex = 46;
            this.txtVitalityBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVitalityBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtVitalityBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtDexterityBase
            // 
            this.txtDexterityBase.BackColor = System.Drawing.Color.Black;
            this.txtDexterityBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDexterityBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDexterityBase.ForeColor = System.Drawing.Color.Silver;
            this.txtDexterityBase.Location = new System.Drawing.Point(96, 197);
            this.txtDexterityBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDexterityBase.MaxLength = 3;
            this.txtDexterityBase.Name = "txtDexterityBase";
            this.txtDexterityBase.Size = new System.Drawing.Size(30, 18);
            this.txtDexterityBase.TabIndex = 45;
            this.txtDexterityBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDexterityBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtDexterityBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtMagicBase
            // 
            this.txtMagicBase.BackColor = System.Drawing.Color.Black;
            this.txtMagicBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMagicBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMagicBase.ForeColor = System.Drawing.Color.Silver;
            this.txtMagicBase.Location = new System.Drawing.Point(96, 169);
            this.txtMagicBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMagicBase.MaxLength = 3;
            this.txtMagicBase.Name = "txtMagicBase";
            this.txtMagicBase.Size = new System.Drawing.Size(30, 18);
            this.txtMagicBase.TabIndex = 44;
            this.txtMagicBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMagicBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtMagicBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtStrengthBase
            // 
            this.txtStrengthBase.BackColor = System.Drawing.Color.Black;
            this.txtStrengthBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStrengthBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStrengthBase.ForeColor = System.Drawing.Color.Silver;
            this.txtStrengthBase.Location = new System.Drawing.Point(96, 141);
            this.txtStrengthBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStrengthBase.MaxLength = 3;
            this.txtStrengthBase.Name = "txtStrengthBase";
            this.txtStrengthBase.Size = new System.Drawing.Size(30, 18);
            this.txtStrengthBase.TabIndex = 43;
            this.txtStrengthBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStrengthBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtStrengthBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtManaNow
            // 
            this.txtManaNow.BackColor = System.Drawing.Color.Black;
            this.txtManaNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtManaNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManaNow.ForeColor = System.Drawing.Color.Silver;
            this.txtManaNow.Location = new System.Drawing.Point(143, 319);
            this.txtManaNow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtManaNow.MaxLength = 3;
            this.txtManaNow.Name = "txtManaNow";
            this.txtManaNow.Size = new System.Drawing.Size(30, 18);
            this.txtManaNow.TabIndex = 42;
            this.txtManaNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtManaNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtManaNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtManaBase
            // 
            this.txtManaBase.BackColor = System.Drawing.Color.Black;
            this.txtManaBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtManaBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtManaBase.ForeColor = System.Drawing.Color.Silver;
            this.txtManaBase.Location = new System.Drawing.Point(96, 319);
            this.txtManaBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtManaBase.MaxLength = 3;
            this.txtManaBase.Name = "txtManaBase";
            this.txtManaBase.Size = new System.Drawing.Size(30, 18);
            this.txtManaBase.TabIndex = 41;
            this.txtManaBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtManaBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtManaBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtLifeNow
            // 
            this.txtLifeNow.BackColor = System.Drawing.Color.Black;
            this.txtLifeNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLifeNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLifeNow.ForeColor = System.Drawing.Color.Silver;
            this.txtLifeNow.Location = new System.Drawing.Point(143, 290);
            this.txtLifeNow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLifeNow.MaxLength = 3;
            this.txtLifeNow.Name = "txtLifeNow";
            this.txtLifeNow.Size = new System.Drawing.Size(30, 18);
            this.txtLifeNow.TabIndex = 38;
            this.txtLifeNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLifeNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtLifeNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtLifeBase
            // 
            this.txtLifeBase.BackColor = System.Drawing.Color.Black;
            this.txtLifeBase.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtLifeBase.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtLifeBase.ForeColor = System.Drawing.Color.Silver;
            this.txtLifeBase.Location = new System.Drawing.Point(96, 290);
            this.txtLifeBase.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtLifeBase.MaxLength = 3;
            this.txtLifeBase.Name = "txtLifeBase";
            this.txtLifeBase.Size = new System.Drawing.Size(30, 18);
            this.txtLifeBase.TabIndex = 37;
            this.txtLifeBase.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtLifeBase.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtLifeBase.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtPointsToDistribute
            // 
            this.txtPointsToDistribute.BackColor = System.Drawing.Color.Black;
            this.txtPointsToDistribute.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPointsToDistribute.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPointsToDistribute.ForeColor = System.Drawing.Color.Silver;
            this.txtPointsToDistribute.Location = new System.Drawing.Point(96, 253);
            this.txtPointsToDistribute.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtPointsToDistribute.MaxLength = 3;
            this.txtPointsToDistribute.Name = "txtPointsToDistribute";
            this.txtPointsToDistribute.Size = new System.Drawing.Size(30, 18);
            this.txtPointsToDistribute.TabIndex = 36;
            this.txtPointsToDistribute.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtPointsToDistribute.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtClass
            // 
            this.txtClass.BackColor = System.Drawing.Color.Black;
            this.txtClass.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtClass.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtClass.ForeColor = System.Drawing.Color.Silver;
            this.txtClass.Location = new System.Drawing.Point(168, 18);
            this.txtClass.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtClass.MaxLength = 20;
            this.txtClass.Name = "txtClass";
            this.txtClass.ReadOnly = true;
            this.txtClass.Size = new System.Drawing.Size(132, 19);
            this.txtClass.TabIndex = 35;
            this.txtClass.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtName
            // 
            this.txtName.BackColor = System.Drawing.Color.Black;
            this.txtName.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtName.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtName.ForeColor = System.Drawing.Color.Silver;
            this.txtName.Location = new System.Drawing.Point(21, 18);
            this.txtName.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtName.MaxLength = 20;
            this.txtName.Name = "txtName";
            this.txtName.Size = new System.Drawing.Size(132, 19);
            this.txtName.TabIndex = 34;
            this.txtName.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // txtExperience
            // 
            this.txtExperience.BackColor = System.Drawing.Color.Black;
            this.txtExperience.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtExperience.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtExperience.ForeColor = System.Drawing.Color.Silver;
            this.txtExperience.Location = new System.Drawing.Point(215, 56);
            this.txtExperience.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtExperience.MaxLength = 20;
            this.txtExperience.Name = "txtExperience";
            this.txtExperience.Size = new System.Drawing.Size(85, 19);
            this.txtExperience.TabIndex = 33;
            this.txtExperience.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtExperience.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtNextLevel
            // 
            this.txtNextLevel.BackColor = System.Drawing.Color.Black;
            this.txtNextLevel.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNextLevel.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNextLevel.ForeColor = System.Drawing.Color.Silver;
            this.txtNextLevel.Location = new System.Drawing.Point(215, 83);
            this.txtNextLevel.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtNextLevel.MaxLength = 20;
            this.txtNextLevel.Name = "txtNextLevel";
            this.txtNextLevel.Size = new System.Drawing.Size(85, 19);
            this.txtNextLevel.TabIndex = 32;
            this.txtNextLevel.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtNextLevel.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtGold
            // 
            this.txtGold.BackColor = System.Drawing.Color.Black;
            this.txtGold.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtGold.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtGold.ForeColor = System.Drawing.Color.Silver;
            this.txtGold.Location = new System.Drawing.Point(216, 132);
            this.txtGold.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtGold.MaxLength = 8;
            this.txtGold.Name = "txtGold";
            this.txtGold.ReadOnly = true;
            this.txtGold.Size = new System.Drawing.Size(85, 19);
            this.txtGold.TabIndex = 31;
            this.txtGold.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtGold.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtVitalityNow
            // 
            this.txtVitalityNow.BackColor = System.Drawing.Color.Black;
            this.txtVitalityNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVitalityNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVitalityNow.ForeColor = System.Drawing.Color.Silver;
            this.txtVitalityNow.Location = new System.Drawing.Point(143, 223);
            this.txtVitalityNow.Margin = new System.Windows.Forms.Padding(0);
            this.txtVitalityNow.MaxLength = 3;
            this.txtVitalityNow.Name = "txtVitalityNow";
            this.txtVitalityNow.Size = new System.Drawing.Size(30, 18);
            this.txtVitalityNow.TabIndex = 30;
            this.txtVitalityNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtVitalityNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtVitalityNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtDexterityNow
            // 
            this.txtDexterityNow.BackColor = System.Drawing.Color.Black;
            this.txtDexterityNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDexterityNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDexterityNow.ForeColor = System.Drawing.Color.Silver;
            this.txtDexterityNow.Location = new System.Drawing.Point(143, 198);
            this.txtDexterityNow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtDexterityNow.MaxLength = 3;
            this.txtDexterityNow.Name = "txtDexterityNow";
            this.txtDexterityNow.Size = new System.Drawing.Size(30, 18);
            this.txtDexterityNow.TabIndex = 29;
            this.txtDexterityNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtDexterityNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtDexterityNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtMagicNow
            // 
            this.txtMagicNow.BackColor = System.Drawing.Color.Black;
            this.txtMagicNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMagicNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMagicNow.ForeColor = System.Drawing.Color.Silver;
            this.txtMagicNow.Location = new System.Drawing.Point(143, 170);
            this.txtMagicNow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtMagicNow.MaxLength = 3;
            this.txtMagicNow.Name = "txtMagicNow";
            this.txtMagicNow.Size = new System.Drawing.Size(30, 18);
            this.txtMagicNow.TabIndex = 28;
            this.txtMagicNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtMagicNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtMagicNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // txtStrengthNow
            // 
            this.txtStrengthNow.BackColor = System.Drawing.Color.Black;
            this.txtStrengthNow.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtStrengthNow.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtStrengthNow.ForeColor = System.Drawing.Color.Silver;
            this.txtStrengthNow.Location = new System.Drawing.Point(143, 141);
            this.txtStrengthNow.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            this.txtStrengthNow.MaxLength = 3;
            this.txtStrengthNow.Name = "txtStrengthNow";
            this.txtStrengthNow.Size = new System.Drawing.Size(30, 18);
            this.txtStrengthNow.TabIndex = 27;
            this.txtStrengthNow.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            this.txtStrengthNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            this.txtStrengthNow.KeyDown += new System.Windows.Forms.KeyEventHandler(this.TxtKeyDown);
            // 
            // lblResistLightning
            // 
            this.lblResistLightning.BackColor = System.Drawing.Color.Transparent;
            this.lblResistLightning.Font = new System.Drawing.Font("Diablo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResistLightning.ForeColor = System.Drawing.Color.Silver;
            this.lblResistLightning.Location = new System.Drawing.Point(257, 319);
            this.lblResistLightning.Name = "lblResistLightning";
            this.lblResistLightning.Size = new System.Drawing.Size(45, 16);
            this.lblResistLightning.TabIndex = 25;
            this.lblResistLightning.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResistFire
            // 
            this.lblResistFire.BackColor = System.Drawing.Color.Transparent;
            this.lblResistFire.Font = new System.Drawing.Font("Diablo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResistFire.ForeColor = System.Drawing.Color.Silver;
            this.lblResistFire.Location = new System.Drawing.Point(257, 290);
            this.lblResistFire.Name = "lblResistFire";
            this.lblResistFire.Size = new System.Drawing.Size(45, 16);
            this.lblResistFire.TabIndex = 24;
            this.lblResistFire.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblResistMagic
            // 
            this.lblResistMagic.BackColor = System.Drawing.Color.Transparent;
            this.lblResistMagic.Font = new System.Drawing.Font("Diablo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblResistMagic.ForeColor = System.Drawing.Color.Silver;
            this.lblResistMagic.Location = new System.Drawing.Point(257, 264);
            this.lblResistMagic.Name = "lblResistMagic";
            this.lblResistMagic.Size = new System.Drawing.Size(45, 16);
            this.lblResistMagic.TabIndex = 23;
            this.lblResistMagic.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblDamage
            // 
            this.lblDamage.BackColor = System.Drawing.Color.Transparent;
            this.lblDamage.Font = new System.Drawing.Font("Diablo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDamage.ForeColor = System.Drawing.Color.Silver;
            this.lblDamage.Location = new System.Drawing.Point(257, 226);
            this.lblDamage.Name = "lblDamage";
            this.lblDamage.Size = new System.Drawing.Size(45, 16);
            this.lblDamage.TabIndex = 22;
            this.lblDamage.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblToHit
            // 
            this.lblToHit.BackColor = System.Drawing.Color.Transparent;
            this.lblToHit.Font = new System.Drawing.Font("Diablo", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblToHit.ForeColor = System.Drawing.Color.Silver;
            this.lblToHit.Location = new System.Drawing.Point(257, 198);
            this.lblToHit.Name = "lblToHit";
            this.lblToHit.Size = new System.Drawing.Size(45, 16);
            this.lblToHit.TabIndex = 21;
            this.lblToHit.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblArmorClass
            // 
            this.lblArmorClass.BackColor = System.Drawing.Color.Transparent;
            this.lblArmorClass.Font = new System.Drawing.Font("Diablo", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblArmorClass.ForeColor = System.Drawing.Color.Silver;
            this.lblArmorClass.Location = new System.Drawing.Point(257, 170);
            this.lblArmorClass.Name = "lblArmorClass";
            this.lblArmorClass.Size = new System.Drawing.Size(45, 19);
            this.lblArmorClass.TabIndex = 20;
            this.lblArmorClass.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblManaBase
            // 
            this.lblManaBase.BackColor = System.Drawing.Color.Transparent;
            this.lblManaBase.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManaBase.ForeColor = System.Drawing.Color.Silver;
            this.lblManaBase.Location = new System.Drawing.Point(96, 319);
            this.lblManaBase.Name = "lblManaBase";
            this.lblManaBase.Size = new System.Drawing.Size(30, 13);
            this.lblManaBase.TabIndex = 19;
            this.lblManaBase.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // lblManaNow
            // 
            this.lblManaNow.BackColor = System.Drawing.Color.Transparent;
            this.lblManaNow.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblManaNow.ForeColor = System.Drawing.Color.Silver;
            this.lblManaNow.Location = new System.Drawing.Point(143, 319);
            this.lblManaNow.Name = "lblManaNow";
            this.lblManaNow.Size = new System.Drawing.Size(30, 13);
            this.lblManaNow.TabIndex = 18;
            this.lblManaNow.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.lblManaNow.TextChanged += new System.EventHandler(this.TxtTextChanged);
            // 
            // menuStrip1
            // 
            this.menuStrip1.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("menuStrip1.BackgroundImage")));
            this.menuStrip1.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.menuStrip1.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.menuStrip1.ImageScalingSize = new System.Drawing.Size(24, 24);
            this.menuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.fileToolStripMenuItem,
            this.extrasToolStripMenuItem,
            this.aboutToolStripMenuItem});
            this.menuStrip1.Location = new System.Drawing.Point(0, 0);
            this.menuStrip1.Name = "menuStrip1";
            this.menuStrip1.Size = new System.Drawing.Size(641, 26);
            this.menuStrip1.TabIndex = 1;
            this.menuStrip1.TabStop = true;
            // 
            // fileToolStripMenuItem
            // 
            this.fileToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.fileToolStripMenuItem.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.saveCharToolStripMenuItem,
            this.toolStripMenuItem1,
            this.toolStripMenuItem2,
            this.refreshToolStripMenuItem,
            this.noSoundsToolStripMenuItem});
            this.fileToolStripMenuItem.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.fileToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            this.fileToolStripMenuItem.Size = new System.Drawing.Size(59, 22);
            this.fileToolStripMenuItem.Text = "File";
            // 
            // saveCharToolStripMenuItem
            // 
            this.saveCharToolStripMenuItem.Name = "saveCharToolStripMenuItem";
            this.saveCharToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.saveCharToolStripMenuItem.Text = "Save char";
            this.saveCharToolStripMenuItem.Click += new System.EventHandler(this.SaveCharToolStripMenuItem_Click);
            // 
            // toolStripMenuItem1
            // 
            this.toolStripMenuItem1.Name = "toolStripMenuItem1";
            this.toolStripMenuItem1.Size = new System.Drawing.Size(185, 6);
            // 
            // toolStripMenuItem2
            // 
            this.toolStripMenuItem2.Name = "toolStripMenuItem2";
            this.toolStripMenuItem2.Size = new System.Drawing.Size(185, 6);
            // 
            // refreshToolStripMenuItem
            // 
            this.refreshToolStripMenuItem.Name = "refreshToolStripMenuItem";
            this.refreshToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.refreshToolStripMenuItem.Text = "refresh";
            this.refreshToolStripMenuItem.Click += new System.EventHandler(this.RefreshToolStripMenuItem_Click);
            // 
            // noSoundsToolStripMenuItem
            // 
            this.noSoundsToolStripMenuItem.Name = "noSoundsToolStripMenuItem";
            this.noSoundsToolStripMenuItem.Size = new System.Drawing.Size(188, 22);
            this.noSoundsToolStripMenuItem.Text = "STop music";
            this.noSoundsToolStripMenuItem.Click += new System.EventHandler(this.NoSoundsToolStripMenuItem_Click);
            // 
            // extrasToolStripMenuItem
            // 
            this.extrasToolStripMenuItem.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.extrasToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.extrasToolStripMenuItem.Name = "extrasToolStripMenuItem";
            this.extrasToolStripMenuItem.Size = new System.Drawing.Size(91, 22);
            this.extrasToolStripMenuItem.Text = "ExTras";
            this.extrasToolStripMenuItem.Click += new System.EventHandler(this.ExtrasToolStripMenuItem_Click);
            // 
            // aboutToolStripMenuItem
            // 
            this.aboutToolStripMenuItem.BackColor = System.Drawing.Color.Transparent;
            this.aboutToolStripMenuItem.Font = new System.Drawing.Font("Diablo", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.aboutToolStripMenuItem.ForeColor = System.Drawing.Color.White;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            this.aboutToolStripMenuItem.Size = new System.Drawing.Size(83, 22);
            this.aboutToolStripMenuItem.Text = "AbouT";
            this.aboutToolStripMenuItem.Click += new System.EventHandler(this.AboutToolStripMenuItem_Click);
            // 
            // MainForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.SystemColors.Control;
            this.ClientSize = new System.Drawing.Size(641, 501);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.menuStrip1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9.75F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(5, 2, 5, 2);
            this.MaximizeBox = false;
            this.Name = "MainForm";
            this.SizeGripStyle = System.Windows.Forms.SizeGripStyle.Hide;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "Diablo";
            this.Activated += new System.EventHandler(this.MainForm_Activated);
            this.Load += new System.EventHandler(this.MainForm_Load);
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBelt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic40)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic39)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic38)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic37)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic36)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic35)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic34)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic33)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic32)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic29)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic28)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic27)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic26)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic25)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic24)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic23)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic22)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic20)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picHead)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic19)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic18)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLHand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic17)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRHand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic16)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picNeck)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic15)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picRRing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic14)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.picLRing)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic13)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic10)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic12)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic9)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic6)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic4)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pic1)).EndInit();
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.ImageList imageList1;
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Label lblResult;
        private System.Windows.Forms.PictureBox picBelt8;
        private System.Windows.Forms.PictureBox picBelt7;
        private System.Windows.Forms.PictureBox picBelt6;
        private System.Windows.Forms.PictureBox picBelt5;
        private System.Windows.Forms.PictureBox picBelt4;
        private System.Windows.Forms.PictureBox picBelt3;
        private System.Windows.Forms.PictureBox picBelt2;
        private System.Windows.Forms.PictureBox picBelt1;
        private System.Windows.Forms.PictureBox pic40;
        private System.Windows.Forms.PictureBox pic39;
        private System.Windows.Forms.PictureBox pic38;
        private System.Windows.Forms.PictureBox pic37;
        private System.Windows.Forms.PictureBox pic36;
        private System.Windows.Forms.PictureBox pic35;
        private System.Windows.Forms.PictureBox pic34;
        private System.Windows.Forms.PictureBox pic33;
        private System.Windows.Forms.PictureBox pic32;
        private System.Windows.Forms.PictureBox pic31;
        private System.Windows.Forms.PictureBox pic30;
        private System.Windows.Forms.PictureBox pic29;
        private System.Windows.Forms.PictureBox pic28;
        private System.Windows.Forms.PictureBox pic27;
        private System.Windows.Forms.PictureBox pic26;
        private System.Windows.Forms.PictureBox pic25;
        private System.Windows.Forms.PictureBox pic24;
        private System.Windows.Forms.PictureBox pic23;
        private System.Windows.Forms.PictureBox pic22;
        private System.Windows.Forms.PictureBox pic21;
        private System.Windows.Forms.PictureBox pic20;
        private System.Windows.Forms.PictureBox picHead;
        private System.Windows.Forms.PictureBox pic19;
        private System.Windows.Forms.PictureBox picBody;
        private System.Windows.Forms.PictureBox pic18;
        private System.Windows.Forms.PictureBox picLHand;
        private System.Windows.Forms.PictureBox pic17;
        private System.Windows.Forms.PictureBox picRHand;
        private System.Windows.Forms.PictureBox pic16;
        private System.Windows.Forms.PictureBox picNeck;
        private System.Windows.Forms.PictureBox pic15;
        private System.Windows.Forms.PictureBox picRRing;
        private System.Windows.Forms.PictureBox pic14;
        private System.Windows.Forms.PictureBox picLRing;
        private System.Windows.Forms.PictureBox pic13;
        private System.Windows.Forms.PictureBox pic10;
        private System.Windows.Forms.PictureBox pic12;
        private System.Windows.Forms.PictureBox pic9;
        private System.Windows.Forms.PictureBox pic11;
        private System.Windows.Forms.PictureBox pic8;
        private System.Windows.Forms.PictureBox pic7;
        private System.Windows.Forms.PictureBox pic6;
        private System.Windows.Forms.PictureBox pic5;
        private System.Windows.Forms.PictureBox pic4;
        private System.Windows.Forms.PictureBox pic3;
        private System.Windows.Forms.PictureBox pic2;
        private System.Windows.Forms.PictureBox pic1;
        private System.Windows.Forms.TextBox txtLevel;
        private System.Windows.Forms.TextBox txtVitalityBase;
        private System.Windows.Forms.TextBox txtDexterityBase;
        private System.Windows.Forms.TextBox txtMagicBase;
        private System.Windows.Forms.TextBox txtStrengthBase;
        private System.Windows.Forms.TextBox txtManaNow;
        private System.Windows.Forms.TextBox txtManaBase;
        private System.Windows.Forms.TextBox txtLifeNow;
        private System.Windows.Forms.TextBox txtLifeBase;
        private System.Windows.Forms.TextBox txtPointsToDistribute;
        private System.Windows.Forms.TextBox txtClass;
        private System.Windows.Forms.TextBox txtName;
        private System.Windows.Forms.TextBox txtExperience;
        private System.Windows.Forms.TextBox txtNextLevel;
        private System.Windows.Forms.TextBox txtGold;
        private System.Windows.Forms.TextBox txtVitalityNow;
        private System.Windows.Forms.TextBox txtDexterityNow;
        private System.Windows.Forms.TextBox txtMagicNow;
        private System.Windows.Forms.TextBox txtStrengthNow;
        private System.Windows.Forms.Label lblResistLightning;
        private System.Windows.Forms.Label lblResistFire;
        private System.Windows.Forms.Label lblResistMagic;
        private System.Windows.Forms.Label lblDamage;
        private System.Windows.Forms.Label lblToHit;
        private System.Windows.Forms.Label lblArmorClass;
        private System.Windows.Forms.Label lblManaBase;
        private System.Windows.Forms.Label lblManaNow;
        private System.Windows.Forms.MenuStrip menuStrip1;
        private System.Windows.Forms.ToolStripMenuItem fileToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem saveCharToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem1;
        private System.Windows.Forms.ToolStripSeparator toolStripMenuItem2;
        private System.Windows.Forms.ToolStripMenuItem refreshToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem noSoundsToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem extrasToolStripMenuItem;
        private System.Windows.Forms.ToolStripMenuItem aboutToolStripMenuItem;
    }
}
