/*
 * Prints each command-line key with its localized resource string, first switching the lookup
 * culture when the arguments begin with a "--culture" name pair.
 */
using System.Globalization;
using PelvaNia.Properties;

namespace PelvaNia.Example {
    public static class Program {
        public static void Main(string[] args) {
            int first = 0;
            if (args.Length > 1 && args[0] == "--culture") {
                Resources.Culture = new CultureInfo(args[1]);
                // Starts the loop after the culture pair so those two arguments are not looked up
                // as keys.
                first = 2;
            }
            for (int i = first; i < args.Length; i++) {
                string text = Resources.ResourceManager.GetString(args[i], Resources.Culture);
                System.Console.WriteLine(args[i] + ": " + (text ?? "(not found)"));
            }
        }
    }
}
