// Stand-in for the Guna.UI2.WinForms package, which no registry here serves: plain Windows Forms
// controls with only the members that AbilityItem uses. The real package can replace it.
using System;
using System.Drawing;
using System.Windows.Forms;

namespace Guna.UI2.WinForms
{
    /// <summary>
    /// A look of a control (shadow, hover, focus, disabled) that belongs to its Parent.
    /// </summary>
    public class ControlState
    {
        public Control Parent { get; set; }
    }

    public class Guna2PictureBox : PictureBox
    {
        public ControlState ShadowDecoration { get; } = new ControlState();
        public float ImageRotate { get; set; }
        public bool UseTransparentBackground { get; set; }
    }

    public class Guna2TrackBar : TrackBar
    {
        public ControlState HoverState { get; } = new ControlState();
        public Color ThumbColor { get; set; }

        /// <summary>
        /// Raised whenever the slider scrolls, with the value it scrolled to.
        /// </summary>
        public new event ScrollEventHandler Scroll;

        protected override void OnScroll(EventArgs e)
        {
            base.OnScroll(e);
            Scroll?.Invoke(this, new ScrollEventArgs(ScrollEventType.ThumbPosition, Value));
        }

        /// <summary>
        /// Raised on the wheel with HandledMouseEventArgs; setting Handled keeps the slider still.
        /// </summary>
        public new event MouseEventHandler MouseWheel;

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            var args = new HandledMouseEventArgs(e.Button, e.Clicks, e.X, e.Y, e.Delta);
            MouseWheel?.Invoke(this, args);
            if (!args.Handled)
                base.OnMouseWheel(args);
        }
    }

    public class Guna2NumericUpDown : NumericUpDown
    {
        public ControlState DisabledState { get; } = new ControlState();
        public ControlState FocusedState { get; } = new ControlState();
        public ControlState ShadowDecoration { get; } = new ControlState();
        public bool AutoRoundedCorners { get; set; }
        public int BorderRadius { get; set; }
        public Point TextOffset { get; set; }

        /// <summary>
        /// The colour around the rounded box, not the box's own; it may be transparent.
        /// </summary>
        public new Color BackColor { get; set; }
    }

    public class Guna2HtmlLabel : Label
    {
        /// <summary>
        /// Draws Text in ForeColor, also when the label is disabled.
        /// </summary>
        protected override void OnPaint(PaintEventArgs e) =>
            TextRenderer.DrawText(e.Graphics, Text, Font, ClientRectangle, ForeColor, TextFormatFlags.Left);
    }
}
