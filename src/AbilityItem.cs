/*
 * One ability row where an up-down box and a track bar pick a level and are kept in step, while
 * labels show the total energy up to that level and the next level's cost.
 */
#pragma warning disable CS8618
using Guna.UI2.WinForms;
using System;
using System.Windows.Forms;

namespace 海島奇兵能量計算_V4
{
    public partial class AbilityItem : UserControl
    {
        public AbilityItem(AbilityData data)
        {
            InitializeComponent();
            this.data = data;
            nextEnergy.Text = data.Certain(1).ToString();
            totalEnergy.Text = "0";
            numericBar.MouseWheel += numericBar_MouseWheel;
        }

        public int TotalEnergy { get => Convert.ToInt32(totalEnergy.Text); }

        private void numeric_ValueChanged(object sender, EventArgs e)
        {
            if (Numeric.Value != numericBar.Value)
                numericBar.Value = (int)Math.Min(Numeric.Value, numericBar.Maximum);
            totalEnergy.Text = data.Summarize((int)Numeric.Value).ToString();
            nextEnergy.Text = data.Certain((int)Numeric.Value + 1).ToString();
        }
        private void numericBar_MouseWheel(object sender, MouseEventArgs e) => ((HandledMouseEventArgs)e).Handled = true;
        private void numericBar_ValueChanged(object sender, EventArgs e)
        {
            // Skips copying when the box is above the bar's Maximum, so the clamp above does not
            // pull the box value down.
            if (numericBar.Value != Numeric.Value && Numeric.Value <= numericBar.Maximum)
                numericBar_Scroll(null, null);
        }
        private void numericBar_Scroll(object sender, ScrollEventArgs e) => Numeric.Value = numericBar.Value;
    }
}
