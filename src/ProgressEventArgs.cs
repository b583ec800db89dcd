/*
 * Event data carrying one integer progress value, fixed at construction by its private setter.
 */
using System;

namespace BRARIREX
{
    public class ProgressEventArgs : EventArgs
    {
        public ProgressEventArgs(int value)
        {
            progressValue = value;
        }

        public int progressValue
        {
            get;
            private set;
        } 
    }
}
