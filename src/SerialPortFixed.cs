/*
 * Wraps SerialPort so that Open ignores any exception and, after a successful open, suppresses
 * finalization of the base stream. Dispose removes the port from its container and, if the stream
 * can still be read, re-registers it for finalization before the base disposal runs.
 */
using System;
using System.IO.Ports;
using System.Linq.Expressions;

namespace SID_monitor
{
    public class SerialPortFixed : SerialPort
    {

        public SerialPortFixed(string portName): base(portName)
        {
        }

        public new void Open()
        {
            try
            {
                base.Open();
                GC.SuppressFinalize(BaseStream);
            }
            catch { }
        }

        public new void Dispose()
        {
            Dispose(true);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (Container != null)
                {
                    Container.Remove(this);
                }
            }
            try
            {
                // Any exception here is ignored so that base.Dispose still runs, for example when
                // BaseStream is unavailable because the port never opened.
                if (BaseStream.CanRead) GC.ReRegisterForFinalize(BaseStream);
            }
            catch { }


            base.Dispose(disposing);
        }


    }
}
