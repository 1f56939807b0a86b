// Stand-in for QRCode.exe of the application server, which AddendaDAODummy.generarCBB runs as
//   QRCode.exe "text" "file" ["version"]
// It writes the QR code of text to file as a bitmap (the version of the document is accepted and
// not needed). Run as
//   QRCode.exe --register <AddendaDAODummy.cs>
// it is the setup step: it writes the registry value DIRECTORIOBASE, under the key that the given
// source file reads, pointing at the folder above its own.
using System;
using System.IO;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Text.RegularExpressions;
using Microsoft.Win32;
using QRCoder;

internal class Program
{
    /// <summary>
    /// The folder of this program; started through a path with backslashes, the runtime takes the
    /// folder above it as the application's base and would not find QRCoder.dll beside it.
    /// </summary>
    private static readonly string Folder = Path.GetDirectoryName(Path.GetFullPath(typeof(Program).Assembly.Location.Replace('\\', '/')));

    private static int Main(string[] args)
    {
        AppDomain.CurrentDomain.AssemblyResolve += (sender, e) =>
        {
            string file = Path.Combine(Folder, new AssemblyName(e.Name).Name + ".dll");
            return File.Exists(file) ? Assembly.LoadFrom(file) : null;
        };
        if (args.Length == 2 && args[0] == "--register")
        {
            Match key = Regex.Match(File.ReadAllText(args[1]), @"Registry\.GetValue\(@""(HKEY_LOCAL_MACHINE\\SOFTWARE\\[^""]*)"", ""DIRECTORIOBASE""");
            string baseDir = Path.GetDirectoryName(Folder) + Path.DirectorySeparatorChar;
            Registry.SetValue(key.Groups[1].Value, "DIRECTORIOBASE", baseDir);
            return 0;
        }
        if (args.Length < 2)
        {
            Console.Error.WriteLine("QRCode.exe \"text\" \"file\" [\"version\"]");
            return 1;
        }
        Write(args[0], args[1]);
        return 0;
    }

    /// <summary>
    /// Kept apart from Main so that QRCoder is loaded only after the resolver is in place.
    /// </summary>
    [MethodImpl(MethodImplOptions.NoInlining)]
    private static void Write(string text, string file)
    {
        using (QRCodeGenerator generator = new QRCodeGenerator())
        using (QRCodeData data = generator.CreateQrCode(text, QRCodeGenerator.ECCLevel.Q))
        {
            File.WriteAllBytes(file, new BitmapByteQRCode(data).GetGraphic(4));
        }
    }
}
