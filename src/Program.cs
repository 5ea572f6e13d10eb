namespace Rentaro
{
    using System;
    using System.Windows.Forms;

    public static class Program
    {
        /// <summary>
        /// Starts the quarterly exhaust-gas report; the first argument is the user's login code.
        /// </summary>
        [STAThread]
        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Globals.UserLoginCode = args[0];
            }
            Application.Run(new MonitoringJi());
        }
    }
}
