/*
 * Shows the player's inventory and belt items on picture boxes inside panel1. PlotInventory first
 * resets every inventory cell to a blank 26-pixel square. It then groups the used slots by item
 * and enlarges one picture per group to cover the item's footprint, hiding the others. PlotBelt
 * finds each belt item's slot by address and binds it to the matching picBelt picture. Both keep
 * the item in Tag and attach the shared hover handlers once.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Diablo {
	public partial class MainForm : Form {
		private void PlotInventory() {
			// ToList only forces the lambda to run on every slot. Resetting first lets cells that
			// an earlier plot hid or enlarged start again as single squares.
			Helper.Player.Inventory.Slots.Select(x => {
													 x.Pic.Size = new Size(26, 26);
													 x.Pic.SizeMode = PictureBoxSizeMode.CenterImage;
													 x.Pic.Image = null;
													 x.Pic.Tag = null;
													 x.Pic.Visible = true;
													 return x;
												 }).ToList();

			// With no items there is nothing more to plot once the cells are reset.
			if (Helper.Player.Inventory.Items.Count == 0) return;

			// A name shorter than seven characters keeps the "pic" plus position cells and leaves
			// out longer names such as the picBelt ones.
			var allPics = Helper.GetAllControls<PictureBox>(panel1).Where(x => x.Name.Length < 7);
			// Sorting before grouping keeps each group's slots in ascending position, so Last
			// below is the highest position.
			var itemGroup = Helper.Player.Inventory.UsedSlots.OrderBy(x => x.InventoryPosition).GroupBy(x => x.Item);

			foreach (var group in itemGroup) {
				var slotArray = group.ToList();
				var pic = allPics.Where(x => slotArray.Select(pos => "pic" + pos.InventoryPosition).Contains(x.Name));

				var item = group.Key;
				PictureBox match = null;
				// The slot count chooses the picture size. Two slots give 26x55, three give 26x82,
				// four give 55x55 and six give 55x82. For two or three slots the width stays 26
				// from the reset.
				switch (slotArray.Count) {
					case 1:
						match = pic.Single();
						match.SizeMode = PictureBoxSizeMode.StretchImage;
						break;
					case 2:
						pic.Select(x => { x.Visible = false; return x; }).ToList();
						match = pic.Last();
						match.Visible = true;
						match.Height = 55;
						match.SizeMode = PictureBoxSizeMode.CenterImage;
						break;
					case 3:
						pic.Select(x => { x.Visible = false; return x; }).ToList();
						match = pic.Last();
						match.Visible = true;
						match.Height = 82;
						match.SizeMode = PictureBoxSizeMode.CenterImage;
						break;
					case 4:
						pic.Select(x => { x.Visible = false; return x; }).ToList();
						match = pic.Last();
						match.Visible = true;
						match.Width = 55;
						match.Height = 55;
						match.SizeMode = PictureBoxSizeMode.CenterImage;
						break;
					case 6:
						pic.Select(x => { x.Visible = false; return x; }).ToList();
						match = pic.Last();
						match.Visible = true;
						match.Width = 55;
						match.Height = 82;
						match.SizeMode = PictureBoxSizeMode.CenterImage;
						break;
				}
				match.Image = Helper.GetProperty(item, Helper.ItemProperty.Image).Value;
				match.Tag = item;
				match.BackColor = Color.FromArgb(100, 144, 99, 99);

				// Removed first, so a picture plotted again keeps one handler of each.
				match.MouseEnter -= Item_MouseEnter;
				match.MouseLeave -= Item_MouseLeave;
				match.MouseEnter += Item_MouseEnter;
				match.MouseLeave += Item_MouseLeave;
			}

		}

		private void PlotBelt() {
			var playerBelt = Helper.Player.Belt.Items;

			var allPics = Helper.GetAllControls<PictureBox>(panel1).Where(x => x.Name.Contains("picBelt")).OrderBy(x => x.Name);

			foreach (var item in playerBelt) {
				// Single throws unless exactly one belt slot has this item's address.
				var slot = Helper.Player.Belt.Slots.Single(x => x.Address == item.Address);
				// The slot type name, with "BSlot" removed, must appear in exactly one picBelt
				// name.
				slot.Pic = allPics.Single(x => x.Name.Contains(slot.SlotType.ToString().Replace("BSlot", "")));

				slot.Pic.Image = Helper.GetProperty(item, Helper.ItemProperty.Image).Value;
				slot.Pic.BackColor = Color.FromArgb(100, 144, 99, 99);
				slot.Item = item;
				slot.Pic.Tag = item;
				slot.Pic.MouseEnter -= Item_MouseEnter;
				slot.Pic.MouseLeave -= Item_MouseLeave;
				slot.Pic.MouseEnter += Item_MouseEnter;
				slot.Pic.MouseLeave += Item_MouseLeave;
			}
		}

		private List<Item> GetPlayerBelt() {
			return GetDiabloData(Helper.Addresses[Helper.ItemAddresses.Belt]);
		}
	}
}
