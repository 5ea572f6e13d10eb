namespace Rentaro.Tests
{
    using System;
    using System.Diagnostics;
    using System.IO;
    using System.Linq;
    using System.Windows.Forms;
    using Xunit;

    /// <summary>
    /// Runs the stand-in web service on the tests' own readings.csv for as long as the tests run.
    /// </summary>
    public sealed class StandIn : IDisposable
    {
        private Process process;

        public StandIn()
        {
            // Mono installs its WinForms context on the xunit thread that makes the forms; with it, a service
            // call in Load after the first was seen to hang until WCF's timeout, so the tests run without it.
            WindowsFormsSynchronizationContext.AutoInstall = false;
            this.Start();
        }

        /// <summary>
        /// Starts the stand-in again after Dispose, for a test that needs the service down for a while.
        /// </summary>
        public void Start()
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            ProcessStartInfo start = new ProcessStartInfo("mono",
                "\"" + Path.Combine(dir, "WebService1.exe") + "\" \"" + Path.Combine(dir, "readings.csv") + "\"");
            start.UseShellExecute = false;
            start.RedirectStandardOutput = true;
            this.process = Process.Start(start);
            // The stand-in prints one line once it listens.
            this.process.StandardOutput.ReadLine();
        }

        public void Dispose()
        {
            this.process.Kill();
            this.process.WaitForExit();
        }

        /// <summary>
        /// Shows the report as the program does for this login code, so that its Load runs.
        /// </summary>
        public static DataGridView ShowReport(MonitoringJi form, string loginCode)
        {
            Globals.UserLoginCode = loginCode;
            form.Show();
            Application.DoEvents();
            return form.Controls.OfType<DataGridView>().Single();
        }
    }

    [CollectionDefinition("stand-in")]
    public class StandInCollection : ICollectionFixture<StandIn>
    {
    }
}
