/*
 * Declares an empty class with no fields or methods.
 */
using System.Windows.Forms;


namespace SID_monitor
{
    class ParallelADC
    {
    }
}
