/*
 * Builds one description line for an item stat by finding the stat's format string in the property
 * map and filling its single placeholder. The speed property turns a numeric code into a pace
 * name; every other property uses its value, with a plus sign only for positive integer bonuses.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using static Diablo.Helper;

namespace Diablo
{
    public partial class MainForm : Form
    {
        private string GetCustomResult(Dictionary<ItemProperty, string> propMap, Item.ItemStats stat)
        {
            // Listed properties never get a plus sign, so a Strength_Requirement of 30 formats as
            // 30, not +30.
            var customItemProps = new[] { ItemProperty.Dexterity_Requirement, ItemProperty.Magic_Requirement, ItemProperty.Strength_Requirement, ItemProperty.Subtracts_Point_From_Damage, ItemProperty.Durability_From, ItemProperty.Durability_To, ItemProperty.Damage_From, ItemProperty.Damage_To };

            switch (stat.Property)
            {
                case ItemProperty.Speed_Attack_Recovery:
                    // Any non-int value becomes -1, which matches no band, so it gets an empty
                    // pace name.
                    var val = stat.Value is int ? (int) stat.Value : -1;
                    string paceName;
                    switch (val)
                    {
                        case 0:
                            paceName = "normal";
                            break;
                        case int i when (i >= 1 && i <= 2):
                            paceName = "quick attack";
                            break;
                        case int i when (i >= 3 && i <= 4):
                            paceName = "fast attack";
                            break;
                        case int i when (i >= 5 && i <= 8):
                            paceName = "faster attack";
                            break;
                        case int i when (i >= 9 && i <= 16):
                            paceName = "fastest attack";
                            break;
                        case int i when (i >= 32 && i <= 63):
                            paceName = "fast hit recovery";
                            break;
                        case int i when (i >= 64 && i <= 127):
                            paceName = "faster hit recovery";
                            break;
                        case int i when (i >= 128):
                            paceName = "fastest hit recovery";
                            break;
                        // Codes 17 to 31 and negative codes also land here and give an empty pace
                        // name.
                        default:
                            paceName = "";
                            break;

                    }
                    // Single throws if the map has no entry for the property, so every formatted
                    // property needs a template.
                    return string.Format(propMap.Single(p => p.Key == stat.Property).Value, paceName);

                default:
                    // A positive int bonus of 5 becomes +5; zero, negative and non-int values pass
                    // through unchanged.
                    var value = stat.Value.GetType() == typeof(int) && !customItemProps.Contains(stat.Property) && stat.Value > 0 ? "+" + stat.Value : stat.Value;
                    return string.Format(propMap.Single(p => p.Key == stat.Property).Value, value);
            }
        }
    }
}
