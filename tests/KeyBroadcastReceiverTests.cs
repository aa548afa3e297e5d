/*
 * Checks that a broadcast runs the receiver's action once and logs the intent's action, and that a
 * receiver built without arguments takes a broadcast with a null action without throwing.
 */
using System.Collections.Generic;
using Alnotor.Warehouse.Compact.ZendarenSmartPro;
using Android.Content;
using Xunit;

namespace Tests
{
    public class KeyBroadcastReceiverTests
    {
        [Fact]
        public void BroadcastRunsActionAndLogsIntentAction()
        {
            var runs = 0;
            var logged = new List<string>();
            var receiver = new KeyBroadcastReceiver(() => runs++, logged.Add);
            receiver.OnReceive(new Context(), new Intent(datawedge.SOFTSCANTRIGGER));
            Assert.Equal(1, runs);
            Assert.Equal(new[] { datawedge.SOFTSCANTRIGGER }, logged);
        }

        [Fact]
        public void ReceiverMadeByAndroidDoesNothing()
        {
            // Record.Exception returns null when nothing is thrown.
            Assert.Null(Record.Exception(() => new KeyBroadcastReceiver().OnReceive(new Context(), new Intent(null))));
        }
    }
}
