/*
 * Static bindings to inpout32.dll that write and read a short value at a numeric I/O port address.
 */
using System.Runtime.InteropServices;

namespace SID_monitor
{
    public class PortAccess
    {
        // Methods for computer I/O ports access

        [DllImport("inpout32.dll", EntryPoint="Out32")]
        public static extern void Output(short address, short value);

        [DllImport("inpout32.dll", EntryPoint = "Inp32")]
        public static extern short Input(short address);
    }
}
