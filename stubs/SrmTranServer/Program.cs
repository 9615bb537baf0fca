// 远程输送线服务 SrmTranService 的替身（该服务指挥输送线设备，此处无法获得）：
// 在 127.0.0.1 上按代理发送的 SOAP 1.1 格式应答 19 个操作，状态是内存中的输送线表，启动时从数据文件读入；
// 同时替代图片服务器：普通 GET 返回数据文件旁 images 文件夹中该相对路径的文件。
using System;
using System.Threading;

namespace SrmTranServer
{
    static class Program
    {
        /// <summary>
        /// 用法：SrmTranServer.exe 端口 [数据文件]
        /// </summary>
        static void Main(string[] args)
        {
            string dataFile = args.Length > 1 ? args[1] : System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "trans.txt");
            using (TranServer server = new TranServer(dataFile, int.Parse(args[0])))
            {
                server.Start();
                Console.WriteLine("SrmTranServer: http://127.0.0.1:" + args[0] + "/");
                Thread.Sleep(Timeout.Infinite);
            }
        }
    }
}
