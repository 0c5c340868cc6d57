/*
 * Shows two AbilityItems stacked top to bottom and keeps the window title at the sum of their
 * TotalEnergy, recomputed whenever either item's box changes.
 */
using System;
using System.Linq;
using System.Windows.Forms;

namespace 海島奇兵能量計算_V4
{
    /// <summary>
    /// A form holding a few AbilityItems, with the sum of their TotalEnergy in its title.
    /// </summary>
    static class Program
    {
        [STAThread]
        static void Main()
        {
            var form = new Form { AutoSize = true };
            var list = new FlowLayoutPanel { AutoSize = true, FlowDirection = FlowDirection.TopDown };
            var items = new[] { new[] { 0, 5, 2 }, new[] { 1, 3, 3 } }.Select(info => new AbilityItem(new AbilityData(info))).ToList();
            void ShowTotal(object sender, EventArgs e) => form.Text = items.Sum(item => item.TotalEnergy).ToString();
            foreach (var item in items)
            {
                item.Numeric.ValueChanged += ShowTotal;
                list.Controls.Add(item);
            }
            form.Controls.Add(list);
            // Called once so the title holds the starting total before any box changes; the
            // handler reads neither argument.
            ShowTotal(null, null);
            Application.Run(form);
        }
    }
}
