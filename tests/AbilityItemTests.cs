/*
 * Checks AbilityData's per-use and total costs, and how an AbilityItem keeps its box, slider,
 * total and next-use label in step. Each test builds a fresh hosted item, drives it through the
 * box's Value or through the slider's protected input methods, and compares several results at
 * once as a tuple.
 */
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace 海島奇兵能量計算_V4
{
    public class AbilityItemTests
    {
        /// <summary>
        /// An item for base 5, step 2, hosted in a form as a program holds it.
        /// </summary>
        private static AbilityItem Hosted()
        {
            var item = new AbilityItem(new AbilityData(new[] { 0, 5, 2 }));
            // Creating the form's controls gives the item handles, as it has when shown.
            new Form { Controls = { item } }.CreateControl();
            return item;
        }

        /// <summary>
        /// Calls a control's On... method as Mono's message loop does for the user's input.
        /// </summary>
        private static void Input(Control control, string method, object args) =>
            typeof(Control).GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new[] { args });

        private static TrackBar Slider(AbilityItem item) => (TrackBar)item.Controls["numericBar"];
        private static string Next(AbilityItem item) => item.Controls["nextEnergy"].Text;

        [Fact]
        public void DataGivesCostOfOneUseAndTotalOfUses()
        {
            var data = new AbilityData(new[] { 0, 5, 2 });
            Assert.Equal(9, data.Certain(3));
            Assert.Equal(21, data.Summarize(3));
            Assert.Equal(0, data.Summarize(0));
            Assert.Equal(0, data.Summarize(-1));
        }

        [Fact]
        public void BoxMovesTotalsAndSliderAndStaysAboveSliderMaximum()
        {
            var item = Hosted();
            item.Numeric.Value = 3;
            Assert.Equal((21, "11", 3), (item.TotalEnergy, Next(item), Slider(item).Value));
            item.Numeric.Value = 12;
            // 12 lies above the slider's maximum, so the slider stops at 10 while the box keeps 12
            // and the label shows 29.
            Assert.Equal((192, "29", 10, 12m), (item.TotalEnergy, Next(item), Slider(item).Value, item.Numeric.Value));
        }

        [Fact]
        public void SliderSetsBoxAndTotalsAlsoFromAboveItsMaximum()
        {
            var item = Hosted();
            item.Numeric.Value = 12;
            // One Left step from the slider held at 10 gives 9, which overwrites the box's 12; 117
            // is the total of nine uses.
            Input(Slider(item), "OnKeyDown", new KeyEventArgs(Keys.Left));
            Assert.Equal((9, 9m, 117, "23"), (Slider(item).Value, item.Numeric.Value, item.TotalEnergy, Next(item)));
        }

        [Fact]
        public void WheelOverSliderLeavesItWhereItWas()
        {
            var item = Hosted();
            item.Numeric.Value = 5;
            // A delta of -120 is one notch downward.
            Input(Slider(item), "OnMouseWheel", new MouseEventArgs(MouseButtons.None, 0, 10, 10, -120));
            Assert.Equal((5, 5m), (Slider(item).Value, item.Numeric.Value));
        }
    }
}
