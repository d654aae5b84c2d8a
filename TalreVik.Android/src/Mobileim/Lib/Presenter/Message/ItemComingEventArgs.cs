/*
 * Holds a Handled flag, set at construction, that handlers may change; OnItemComing returns its
 * final value to Java.
 */
using System;

namespace Com.Ixvonex.Mobileim.Lib.Presenter.Message
{
    public class ItemComingEventArgs: EventArgs
    {
        bool handled;

        public ItemComingEventArgs (bool handled)
        {
            this.handled = handled;
        }

        public bool Handled {
            get { return handled; }
            set { handled = value; }
        }
    }
}
