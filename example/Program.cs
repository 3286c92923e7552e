namespace PlayerExample
{
    using System;
    using System.Windows.Forms;
    using AxSelveTor;
    using SelveTor.Stubs;

    /// <summary>
    /// Hosts the player wrapper: before the control is attached its properties throw; once the
    /// stand-in control is attached, they are forwarded to it.
    /// </summary>
    public static class Program
    {
        public static int Main(string[] args)
        {
            if (args.Length == 0)
            {
                Console.Error.WriteLine("usage: PlayerExample.exe <file-or-url>");
                return 1;
            }
            AxTxVFMediaPlayer player = new AxTxVFMediaPlayer();
            try
            {
                Console.WriteLine(player.FilenameOrURL);
            }
            catch (AxHost.InvalidActiveXStateException e)
            {
                Console.WriteLine("Before the control is attached: " + e);
            }
            StandInActivation.Attach(player, new StandInPlayerControl().Control);
            player.FilenameOrURL = args[0];
            player.Loop = true;
            Console.WriteLine("FilenameOrURL: " + player.FilenameOrURL);
            Console.WriteLine("Loop: " + player.Loop);
            return 0;
        }
    }
}
