// 远程输送线服务与图片服务器的替身（见 Program.cs）。
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace SrmTranServer
{
    /// <summary>
    /// 一条输送线及其上的货物
    /// </summary>
    class Tran
    {
        public int Id;
        public string Error = "";
        public bool Stopped;
        public bool HasGoods;
        public string Barcode = "";
        public string Weight = "";
        public string Size = "";
        public int PalletType;
        public bool WeightOk;
        public int TaskId;
        public int FatherId;
        public int EndId;

        public void ClearGoods()
        {
            HasGoods = WeightOk = false;
            Barcode = Weight = Size = "";
            PalletType = TaskId = FatherId = EndId = 0;
        }
    }

    public class TranServer : IDisposable
    {
        private static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        private static readonly XNamespace Tempuri = "http://tempuri.org/";

        private readonly SortedDictionary<int, Tran> trans = new SortedDictionary<int, Tran>();
        private readonly SortedSet<int> unlockedSides = new SortedSet<int>();
        private readonly SortedSet<int> unFullSides = new SortedSet<int>();
        private readonly string imageFolder;
        private readonly HttpListener listener = new HttpListener();

        /// <summary>
        /// 读入数据文件：每行 编号,货物条码,重量,故障信息；# 开头为注释
        /// </summary>
        public TranServer(string dataFile, int port)
        {
            foreach (string line in File.ReadAllLines(dataFile).Where(l => l.Trim() != "" && !l.StartsWith("#")))
            {
                string[] parts = line.Split(new[] { ',' }, 4).Select(p => p.Trim()).ToArray();
                Tran tran = new Tran { Id = int.Parse(parts[0]) };
                tran.Barcode = parts.Length > 1 ? parts[1] : "";
                tran.Weight = parts.Length > 2 ? parts[2] : "";
                tran.Error = parts.Length > 3 ? parts[3] : "";
                tran.HasGoods = tran.Barcode != "";
                trans.Add(tran.Id, tran);
            }
            imageFolder = Path.Combine(Path.GetDirectoryName(Path.GetFullPath(dataFile)), "images");
            listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
        }

        public void Start()
        {
            listener.Start();
            new Thread(Serve) { IsBackground = true }.Start();
        }

        public void Dispose()
        {
            listener.Close();
        }

        private void Serve()
        {
            while (true)
            {
                HttpListenerContext context;
                try
                {
                    context = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                using (HttpListenerResponse response = context.Response)
                {
                    if (context.Request.HttpMethod == "POST")
                    {
                        Answer(context.Request, response);
                    }
                    else
                    {
                        SendFile(context.Request.Url.AbsolutePath.TrimStart('/'), response);
                    }
                }
            }
        }

        private void SendFile(string path, HttpListenerResponse response)
        {
            string file = Path.Combine(imageFolder, Uri.UnescapeDataString(path));
            if (!File.Exists(file))
            {
                response.StatusCode = 404;
                return;
            }
            byte[] data = File.ReadAllBytes(file);
            response.ContentType = "image/jpeg";
            response.OutputStream.Write(data, 0, data.Length);
        }

        private void Answer(HttpListenerRequest request, HttpListenerResponse response)
        {
            XElement body;
            try
            {
                using (StreamReader reader = new StreamReader(request.InputStream, Encoding.UTF8))
                {
                    XElement call = XDocument.Parse(reader.ReadToEnd()).Root.Element(Soap + "Body").Elements().First();
                    string op = call.Name.LocalName;
                    Dictionary<string, string> args = call.Elements().ToDictionary(e => e.Name.LocalName, e => e.Value);
                    body = new XElement(Tempuri + (op + "Response"), Result(op, Invoke(op, args)));
                }
            }
            catch (Exception ex)
            {
                response.StatusCode = 500;
                body = new XElement(Soap + "Fault", new XElement("faultcode", "soap:Client"), new XElement("faultstring", ex.Message));
            }
            XElement envelope = new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", body));
            byte[] data = new UTF8Encoding(false).GetBytes(envelope.ToString(SaveOptions.DisableFormatting));
            response.ContentType = "text/xml; charset=utf-8";
            response.OutputStream.Write(data, 0, data.Length);
        }

        private static XElement Result(string op, object value)
        {
            XElement result = new XElement(Tempuri + (op + "Result"));
            int[] ids = value as int[];
            if (ids != null)
            {
                result.Add(ids.Select(id => new XElement(Tempuri + "int", id)));
            }
            else
            {
                result.Value = value is bool ? XmlConvert.ToString((bool)value) : value.ToString();
            }
            return result;
        }

        private object Invoke(string op, Dictionary<string, string> args)
        {
            Func<string, int> number = name => XmlConvert.ToInt32(args[name]);
            Tran tran;
            switch (op)
            {
                case "HasTranGoods":
                    return trans.Values.Where(t => t.HasGoods).Select(t => t.Id).ToArray();
                case "ErrorTranGoods":
                    return trans.Values.Where(t => t.Error != "").Select(t => t.Id).ToArray();
                case "GetErrorMsg":
                    return string.Join(";", trans.Values.Where(t => t.Error != "").Select(t => t.Id + ":" + t.Error));
                case "GetInErrorMsg":
                    tran = Find(number("tranId"));
                    return tran == null ? "" : tran.Error;
                case "GetSrmConveyorStationInfo":
                    tran = Find(number("transPlaceId"));
                    return tran == null ? "" : Describe(tran);
                case "GetGoodsBarcode":
                    tran = Goods(number("transId"));
                    return tran == null ? "" : tran.Barcode;
                case "GetGoodsWeight":
                    tran = Goods(number("transId"));
                    return tran == null ? "" : tran.Weight;
                case "SendGoodsReady":
                    tran = Find(number("startId"));
                    if (tran == null || tran.HasGoods) return 0;
                    tran.HasGoods = true;
                    tran.EndId = number("endId");
                    tran.TaskId = number("taskId");
                    tran.FatherId = number("fatherid");
                    return 1;
                case "SendGoodsSize":
                    tran = Goods(number("transId"));
                    if (tran == null) return false;
                    tran.Size = string.Join("x", new[] { "length", "width", "height" }.Select(name => XmlConvert.ToString(XmlConvert.ToDouble(args[name]))));
                    return true;
                case "SendGoodsType":
                    tran = Goods(number("transId"));
                    if (tran == null) return false;
                    tran.PalletType = number("palletType");
                    return true;
                case "SendWeightOk":
                    tran = Goods(number("transId"));
                    if (tran == null) return false;
                    tran.WeightOk = XmlConvert.ToBoolean(args["isOk"]);
                    return true;
                case "IsPassed":
                    tran = Goods(number("transId"));
                    return tran != null && tran.WeightOk ? 1 : 0;
                case "SendTranStop":
                    return Command(number("transId"), t => t.Stopped = true);
                case "SendTranReset":
                    return Command(number("transId"), t => { t.Stopped = false; t.Error = ""; });
                case "SendTranDelete":
                    return Command(number("transId"), t => t.TaskId = t.FatherId = t.EndId = 0);
                case "FinishTask":
                    return Command(number("transId"), t => t.ClearGoods());
                case "ClearTranGoods":
                    tran = Goods(number("transId"));
                    if (tran == null) return false;
                    tran.ClearGoods();
                    return true;
                case "UnlockTran":
                    unlockedSides.Add(number("east"));
                    return true;
                case "UnFullTran":
                    unFullSides.Add(number("east"));
                    return true;
                default:
                    throw new InvalidOperationException("未知操作 " + op);
            }
        }

        private Tran Find(int id)
        {
            Tran tran;
            return trans.TryGetValue(id, out tran) ? tran : null;
        }

        private Tran Goods(int id)
        {
            Tran tran = Find(id);
            return tran != null && tran.HasGoods ? tran : null;
        }

        private int Command(int id, Action<Tran> action)
        {
            Tran tran = Find(id);
            if (tran == null) return 0;
            action(tran);
            return 1;
        }

        private string Describe(Tran t)
        {
            return "输送线" + t.Id + " 货物:" + (t.HasGoods ? "有" : "无") + " 条码:" + t.Barcode + " 重量:" + t.Weight
                + " 尺寸:" + t.Size + " 托盘类型:" + t.PalletType + " 称重合格:" + (t.WeightOk ? "是" : "否")
                + " 任务:" + t.TaskId + " 父任务:" + t.FatherId + " 目的:" + t.EndId + " 停止:" + (t.Stopped ? "是" : "否")
                + " 故障:" + t.Error + " 解锁侧:" + string.Join("/", unlockedSides) + " 未满侧:" + string.Join("/", unFullSides);
        }
    }
}
