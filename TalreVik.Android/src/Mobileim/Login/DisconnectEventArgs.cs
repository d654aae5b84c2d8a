/*
 * Wraps an int and a string, fixed at construction, as read-only event data exposed through P0 and
 * P1.
 */
using System;

namespace Com.Ixvonex.Mobileim.Login
{
    public class DisconnectEventArgs : EventArgs
    {
        private int p0;
        private string p1;

        public DisconnectEventArgs(int p0, string p1)
        {
            this.p0 = p0;
            this.p1 = p1;
        }

        public int P0 => p0;

        public string P1 => p1;
    }
}
