/*
 * Calls the SrmTranService proxy operations against the TranServer and checks each reply, reading
 * state back through GetSrmConveyorStationInfo. The proxy is made in the constructor, after
 * StandIn has loaded the settings and started the server. The async tests subscribe to
 * HasTranGoodsCompleted and wait up to 10 s for it.
 */
using System.Reflection;
using System.Threading;
using WelleFen.TranService;
using Xunit;

namespace WelleFen.Tests
{
    public class TranServiceTests : StandIn
    {
        private readonly SrmTranService proxy;

        public TranServiceTests()
        {
            proxy = new SrmTranService();
        }

        [Fact]
        public void ReadsConveyorState()
        {
            Assert.Equal(new[] { 101, 102, 104 }, proxy.HasTranGoods());
            Assert.Equal(new[] { 102 }, proxy.ErrorTranGoods());
            Assert.Equal("102:称重超差", proxy.GetErrorMsg());
            Assert.Equal("称重超差", proxy.GetInErrorMsg(102));
            // A tran without a fault gives an empty string, not null.
            Assert.Equal("", proxy.GetInErrorMsg(101));
            Assert.Equal("TP0001", proxy.GetGoodsBarcode(101));
            Assert.Equal("512.5", proxy.GetGoodsWeight(101));
            // 103 carries no goods, so the barcode lookup yields "".
            Assert.Equal("", proxy.GetGoodsBarcode(103));
            Assert.Contains("条码:TP0001 重量:512.5", proxy.GetSrmConveyorStationInfo(101));
        }

        [Fact]
        public void CommandsTran()
        {
            Assert.Equal(1, proxy.SendTranStop(101));
            Assert.Contains("停止:是", proxy.GetSrmConveyorStationInfo(101));
            // Reset also clears the fault, which empties the error list.
            Assert.Equal(1, proxy.SendTranReset(102));
            Assert.Empty(proxy.ErrorTranGoods());
            // Arguments are start, end, task and parent task; 103 is empty, so it is accepted and
            // now holds goods.
            Assert.Equal(1, proxy.SendGoodsReady(103, 5, 77, 70));
            Assert.Equal(1, proxy.SendTranDelete(103));
            Assert.Contains("货物:有", proxy.GetSrmConveyorStationInfo(103));
            // Delete zeroes the task fields but keeps the goods; the trailing space makes sure the
            // task number is exactly 0.
            Assert.Contains("任务:0 ", proxy.GetSrmConveyorStationInfo(103));
            Assert.True(proxy.ClearTranGoods(101));
            // The first clear removed the goods, so the second one finds none.
            Assert.False(proxy.ClearTranGoods(101));
            Assert.Equal(1, proxy.FinishTask(104));
            // 101 was cleared and 104 finished; 103 gained goods through SendGoodsReady.
            Assert.Equal(new[] { 102, 103 }, proxy.HasTranGoods());
            // An unknown tran id gives 0 rather than an error.
            Assert.Equal(0, proxy.SendTranStop(999));
        }

        [Fact]
        public void SendsGoodsData()
        {
            Assert.Equal(1, proxy.SendGoodsReady(103, 5, 77, 70));
            // A tran that already holds goods refuses a second ready, and the first task data
            // stays in place (77, 70, 5 below).
            Assert.Equal(0, proxy.SendGoodsReady(103, 6, 78, 70));
            Assert.True(proxy.SendGoodsSize(103, 1.2, 0.8, 1.5));
            Assert.True(proxy.SendGoodsType(103, 2));
            Assert.Equal(0, proxy.IsPassed(103));
            Assert.True(proxy.SendWeightOk(103, true));
            Assert.Equal(1, proxy.IsPassed(103));
            // The sizes 1.2, 0.8 and 1.5 are sent as doubles and come back joined with "x".
            Assert.Contains("尺寸:1.2x0.8x1.5 托盘类型:2 称重合格:是 任务:77 父任务:70 目的:5", proxy.GetSrmConveyorStationInfo(103));
            Assert.True(proxy.ClearTranGoods(103));
            // Once the goods are cleared, goods-only commands return false.
            Assert.False(proxy.SendWeightOk(103, true));
        }

        [Fact]
        public void SideCommands()
        {
            Assert.True(proxy.UnlockTran(1));
            Assert.True(proxy.UnFullTran(2));
            // The side numbers are not tied to a tran, so they appear in the info of any tran.
            Assert.Contains("解锁侧:1 未满侧:2", proxy.GetSrmConveyorStationInfo(101));
        }

        [Fact]
        public void AsyncCallCompletesWithResult()
        {
            HasTranGoodsCompletedEventArgs completed = Complete();
            Assert.Null(completed.Error);
            Assert.Equal(new[] { 101, 102, 104 }, completed.Result);
        }

        [Fact]
        public void AsyncCallWithNothingListeningCarriesTheError()
        {
            Server.Dispose();
            HasTranGoodsCompletedEventArgs completed = Complete();
            Assert.NotNull(completed.Error);
            // When the call failed, reading Result throws TargetInvocationException around Error,
            // as AsyncCompletedEventArgs does.
            Assert.Throws<TargetInvocationException>(() => completed.Result);
        }

        private HasTranGoodsCompletedEventArgs Complete()
        {
            HasTranGoodsCompletedEventArgs completed = null;
            using (ManualResetEvent done = new ManualResetEvent(false))
            {
                proxy.HasTranGoodsCompleted += (sender, e) => { completed = e; done.Set(); };
                proxy.HasTranGoodsAsync();
                // Waits up to 10 s; the args captured by the handler are returned only after the
                // signal.
                Assert.True(done.WaitOne(10000));
            }
            return completed;
        }
    }
}
