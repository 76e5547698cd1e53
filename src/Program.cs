namespace DiceCheck
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            Program.Show(new SplashWindow(), 3000);
        }

        public static void Show(SplashWindow splash, int milliseconds)
        {
            using (Timer timer = new Timer())
            {
                // The splash has no border or control box, so no user can close it: it closes itself.
                timer.Interval = milliseconds;
                timer.Tick += delegate { splash.Close(); };
                timer.Start();
                Application.Run(splash);
            }
        }
    }
}
