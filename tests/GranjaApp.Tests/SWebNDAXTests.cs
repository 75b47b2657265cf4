/*
 * Calls the unit-conversion service of SWebNDAX on the WSGranjas server, both directly and through
 * its Async method and Completed event.
 */
using System;
using System.Threading;
using GranjaApp.Droid.WSBusinessConectorAX;
using Xunit;

namespace GranjaApp.Tests
{
    [Collection("WSGranjas")]
    public class SWebNDAXTests
    {
        [Fact]
        public void QtyUnitConvertAnswersSyncAndThroughItsEvent()
        {
            // Resolved relative to the settings URL, so SWebNDAX.asmx takes the place of that
            // URL's last path segment.
            SWebNDAX ax = new SWebNDAX { Url = new Uri(new Uri(WSGranjasServer.Url), "SWebNDAX.asmx").ToString() };

            Assert.Equal(100, ax.getQtyUnitConvert("saco", "A100", 4, "kg"));
            Assert.Equal(0.16, ax.getQtyUnitConvert("saco", "A200", 4, "T"), 6);

            getQtyUnitConvertCompletedEventArgs args = null;
            ManualResetEvent done = new ManualResetEvent(false);
            ax.getQtyUnitConvertCompleted += (sender, e) => { args = e; done.Set(); };
            ax.getQtyUnitConvertAsync("T", "A100", 0.5, "saco", "pedido 1");

            Assert.True(done.WaitOne(TimeSpan.FromSeconds(30)));
            Assert.Equal("pedido 1", args.UserState);
            // 0.5 T of A100 gives 20 sacos, consistent with 4 sacos = 100 kg above, that is 25 kg
            // each.
            Assert.Equal(20, args.Result);
        }
    }
}
