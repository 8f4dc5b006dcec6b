/*
 * Builds the damage-range text from the positive damage stats of equipped items, or from strength
 * and level when none exist. It also sets the label colour: silver for the fallback, the RGB
 * colour otherwise.
 */
using static Diablo.Helper;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Diablo
{
    public partial class MainForm : Form
    {

        private string GetPlayerDamage()
        {
            lblDamage.ForeColor = Color.Silver;
            // Sums each damage-related stat over the positive values of the equipped items, so
            // the array holds the low, high, percent and flat bonus in this order.
            var damages = new[] { ItemProperty.Damage_From, ItemProperty.Damage_To, ItemProperty.Percentage_To_Damage, ItemProperty.Adds_Point_To_Damage }
                .Select(p => Helper.Player.Items.Where(x => x.Equippable).SelectMany(x => x.Stats).Where(a => a.Property == p && a.Value > 0).Sum(a => (int)a.Value)).ToArray();

            // No positive damage stat at all. Example fallback: strength 150, level 10 gives
            // 1500/100+1, so "16-16".
            if (damages.All(x => x == 0))
                return ((Player.StrengthNow * Player.Level / 100) + 1)+"-"+((Player.StrengthNow * Player.Level / 100) + 1);
            else
            {
                lblDamage.ForeColor = Color.FromArgb(162, 168, 195);
                // Without a flat bonus only the percent applies. Example: [10,20,50,0] becomes 15
                // and 30.
                if (damages[3] == 0)
                {
                    damages[0] += damages[0] * damages[2] / 100;
                    damages[1] += damages[1] * damages[2] / 100;
                }
                else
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
