/*
 * Builds the damage-range text from the positive damage stats of equipped items, or from strength
 * and level when none exist. It also sets the label colour: silver for the fallback, the RGB
 * colour otherwise.
 */
using static Diablo.Helper;
using System.Drawing;
using System.Linq;
using System.Timers;
using System.Windows.Forms;

namespace Diablo
{
    public partial class MainForm : Form
    {

        private string GetPlayerDamage()
        {
            lblDamage.ForeColor = Color.Silver;
            // Gathers every positive damage-related stat value from equipped items, in item order
            // and then stat order, into one flat array.
            var damages = Helper.Player.Items.Where(x => x.Equippable)
                .ToDictionary(x => x.Stats.Where(a => a.Property == ItemProperty.Damage_From ||
                                                        a.Property == ItemProperty.Damage_To ||
               a.Property == ItemProperty.Percentage_To_Damage || a.Property == ItemProperty.Adds_Point_To_Damage)).Select(x => x.Key.Where(a => a.Value > 0)).SelectMany(x => x).Select(x => x.Value).ToArray();

            // An empty array gives null here. Example fallback: strength 150, level 10 gives
            // 1500/100+1, so "16-16".
            if (damages.FirstOrDefault() == null)
                return ((Player.StrengthNow * Player.Level / 100) + 1)+"-"+((Player.StrengthNow * Player.Level / 100) + 1);
            else
            {
                lblDamage.ForeColor = Color.FromArgb(162, 168, 195);
                // Meaning comes only from position: 0 is low, 1 is high, 2 is percent, 3 is flat.
                // Example: [10,20,50] becomes 15 and 30.
                if (damages.Length == 3)
                {
                    damages[0] += damages[0] * damages[2] / 100;
                    damages[1] += damages[1] * damages[2] / 100;
                }
                else if (damages.Length == 4)
                {
                    // Adds the flat bonus after the percent. Example: [10,20,50,2] becomes 17 and
                    // 32.
                    damages[0] += (damages[0] * damages[2] / 100) + damages[3];
                    damages[1] += (damages[1] * damages[2] / 100) + damages[3];
                }

                // The strength-and-level term is added to both ends.
                return ((Player.StrengthNow * Player.Level / 100) + damages[0]).ToString() + "-" + ((Player.StrengthNow * Player.Level / 100) + damages[1]).ToString();
            }
        }
    }
}
