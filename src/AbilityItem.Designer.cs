#pragma warning disable CS8618
using System.Drawing;
using System.Windows.Forms;

namespace 海島奇兵能量計算_V4
{
    partial class AbilityItem
    {
        /// <summary> 
        /// 設計工具所需的變數。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary> 
        /// 清除任何使用中的資源。
        /// </summary>
        /// <param name="disposing">如果應該處置受控資源則為 true，否則為 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region 元件設計工具產生的程式碼

        private void InitializeComponent()
        {
            Image = new Guna.UI2.WinForms.Guna2PictureBox();
            numericBar = new Guna.UI2.WinForms.Guna2TrackBar();
            Numeric = new Guna.UI2.WinForms.Guna2NumericUpDown();
            nextEnergy = new Guna.UI2.WinForms.Guna2HtmlLabel();
            totalEnergy = new Guna.UI2.WinForms.Guna2HtmlLabel();
            ((System.ComponentModel.ISupportInitialize)Image).BeginInit();
            ((System.ComponentModel.ISupportInitialize)Numeric).BeginInit();
            SuspendLayout();
            // 
            // Image
            // 
            Image.BackColor = Color.Transparent;
            Image.BackgroundImageLayout = ImageLayout.Zoom;
            Image.ImageRotate = 0F;
            Image.Location = new Point(5, 5);
            Image.Margin = new Padding(5);
            Image.Name = "Image";
            Image.ShadowDecoration.Parent = Image;
            Image.Size = new Size(80, 70);
            Image.SizeMode = PictureBoxSizeMode.Zoom;
            Image.TabIndex = 0;
            Image.TabStop = false;
            Image.UseTransparentBackground = true;
            // 
            // numericBar
            // 
            numericBar.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            numericBar.CausesValidation = false;
            numericBar.HoverState.Parent = numericBar;
            numericBar.Location = new Point(100, 55);
            numericBar.Margin = new Padding(10);
            numericBar.Maximum = 10;
            numericBar.Name = "numericBar";
            numericBar.Size = new Size(651, 23);
            numericBar.TabIndex = 1;
            numericBar.ThumbColor = Color.FromArgb(160, 113, 255);
            numericBar.Value = 0;
            numericBar.ValueChanged += numericBar_ValueChanged;
            numericBar.Scroll += numericBar_Scroll;
            // 
            // Numeric
            // 
            Numeric.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            Numeric.AutoRoundedCorners = true;
            Numeric.BackColor = Color.Transparent;
            Numeric.BorderRadius = 14;
            Numeric.Cursor = Cursors.IBeam;
            Numeric.DisabledState.Parent = Numeric;
            Numeric.FocusedState.Parent = Numeric;
            Numeric.Font = new Font("微软雅黑", 16F);
            Numeric.ForeColor = Color.Black;
            Numeric.Location = new Point(160, 17);
            Numeric.Margin = new Padding(6, 5, 6, 5);
            Numeric.Name = "Numeric";
            Numeric.ShadowDecoration.Parent = Numeric;
            Numeric.Size = new Size(265, 30);
            Numeric.TabIndex = 2;
            Numeric.TextOffset = new Point(5, 0);
            Numeric.ValueChanged += numeric_ValueChanged;
            // 
            // nextEnergy
            // 
            nextEnergy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            nextEnergy.AutoSize = false;
            nextEnergy.BackColor = Color.Transparent;
            nextEnergy.Enabled = false;
            nextEnergy.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            nextEnergy.ForeColor = Color.Goldenrod;
            nextEnergy.Location = new Point(498, 24);
            nextEnergy.Name = "nextEnergy";
            nextEnergy.Size = new Size(123, 38);
            nextEnergy.TabIndex = 3;
            nextEnergy.Text = "0";
            // 
            // totalEnergy
            // 
            totalEnergy.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            totalEnergy.AutoSize = false;
            totalEnergy.BackColor = Color.Transparent;
            totalEnergy.Enabled = false;
            totalEnergy.Font = new Font("微软雅黑", 14F, FontStyle.Regular, GraphicsUnit.Point, 0);
            totalEnergy.ForeColor = Color.Green;
            totalEnergy.Location = new Point(627, 24);
            totalEnergy.Name = "totalEnergy";
            totalEnergy.Size = new Size(123, 38);
            totalEnergy.TabIndex = 4;
            totalEnergy.Text = "0";
            // 
            // AbilityItem
            // 
            AutoScaleDimensions = new SizeF(9F, 18F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(numericBar);
            Controls.Add(totalEnergy);
            Controls.Add(nextEnergy);
            Controls.Add(Numeric);
            Controls.Add(Image);
            Name = "AbilityItem";
            Size = new Size(761, 80);
            ((System.ComponentModel.ISupportInitialize)Image).EndInit();
            ((System.ComponentModel.ISupportInitialize)Numeric).EndInit();
            ResumeLayout(false);
        }

        #endregion
        private AbilityData data;
        private Guna.UI2.WinForms.Guna2TrackBar numericBar;
        private Guna.UI2.WinForms.Guna2HtmlLabel nextEnergy;
        private Guna.UI2.WinForms.Guna2HtmlLabel totalEnergy;
        public Guna.UI2.WinForms.Guna2NumericUpDown Numeric;
        public Guna.UI2.WinForms.Guna2PictureBox Image;
    }
}
