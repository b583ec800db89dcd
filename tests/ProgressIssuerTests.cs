/*
 * Covers how ProgressIssuer.UpdateValue reaches subscribers. Each handler gets the issuer as
 * sender and the same value. An update with no handler attached raises no error. A subclass can
 * override UpdateProgressValue to receive the value.
 */
using System.Collections.Generic;
using Xunit;

namespace BRARIREX.Tests
{
    /// <summary>
    /// Progress reports to subscribers.
    /// </summary>
    public class ProgressIssuerTests
    {
        [Fact]
        public void UpdateValueReachesEachSubscriberInOrder()
        {
            var issuer = new ProgressIssuer();
            var seen = new List<string>();
            issuer.ProgressValue += (sender, e) =>
            {
                Assert.Same(issuer, sender);
                seen.Add("first " + e.progressValue);
            };
            issuer.ProgressValue += (sender, e) =>
            {
                Assert.Same(issuer, sender);
                seen.Add("second " + e.progressValue);
            };

            issuer.UpdateValue(42);

            // Handlers run in the order they were added, as with any multicast delegate.
            Assert.Equal(new[] { "first 42", "second 42" }, seen);
        }

        [Fact]
        public void UpdateWithNoSubscriberIsDropped()
        {
            var issuer = new ProgressIssuer();

            // Passing means no exception escaped the call while the event had no handlers.
            issuer.UpdateValue(7);
        }

        [Fact]
        public void OverrideOfUpdateProgressValueReceivesTheValue()
        {
            var issuer = new RecordingIssuer();

            issuer.UpdateValue(55);

            Assert.Equal(55, issuer.Received);
        }

        /// <summary>
        /// A subclass that intercepts the raise.
        /// </summary>
        class RecordingIssuer : ProgressIssuer
        {
            /// <summary>
            /// Starts at -1 so the check below can tell an untouched field from a received value.
            /// </summary>
            public int Received = -1;

            protected override void UpdateProgressValue(int value)
            {
                Received = value;
            }
        }
    }
}
