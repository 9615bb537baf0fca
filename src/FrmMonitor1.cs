/*
 * Form that polls a conveyor service and lets an operator inspect lines and send them commands.
 * Each timer tick starts three asynchronous calls; their completion events refill two list boxes
 * of line numbers and an error label, passing first through Answered, which tracks whether the
 * service is reachable. Choosing a line in either list stores it in selectedTran and fetches its
 * details with blocking calls. The command buttons act on selectedTran through SendCommand. Every
 * failure goes to ShowServiceDown, which sets serviceDown so the next successful reply can restore
 * the status text.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using WelleFen.TranService;
using WZ.Useful.Commons;

namespace WelleFen
{
    public partial class FrmMonitor1 : Form
    {
        /// <summary>
        /// 输送线服务，地址取自设置
        /// </summary>
        private readonly SrmTranService tranService = new SrmTranService();

        /// <summary>
        /// 当前选中的输送线，未选中为 null
        /// </summary>
        private int? selectedTran;

        /// <summary>
        /// 输送线服务是否无法连接
        /// </summary>
        private bool serviceDown;

        public FrmMonitor1()
        {
            InitializeComponent();
            // The tick only starts calls, so results reach the form solely through these handlers.
            tranService.HasTranGoodsCompleted += tranService_HasTranGoodsCompleted;
            tranService.ErrorTranGoodsCompleted += tranService_ErrorTranGoodsCompleted;
            tranService.GetErrorMsgCompleted += tranService_GetErrorMsgCompleted;
        }

        /// <summary>
        /// The three polls run independently and none is awaited here, so their results can arrive
        /// in any order.
        /// </summary>
        private void timer1_Tick(object sender, EventArgs e)
        {
            // 同时进行的异步调用各用一个状态对象（Mono 不接受多个 null）
            tranService.HasTranGoodsAsync(new object());
            tranService.ErrorTranGoodsAsync(new object());
            tranService.GetErrorMsgAsync(new object());
        }

        private void tranService_HasTranGoodsCompleted(object sender, HasTranGoodsCompletedEventArgs e)
        {
            if (Answered(e))
            {
                // FillList returns early when the numbers are unchanged, so a steady poll neither
                // redraws the list nor disturbs its selection.
                FillList(lstGoods, e.Result);
            }
        }

        private void tranService_ErrorTranGoodsCompleted(object sender, ErrorTranGoodsCompletedEventArgs e)
        {
            if (Answered(e))
            {
                FillList(lstError, e.Result);
            }
        }

        private void tranService_GetErrorMsgCompleted(object sender, GetErrorMsgCompletedEventArgs e)
        {
            if (Answered(e))
            {
                lblErrorMsg.Text = "故障信息：" + e.Result;
            }
        }

        /// <summary>
        /// 异步调用是否成功；失败时显示并记录服务无法连接
        /// </summary>
        private bool Answered(AsyncCompletedEventArgs e)
        {
            // On failure the caller skips its update, so the list or label keeps showing the last
            // good data.
            if (e.Error != null)
            {
                ShowServiceDown(e.Error);
                return false;
            }
            // The status text is reset only on the first success after a failure, so a command
            // reply written by SendCommand is not overwritten by every poll.
            if (serviceDown)
            {
                serviceDown = false;
                lblStatus.Text = "输送线服务已连接";
            }
            return true;
        }

        private void ShowServiceDown(Exception error)
        {
            serviceDown = true;
            lblStatus.Text = "无法连接输送线服务：" + error.Message;
            // Each failed call is logged, so a service that stays down adds up to three entries
            // per tick.
            LogTextHelper.WriteLine("", "tran service", error.Message);
        }

        /// <summary>
        /// 输送线号有变化时重填列表，保留原来的选择
        /// </summary>
        private static void FillList(ListBox list, int[] trans)
        {
            // The cast holds because only ints are ever added. Example: items 3,5 and a result of
            // 3,5 return here; 3,5,7 goes on to a rebuild.
            if (list.Items.Cast<int>().SequenceEqual(trans))
            {
                return;
            }
            // The selection is kept by value. If 5 was selected and the new list is 3,5,7, then 5
            // is selected again; if 5 is gone, nothing is selected.
            object selected = list.SelectedItem;
            // BeginUpdate/EndUpdate hold back repainting while the items are cleared and re-added.
            list.BeginUpdate();
            list.Items.Clear();
            foreach (int tran in trans)
            {
                list.Items.Add(tran);
            }
            list.SelectedItem = selected;
            list.EndUpdate();
        }

        private void lstTran_SelectedIndexChanged(object sender, EventArgs e)
        {
            object item = ((ListBox)sender).SelectedItem;
            // A null item comes from a cleared selection, for example the ClearSelected call below
            // on the other list; returning keeps selectedTran, so commands still target the last
            // line chosen.
            if (item == null)
            {
                return;
            }
            selectedTran = (int)item;
            // 只有最后选择的列表保留选择，刷新时才不会拉回另一个列表的旧选择
            (sender == lstGoods ? lstError : lstGoods).ClearSelected();
            // The detail calls are blocking and run in order, so one exception stops the rest. If
            // GetGoodsWeight throws, the barcode label is already new while the later labels keep
            // their old values.
            try
            {
                int tran = selectedTran.Value;
                string barcode = tranService.GetGoodsBarcode(tran);
                lblBarcode.Text = "条码：" + barcode;
                lblWeight.Text = "重量：" + tranService.GetGoodsWeight(tran);
                // Any reply other than 1 is shown as not passed.
                lblPassed.Text = "称重通过：" + (tranService.IsPassed(tran) == 1 ? "是" : "否");
                lblInError.Text = "故障：" + tranService.GetInErrorMsg(tran);
                lblStationInfo.Text = tranService.GetSrmConveyorStationInfo(tran);
                picGoods.Image = Get.GetMethod(barcode + ".jpg");
            }
            catch (Exception ex)
            {
                ShowServiceDown(ex);
            }
        }

        /// <summary>
        /// 对选中的输送线发送命令，状态栏显示服务的应答
        /// </summary>
        private void SendCommand(string name, Func<int, object> command)
        {
            // Without a chosen line no command is sent, and the status line asks the operator to
            // pick one.
            if (selectedTran == null)
            {
                lblStatus.Text = "请先选择输送线";
                return;
            }
            try
            {
                // The reply is joined into the status text as-is; a null reply adds nothing after
                // the colon.
                lblStatus.Text = name + " 输送线" + selectedTran + "，应答：" + command(selectedTran.Value);
            }
            catch (Exception ex)
            {
                ShowServiceDown(ex);
            }
        }

        private void btnStop_Click(object sender, EventArgs e)
        {
            // Each button passes its service call as a lambda, so the selection check and error
            // handling live only in SendCommand.
            SendCommand("停止", tran => tranService.SendTranStop(tran));
        }

        private void btnReset_Click(object sender, EventArgs e)
        {
            SendCommand("复位", tran => tranService.SendTranReset(tran));
        }

        private void btnDelete_Click(object sender, EventArgs e)
        {
            SendCommand("删除任务", tran => tranService.SendTranDelete(tran));
        }

        private void btnClear_Click(object sender, EventArgs e)
        {
            SendCommand("清除货物", tran => tranService.ClearTranGoods(tran));
        }

        private void btnFinish_Click(object sender, EventArgs e)
        {
            SendCommand("完成任务", tran => tranService.FinishTask(tran));
        }
    }
}
