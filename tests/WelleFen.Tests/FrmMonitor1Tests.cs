/*
 * Drives a shown FrmMonitor1 against the TranServer that StandIn starts, finding its controls by
 * name and pumping window messages until the form's asynchronous refreshes arrive. Each test first
 * waits for both lists to fill. It then checks labels, picture, status text or server state after
 * selections and button clicks. The last test closes the server to check that the form reports and
 * logs the failure and stays open.
 */
using System.Linq;
using System.Windows.Forms;
using WelleFen.TranService;
using Xunit;

namespace WelleFen.Tests
{
    public class FrmMonitor1Tests : StandIn
    {
        /// <summary>
        /// Built after the base constructor has started the server; xUnit makes a new instance for
        /// each test, so every test gets a fresh form and server.
        /// </summary>
        private readonly FrmMonitor1 form;

        public FrmMonitor1Tests()
        {
            form = new FrmMonitor1();
            form.Show();
        }

        public override void Dispose()
        {
            form.Dispose();
            base.Dispose();
        }

        /// <summary>
        /// Searches nested controls too; Single throws if the name is missing or appears twice, and
        /// the cast throws on a wrong control type.
        /// </summary>
        private T Find<T>(string name) where T : Control
        {
            return (T)form.Controls.Find(name, true).Single();
        }

        private int[] Items(string list)
        {
            // Cast<int> throws if the list holds anything but boxed ints.
            return Find<ListBox>(list).Items.Cast<int>().ToArray();
        }

        private void WaitForLists()
        {
            // Three goods lines and one faulty line are what the sample data yields; Pump gives up
            // after 10 s, so a stuck form fails the assert instead of hanging.
            Assert.True(Pump(() => Items("lstGoods").Length == 3 && Items("lstError").Length == 1));
        }

        [Fact]
        public void FillsListsAndErrorMessage()
        {
            WaitForLists();
            Assert.Equal(new[] { 101, 102, 104 }, Items("lstGoods"));
            Assert.Equal(new[] { 102 }, Items("lstError"));
            Assert.True(Pump(() => Find<Label>("lblErrorMsg").Text == "故障信息：102:称重超差"));
        }

        [Fact]
        public void SelectingTranShowsDetailsAndPicture()
        {
            WaitForLists();
            // The labels are checked without pumping, so the selection handler must fill them
            // before SelectedItem returns.
            Find<ListBox>("lstGoods").SelectedItem = 101;
            Assert.Equal("条码：TP0001", Find<Label>("lblBarcode").Text);
            Assert.Equal("重量：512.5", Find<Label>("lblWeight").Text);
            Assert.Equal("称重通过：否", Find<Label>("lblPassed").Text);
            Assert.StartsWith("输送线101 货物:有", Find<Label>("lblStationInfo").Text);
            // 64 is the width of the TP0001.jpg image that GetTests also reads.
            Assert.Equal(64, Find<PictureBox>("picGoods").Image.Width);

            Find<ListBox>("lstError").SelectedItem = 102;
            Assert.Equal("故障：称重超差", Find<Label>("lblInError").Text);
            Assert.Null(Find<PictureBox>("picGoods").Image);
        }

        [Fact]
        public void CommandButtonChangesTranState()
        {
            WaitForLists();
            Find<ListBox>("lstGoods").SelectedItem = 101;
            Find<ListBox>("lstError").SelectedItem = 102;
            // The command goes to 102, the item selected last, even though 101 was selected first
            // in the other list.
            Find<Button>("btnClear").PerformClick();
            Assert.Equal("清除货物 输送线102，应答：True", Find<Label>("lblStatus").Text);
            // ClearTranGoods removes the goods but leaves the error, so 102 stays in lstError
            // while it drops out of lstGoods.
            Assert.True(Pump(() => Items("lstGoods").SequenceEqual(new[] { 101, 104 })));

            // 刷新不能把选择拉回另一个列表原来选中的输送线
            Assert.Null(Find<ListBox>("lstGoods").SelectedItem);
            Find<Button>("btnReset").PerformClick();
            // Only the prefix is checked, because the reply after the comma is not part of the
            // assertion.
            Assert.StartsWith("复位 输送线102，", Find<Label>("lblStatus").Text);
        }

        [Fact]
        public void CommandWithNothingSelectedSendsNothing()
        {
            WaitForLists();
            foreach (string button in new[] { "btnStop", "btnReset", "btnDelete", "btnClear", "btnFinish" })
            {
                Find<Button>(button).PerformClick();
                Assert.Equal("请先选择输送线", Find<Label>("lblStatus").Text);
            }
            // A new proxy confirms the clicks reached nothing: goods, errors and every tran's stop
            // flag are unchanged.
            SrmTranService proxy = new SrmTranService();
            Assert.Equal(new[] { 101, 102, 104 }, proxy.HasTranGoods());
            Assert.Equal(new[] { 102 }, proxy.ErrorTranGoods());
            Assert.DoesNotContain("停止:是", string.Join("", new[] { 101, 102, 103, 104 }.Select(proxy.GetSrmConveyorStationInfo)));
        }

        [Fact]
        public void UnreachableServiceIsShownAndLogged()
        {
            // Closing the listener makes the form's next timed refresh fail.
            Server.Dispose();
            Assert.True(Pump(() => Find<Label>("lblStatus").Text.StartsWith("无法连接输送线服务")));
            // The log line is tab-separated, with "tran service" as one whole field.
            Assert.Contains("\ttran service\t", TodaysLog());
            Assert.True(form.Visible);
        }
    }
}
