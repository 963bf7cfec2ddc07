/*
 * Event arguments carrying either a status string or a progress percent with a message; fields
 * that a constructor does not set stay null or zero.
 */
using System;

namespace CylaTo.Comms
{
    public class MyArgs : EventArgs
    {
        public string Status;

        public int Percent;
        public string Message;

        public MyArgs(string status)
        {
            this.Status = status;
        }
        public MyArgs(int percent, string message)
        {
            this.Percent = percent;
            this.Message = message;
        }
    }
}
