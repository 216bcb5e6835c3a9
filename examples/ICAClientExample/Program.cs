/*
 * Hosts the ICA client control in a form it fills, writes its connect, connect-failure, logon and
 * disconnect events to the console, and connects to the address given as the first argument.
 */
namespace ICAClientExample
{
    using System;
    using AxWFICALib;

    public static class Program
    {
        [STAThread]
        public static void Main(string[] args)
        {
            // With no argument, the program writes its usage line to standard error and exits with
            // code 1 before creating any form.
            if (args.Length == 0)
            {
                Console.Error.WriteLine("Usage: ICAClientExample <address>");
                Environment.ExitCode = 1;
                return;
            }

            System.Windows.Forms.Form form = new System.Windows.Forms.Form();
            AxICAClient client = new AxICAClient();
            ((System.ComponentModel.ISupportInitialize)(client)).BeginInit();
            client.Dock = System.Windows.Forms.DockStyle.Fill;
            form.Controls.Add(client);
            ((System.ComponentModel.ISupportInitialize)(client)).EndInit();

            client.OnConnect += (sender, e) => Console.WriteLine("OnConnect");
            client.OnConnectFailed += (sender, e) => Console.WriteLine("OnConnectFailed");
            client.OnLogon += (sender, e) => Console.WriteLine("OnLogon");
            client.OnDisconnect += (sender, e) => Console.WriteLine("OnDisconnect");

            client.Address = args[0];
            client.Connect();
            // This runs the form's message loop on the STA thread until the form closes.
            System.Windows.Forms.Application.Run(form);
        }
    }
}
