using System;
using System.Drawing;
using cylevik.Properties;

namespace example {
    // Prints the size of each image named on the command line, as Resources looks it up.
    internal static class Program {
        private static void Main(string[] args) {
            foreach (string name in args) {
                Bitmap image = (Bitmap)Resources.ResourceManager.GetObject(name, Resources.Culture);
                Console.WriteLine(image == null ? name + ": no such image" : name + ": " + image.Width + "x" + image.Height);
            }
        }
    }
}
