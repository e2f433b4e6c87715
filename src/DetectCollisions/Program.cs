/*
 * Launches a native collision check from the command line: eight arguments are forwarded to the
 * imported detectCollision function, and its integer result becomes the process exit code, while
 * bad arguments or load failures are mapped to codes 1002 to 1006, most with a message box.
 */
using System;
using System.Windows.Forms;
using System.Runtime.InteropServices;
using System.IO;

namespace DetectCollisions
{
    static class Program
    {
        /// <summary>
        /// Each string is marshaled as an ANSI pointer and both flags as 32-bit integers, using
        /// cdecl calling.
        /// </summary>
        [DllImport("TestLibrary.dll", EntryPoint = "detectCollision", CharSet = CharSet.Auto, SetLastError = true, CallingConvention = CallingConvention.Cdecl)] private static extern int detectCollision([MarshalAs(UnmanagedType.LPStr)] String path, [MarshalAs(UnmanagedType.LPStr)] String machineFile, [MarshalAs(UnmanagedType.LPStr)] String operationFile, [MarshalAs(UnmanagedType.LPStr)] String resultFile, [MarshalAs(UnmanagedType.LPStr)] String errorFile, [MarshalAs(UnmanagedType.LPStr)] String logFile, [MarshalAs(UnmanagedType.I4)] int allCollisions, [MarshalAs(UnmanagedType.I4)] int allPoints);
        
        [STAThread]

        static int Main(string[] args)
        {
            try
            {
                // Touching index 7 only warns; with fewer arguments, execution continues and the
                // same access fails below, returning 1005.
                _ = args[7];
            }
            catch (Exception caught)
            {
                MessageBox.Show("Args has not the size of 8 = " + caught.Message, "Collision error ");
            }

            try
            {
                string dir = args[0];
                // An empty argument reaches native code as null, and the directory always gets a
                // trailing separator.
                return detectCollision(dir + Path.DirectorySeparatorChar, args[1] == String.Empty ? null : args[1], args[2] == String.Empty ? null : args[2], args[3] == String.Empty ? null : args[3], args[4] == String.Empty ? null : args[4], args[5] == String.Empty ? null : args[5], int.Parse(args[6]), int.Parse(args[7]));
            }
            catch (FormatException)
            {
                MessageBox.Show("Collision test error", "Collision error FormatException");
                return 1006;
            }
            catch (IndexOutOfRangeException)
            {
                MessageBox.Show("Args has not the size of 8", "Collision error IndexOutOfRangeException");
                return 1005;
            }
            catch (Exception ex)
            {
                // These two message matches return without showing a message box.
                if (ex.Message.ToUpper().Contains("0X8007007E")) return 1003;
                if (ex.Message.ToUpper().Contains("0X8007000B")) return 1004;
                MessageBox.Show("Collision test error = " + ex.Message, "Collision error ");
                return 1002;
            }
        }
    }
}
