/*
 * Both tests run a splash window through Program.Show with a 200 ms timer, which blocks in a
 * message loop until the timer closes the window, then check its appearance and its disposal.
 */
namespace DiceCheck
{
    using System.Drawing;
    using System.Windows.Forms;
    using Xunit;

    public class SplashWindowTests
    {
        [Fact]
        public void ShownSplashIsBorderlessTopmostAndShowsTheNameInBlue()
        {
            SplashWindow splash = new SplashWindow();
            Control label = splash.Controls[0];
            bool shown = false;
            // Visibility and topmost state are sampled inside Shown because once Show returns the
            // window is already closed.
            splash.Shown += delegate
            {
                shown = splash.Visible && splash.TopMost && !splash.ShowInTaskbar;
            };
            Program.Show(splash, 200);
            Assert.True(shown);
            Assert.Equal(FormBorderStyle.None, splash.FormBorderStyle);
            Assert.Equal(0.75, splash.Opacity);
            Assert.Equal("ZentaZo Security", label.Text);
            Assert.Equal(Color.Blue, label.ForeColor);
        }

        [Fact]
        public void ClosedSplashReleasesItselfAndItsLabel()
        {
            SplashWindow splash = new SplashWindow();
            Control label = splash.Controls[0];
            Program.Show(splash, 200);
            // Closing a form run by Application.Run disposes it and its child controls.
            Assert.True(splash.IsDisposed);
            Assert.True(label.IsDisposed);
        }
    }
}
