/*
 * Prints the name and pixel size of each of the 36 frame bitmaps in the resources, one console
 * line each, then saves the application settings. An optional first argument names the culture for
 * resource lookup. It is applied before any frame is read so every lookup uses it.
 */
using System;
using System.Drawing;
using System.Globalization;
using MiveVel.Properties;

namespace MiveVel.Example {
    internal static class Program {
        private static void Main(string[] args) {
            if (args.Length > 0) {
                // With no argument the resources keep their default culture lookup.
                Resources.Culture = new CultureInfo(args[0]);
            }
            Print("frame_01", Resources.frame_01);
            Print("frame_02", Resources.frame_02);
            Print("frame_03", Resources.frame_03);
            Print("frame_04", Resources.frame_04);
            Print("frame_05", Resources.frame_05);
            Print("frame_06", Resources.frame_06);
            Print("frame_07", Resources.frame_07);
            Print("frame_08", Resources.frame_08);
            Print("frame_09", Resources.frame_09);
            Print("frame_10", Resources.frame_10);
            Print("frame_11", Resources.frame_11);
            Print("frame_12", Resources.frame_12);
            Print("frame_13", Resources.frame_13);
            Print("frame_14", Resources.frame_14);
            Print("frame_15", Resources.frame_15);
            Print("frame_16", Resources.frame_16);
            Print("frame_17", Resources.frame_17);
            Print("frame_18", Resources.frame_18);
            Print("frame_19", Resources.frame_19);
            Print("frame_20", Resources.frame_20);
            Print("frame_21", Resources.frame_21);
            Print("frame_22", Resources.frame_22);
            Print("frame_23", Resources.frame_23);
            Print("frame_24", Resources.frame_24);
            Print("frame_25", Resources.frame_25);
            Print("frame_26", Resources.frame_26);
            Print("frame_27", Resources.frame_27);
            Print("frame_28", Resources.frame_28);
            Print("frame_29", Resources.frame_29);
            Print("frame_30", Resources.frame_30);
            Print("frame_31", Resources.frame_31);
            Print("frame_32", Resources.frame_32);
            Print("frame_33", Resources.frame_33);
            Print("frame_34", Resources.frame_34);
            Print("frame_35", Resources.frame_35);
            Print("frame_36", Resources.frame_36);
            // Runs only after every frame has printed, since an exception above ends Main before
            // the save.
            Settings.Default.Save();
            Console.WriteLine("settings saved");
        }

        /// <summary>
        /// Writes the label, a space, then width x height; a 32-by-32 bitmap labelled frame_01
        /// gives "frame_01 32x32".
        /// </summary>
        private static void Print(string name, Bitmap frame) {
            Console.WriteLine(name + " " + frame.Width + "x" + frame.Height);
        }
    }
}
