/*
 * Runs a native ExecuteMxs export taken from one of two DLLs, picking the DLL by a version number
 * passed in by the caller.
 */
using System.Runtime.InteropServices;

namespace ExecuteMxsDLL
{
    public class ExeDLL
    {
        /// <summary>
        /// Both imports bind the same export name with cdecl and differ only in library.
        /// </summary>
        [DllImport("ObjSpacingsplineMxsdll.dll", EntryPoint = "ExecuteMxs", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExecuteMaxMxs();
        [DllImport("ObjSpacingsplineMxsdll2009.dll", EntryPoint = "ExecuteMxs", CallingConvention = CallingConvention.Cdecl)]
        public static extern void ExecuteMaxMxs2009();

        public static void Execute_Scrip(int maxVersion)
        {
            // Versions up to 14 use the 2009 DLL; for example, 14 calls ExecuteMaxMxs2009 and 15
            // calls ExecuteMaxMxs.
            if (maxVersion <= 14)
            {
               ExecuteMaxMxs2009();
            }
            else
            {
               ExecuteMaxMxs();
            }
        }
    }
}
