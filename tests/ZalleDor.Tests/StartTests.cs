/*
 * Checks the form's layout right after loading: every visible top-level control fits inside the
 * client area, only the menu strip may sit at the origin where an unplaced control would end up,
 * and the call box starts empty and focused.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ZalleDor.Tests
{
    public class StartTests
    {
        [Fact]
        public void LoadsWithEveryVisibleControlInsideTheWindowAndCallFocused()
        {
            using (var form = Helpers.NewForm())
            {
                var window = new Rectangle(Point.Empty, form.ClientSize);
                var visible = form.Controls.Cast<Control>().Where(c => c.Visible).ToList();
                Assert.All(visible, c => Assert.True(window.Contains(c.Bounds), c.Name + " lies outside the window"));
                Assert.All(visible.Where(c => c != form.MainMenuStrip), c => Assert.NotEqual(Point.Empty, c.Location));
                Assert.Equal("", form.Get<TextBox>("txtEntryCall").Text);
                Assert.Same(form.Get<TextBox>("txtEntryCall"), form.ActiveControl);
            }
        }
    }
}
