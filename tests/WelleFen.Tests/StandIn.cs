/*
 * Base of every test class. The static constructor copies the test App.config's application
 * settings into Settings.Default. Each instance starts a TranServer on the port of the proxy's
 * configured URL and closes it in Dispose. Pump and TodaysLog let tests wait on window messages
 * and read the day's log. The assembly attribute runs the test classes one at a time; this matters
 * because every instance binds the same port.
 */
using System;
using System.Configuration;
using System.IO;
using System.Threading;
using System.Windows.Forms;
using SrmTranServer;
using WelleFen.TranService;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace WelleFen.Tests
{
    /// <summary>
    /// 每个测试在测试 App.config 所指的 127.0.0.1 端口上启动一个装有样例数据的输送线替身
    /// </summary>
    public abstract class StandIn : IDisposable
    {
        protected readonly TranServer Server;

        static StandIn()
        {
            // Mono 的设置提供程序按入口程序集找配置文件，测试宿主没有入口程序集：把测试 App.config 的值放进 Settings.Default；
            // 所以测试在基类构造之后才创建代理
            ClientSettingsSection section = (ClientSettingsSection)ConfigurationManager.OpenExeConfiguration(ConfigurationUserLevel.None).GetSection("applicationSettings/WelleFen.Properties.Settings");
            // Settings.Default is reached through reflection on the assembly that holds Get.
            ApplicationSettingsBase settings = (ApplicationSettingsBase)typeof(Get).Assembly.GetType("WelleFen.Properties.Settings").GetProperty("Default").GetValue(null);
            foreach (SettingElement setting in section.Settings)
            {
                settings[setting.Name] = setting.Value.ValueXml.InnerText;
            }
        }

        protected StandIn()
        {
            // Taking the port from the proxy's own Url keeps server and proxy in agreement; images
            // are then served from the images folder beside trans.txt.
            Server = new TranServer(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "trans.txt"), new Uri(new SrmTranService().Url).Port);
            Server.Start();
        }

        public virtual void Dispose()
        {
            Server.Dispose();
        }

        /// <summary>
        /// LogTextHelper 替身在程序目录下写的当天日志
        /// </summary>
        protected static string TodaysLog()
        {
            // Throws if nothing was logged today; the date is taken at call time, so a test
            // running past midnight reads the new day's file.
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "log", DateTime.Now.ToString("yyyy-MM-dd") + ".log"));
        }

        /// <summary>
        /// 处理窗口消息，直到条件成立或超过 10 秒
        /// </summary>
        protected static bool Pump(Func<bool> done)
        {
            // 像 Application.Run 一样，让异步调用的结果回到窗口线程
            SynchronizationContext.SetSynchronizationContext(new WindowsFormsSynchronizationContext());
            // A 10 s deadline; done() is tested once more after the loop, so a condition met just
            // at the deadline still counts as success.
            DateTime end = DateTime.Now.AddSeconds(10);
            while (!done() && DateTime.Now < end)
            {
                Application.DoEvents();
                Thread.Sleep(10);
            }
            return done();
        }
    }
}
