/*
 * UI tests drive Form_Main the way a user would: they show it, click menu items and buttons, read
 * its properties and controls, and check the windows it opens. Send points the form at loopback
 * and presses Отправить, and one test catches the trap on a local UDP socket. The tests share
 * Application.OpenForms and Properties.Settings.Default, which the Параметры test saves to, so the
 * assembly attribute below runs them one at a time.
 */
using System;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace SNMPtrapsender.Tests
    {
    public class JobTests
        {
        /// <summary>
        /// Searches child controls at every depth; Single throws unless exactly one control has the
        /// name, and the cast throws if it is another type.
        /// </summary>
        static T Find<T>(Form form, string name) where T : Control
            {
            return (T)form.Controls.Find(name, true).Single();
            }

        static ToolStripItem MenuItem(Form form, string name)
            {
            // Looks only one level down, in the drop-down items of top-level menu entries, and
            // Single requires the name to be unique there.
            return form.MainMenuStrip.Items.OfType<ToolStripMenuItem>().SelectMany(m => m.DropDownItems.OfType<ToolStripItem>()).Single(i => i.Name == name);
            }

        static void WaitFor(Func<bool> done)
            {
            var clock = Stopwatch.StartNew();
            // Polls for up to 5000 ms and returns silently on timeout, so the caller's next
            // assertion is what fails.
            while (!done() && clock.ElapsedMilliseconds < 5000)
                {
                // Pumps the message queue so that form handlers and UI-thread continuations can
                // run while the test thread waits.
                Application.DoEvents();
                Thread.Sleep(10);
                }
            }

        [Fact]
        public void Start_LoadReadsSettingsAndShowsVersion()
            {
            using (var form = new Form_Main())
                {
                form.Show();
                var saved = Properties.Settings.Default;
                Assert.Equal("SNMPtrapsender", form.Text);
                // Both arrays hold the same eight settings in the same order, so each saved value
                // is compared with the matching form property.
                Assert.Equal(new[] { saved.Manager_ipAddress, saved.Manager_trapPort, saved.Agent_ipAddress, saved.Agent_SNMP_Protocol_Version, saved.Agent_Read_community, saved.Agent_Write_community, saved.OID_COMMAND, saved.OID_REPORT },
                    new[] { form.Manager_ipAddress, form.Manager_trapPort, form.Agent_ipAddress, form.Agent_SNMP_Protocol_Version, form.Agent_Read_community, form.Agent_Write_community, form.OID_COMMAND, form.OID_REPORT });
                Assert.Equal("© BelvaLor, 2026, v.1.0.0.", Find<Label>(form, "label_Версия").Text);
                }
            }

        [Theory]
        [InlineData("toolStripMenuItem_Справка_ИнструкцияПользователя", "Назначение:")]
        [InlineData("toolStripMenuItem_Справка_ОПрограмме", "Версия 1.0.0")]
        public void Справка_OpensInfoWindowClosedByЗакрыть(string item, string text)
            {
            using (var form = new Form_Main())
                {
                form.Show();
                MenuItem(form, item).PerformClick();
                var info = Application.OpenForms.OfType<Form_Info>().Single();
                Assert.Equal(MenuItem(form, item).Text, info.Text);
                Assert.Contains(text, info.textBox_Content.Text);
                Find<Button>(info, "button_FormClose").PerformClick();
                // Закрыть must dispose the info window, not just hide it.
                Assert.True(info.IsDisposed);
                }
            }

        [Fact]
        public void Файл_Выход_EndsTheProgram()
            {
            // Application.Run blocks until its loop ends, so the form gets its own thread; a
            // background thread cannot keep the test process alive, and Join returns false if exit
            // did not end the loop within 10000 ms.
            var program = new Thread(() =>
                {
                var form = new Form_Main();
                // Shown fires only once the message loop is running, so Выход is clicked from
                // inside that loop.
                form.Shown += (s, e) => MenuItem(form, "toolStripMenuItem_Файл_Выход").PerformClick();
                Application.Run(form);
                });
            program.IsBackground = true;
            program.Start();
            Assert.True(program.Join(10000));
            }

        [Fact]
        public void Параметры_SavesFilledFieldsAndKeepsEmptyOnes()
            {
            using (var form = new Form_Main())
                {
                form.Show();
                // Read-community and OID_REPORT are recorded before editing to prove that fields
                // left alone keep their values.
                string readCommunity = form.Agent_Read_community, oidReport = form.OID_REPORT;
                // Next excludes 30000, so the port is 20000–29999 and usually differs from the
                // value an earlier run saved.
                string port = new Random().Next(20000, 30000).ToString();
                // The assertions right after the Параметры click expect the settings window to be
                // already filled and closed, so a timer ticking every 50 ms does that work.
                var timer = new System.Windows.Forms.Timer { Interval = 50 };
                timer.Tick += (s, e) =>
                    {
                    var settings = Application.OpenForms.OfType<Form_Settings>().SingleOrDefault();
                    // Ticks that come before the settings window exists do nothing.
                    if (settings == null)
                        return;
                    // Stops first so that no later tick touches the window after it closes.
                    timer.Stop();
                    Find<TextBox>(settings, "textBox_IP_адрес_менеджера").Text = "127.0.0.2";
                    Find<TextBox>(settings, "textBox_UDP_порт_менеджера").Text = port;
                    Find<Button>(settings, "button_Сохранить_и_закрыть").PerformClick();
                    };
                timer.Start();
                MenuItem(form, "ToolStripMenuItem_Настройка_Параметры").PerformClick();
                Assert.Equal(new[] { "127.0.0.2", port, readCommunity, oidReport },
                    new[] { form.Manager_ipAddress, form.Manager_trapPort, form.Agent_Read_community, form.OID_REPORT });
                // A fresh settings window shows the stored values in its labels, which confirms
                // they were saved and not only set on the form.
                using (var settings = new Form_Settings())
                    {
                    settings.Show();
                    Assert.Equal(port, Find<Label>(settings, "label_UDP_порт_менеджера_Текущее").Text);
                    Assert.Equal(readCommunity, Find<Label>(settings, "label_Сообщество_чтения_Текущее").Text);
                    }
                }
            }

        /// <summary>
        /// Sets the manager to this machine, sends msg with Отправить and returns the board.
        /// </summary>
        static string Send(string msg, string port)
            {
            using (var form = new Form_Main())
                {
                form.Show();
                form.Manager_ipAddress = "127.0.0.1";
                form.Manager_trapPort = port;
                form.Agent_ipAddress = "127.0.0.1";
                form.Agent_Read_community = "public";
                form.OID_REPORT = ".1.3.6.1.2.1.1.6.0";
                Find<TextBox>(form, "textBox_Сообщение").Text = msg;
                Find<Button>(form, "button_Отправить").PerformClick();
                var board = Find<TextBox>(form, "textBox_Табло");
                // The board is read only after it stops being empty, for up to 5000 ms.
                WaitFor(() => board.Text != "");
                return board.Text;
                }
            }

        [Fact]
        public async Task Отправить_SendsMessageAsV1TrapToManager()
            {
            // Port 0 lets the system pick a free loopback port, which is passed to Send as text.
            using (var manager = new UdpClient(new IPEndPoint(IPAddress.Loopback, 0)))
                {
                string msg = "Привет, менеджер";
                var received = manager.ReceiveAsync();
                string board = Send(msg, ((IPEndPoint)manager.Client.LocalEndPoint).Port.ToString());
                WaitFor(() => received.IsCompleted);
                // BitConverter gives hyphenated hex such as "7F-00", so byte runs are checked as
                // substrings.
                string trap = BitConverter.ToString((await received).Buffer);
                byte[] text = Encoding.UTF8.GetBytes(msg);
                string oid = "06-08-2B-06-01-02-01-01-06-00";
                Assert.StartsWith("30-", trap);
                Assert.Contains("-02-01-00-04-06-70-75-62-6C-69-63-A4-", trap);
                Assert.Contains(oid + "-40-04-7F-00-00-01-02-01-03-02-01-00-43-02-34-78-30-", trap);
                // For this message, 14 Cyrillic letters at 2 UTF-8 bytes each plus the comma and
                // space make 30 bytes, which is written as "1E".
                Assert.EndsWith($"{oid}-04-{text.Length:X2}-{BitConverter.ToString(text)}", trap);
                Assert.Contains("успешно отправлено", board);
                Assert.Contains(msg, board);
                }
            }

        [Fact]
        public void Отправить_ShowsErrorWhenPortIsNotANumber()
            {
            // "abc" cannot be parsed as a port, and the failure must appear on the board rather
            // than escape the click.
            string board = Send("test", "abc");
            Assert.Contains("ОШИБКА!", board);
            Assert.Contains("FormatException", board);
            }
        }
    }
