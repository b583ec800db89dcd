/*
 * Publishes integer progress: UpdateValue hands the value to an overridable raiser that calls
 * subscribers synchronously, or does nothing when none are attached.
 */
using System;

namespace BRARIREX
{
    public class ProgressIssuer
    {
        public event EventHandler<ProgressEventArgs> ProgressValue;

        public void UpdateValue(int value)
        {
            UpdateProgressValue(value);
        }

        /// <summary>
        /// UpdateValue routes every call through this method, so an override sees each update and
        /// decides whether the event fires.
        /// </summary>
        protected virtual void UpdateProgressValue(int value)
        {
            if (ProgressValue != null)
                ProgressValue(this, new ProgressEventArgs(value)); 
        }
    }
}
