// 替代外部库 WZ.Useful.Commons 的 LogTextHelper（该库无处可取）：只有 WelleFen 调用的这一个成员。
using System;
using System.IO;

namespace WZ.Useful.Commons
{
    public static class LogTextHelper
    {
        private static readonly object fileLock = new object();

        /// <summary>
        /// 在程序目录下 log 文件夹的当天日志中追加一行：时间，然后三段文字
        /// </summary>
        public static void WriteLine(string title, string type, string text)
        {
            string folder = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log");
            string line = string.Join("\t", DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss.fff"), title, type, text);
            lock (fileLock)
            {
                Directory.CreateDirectory(folder);
                File.AppendAllText(Path.Combine(folder, DateTime.Now.ToString("yyyy-MM-dd") + ".log"), line + Environment.NewLine);
            }
        }
    }
}
