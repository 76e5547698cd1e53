/*
 * A borderless, semi-transparent, always-on-top window that shows one large blue text label
 * centred on its parent, with no icon or taskbar entry.
 */
namespace DiceCheck
{
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;

    public class SplashWindow : Form
    {
        private Label labelZentaZoSplash;
        private Container components;

        public SplashWindow()
        {
            try
            {
                this.InitializeComponent();
            }
            catch
            {
                // If building the controls throws, the partly built form is disposed before the
                // exception is rethrown, so its resources are released even though the constructor
                // never finishes.
                base.Dispose(true);
                throw;
            }
        }

        private void DisposeComponents()
        {
            if (this.components != null)
            {
                this.components.Dispose();
            }
        }

        private void InitializeComponent()
        {
            this.labelZentaZoSplash = new Label();
            base.SuspendLayout();
            this.labelZentaZoSplash.AutoSize = true;
            this.labelZentaZoSplash.Font = new Font("Verdana", 36f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.labelZentaZoSplash.ForeColor = Color.Blue;
            this.labelZentaZoSplash.Location = new Point(12, 9);
            this.labelZentaZoSplash.Name = "labelZentaZoSplash";
            this.labelZentaZoSplash.Size = new Size(452, 59);
            this.labelZentaZoSplash.TabIndex = 0;
            this.labelZentaZoSplash.Text = "ZentaZo Security";
            this.AutoScaleDimensions = new SizeF(6f, 13f);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CausesValidation = false;
            base.ClientSize = new Size(476, 80);
            this.ControlBox = false;
            base.Controls.Add(this.labelZentaZoSplash);
            this.Font = new Font("Microsoft Sans Serif", 8.35f);
            base.FormBorderStyle = FormBorderStyle.None;
            base.Name = "SplashWindow";
            this.Opacity = 0.75;
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            base.StartPosition = FormStartPosition.CenterParent;
            base.Text = "SplashWindow";
            base.TopMost = true;
            this.TransparencyKey = SystemColors.Control;
            base.ResumeLayout(false);
            base.PerformLayout();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                try
                {
                    this.DisposeComponents();
                }
                finally
                {
                    // The base form is disposed in the finally block so that it still runs when
                    // releasing the components throws.
                    base.Dispose(true);
                }
            }
            else
            {
                base.Dispose(false);
            }
        }
    }
}
