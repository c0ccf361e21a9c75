/*
 * Loads a replay from the command-line arguments plus the raw bytes of a frames file, shows the
 * save dialog for it and prints the dialog result.
 */
namespace netKarNET
{
    using System;
    using System.Globalization;
    using System.IO;

    public class CProgram
    {
        [STAThread]
        public static int Main(string[] args)
        {
            float length = 0;
            int remoteCars = 0;
            // Invariant culture lets "83.5" parse on any locale; a wrong argument count, a failed
            // parse or a missing file exits with 1.
            if (args.Length != 6 || !float.TryParse(args[3], NumberStyles.Float, CultureInfo.InvariantCulture, out length) || !int.TryParse(args[4], out remoteCars) || !File.Exists(args[5]))
            {
                Console.Error.WriteLine("usage: SaveReplay.exe driver car track length-in-seconds remote-cars frames-file");
                return 1;
            }
            CFormSaveReplay form = new CFormSaveReplay();
            form.replay = new CReplay { driver = args[0], car = args[1], track = args[2], length = length, remoteCars = remoteCars, frames = File.ReadAllBytes(args[5]) };
            // Returns 0 for both OK and Cancel; only the printed result tells them apart.
            Console.WriteLine(form.ShowDialog());
            return 0;
        }
    }
}
