/*
 * Prints texts from the Resources class, optionally switching its culture first with a leading
 * "--culture name" pair. With no other arguments it prints three fixed texts; otherwise each
 * remaining argument is looked up as a key in that culture.
 */
namespace Languages.Example {
    using System;
    using System.Globalization;
    using Languages.Properties;

    public static class Program {
        public static void Main(string[] args) {
            int first = 0;
            // Requiring two arguments keeps args[1] in range, so a lone "--culture" is looked up
            // as a key instead.
            if (args.Length > 1 && args[0] == "--culture") {
                Resources.Culture = new CultureInfo(args[1]);
                first = 2;
            }

            // True both for an empty argument list and for one holding only the culture pair.
            if (first == args.Length) {
                Console.WriteLine(Resources.AddColumn);
                Console.WriteLine(Resources.Cancel);
                Console.WriteLine(Resources.CopyToClipboard);
                return;
            }

            for (int i = first; i < args.Length; i++) {
                string text = Resources.ResourceManager.GetString(args[i], Resources.Culture);
                Console.WriteLine(args[i] + ": " + (text ?? "no such text"));
            }
        }
    }
}
