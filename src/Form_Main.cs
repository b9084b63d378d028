/*
 * Main window that sends a typed message as an SNMP v1 trap to a configured manager and shows the
 * outcome on a text board. setup copies connection parameters from application settings into
 * public string fields, on load and again after the settings dialog closes, and the SNMP methods
 * read those fields when they send. The Send button awaits Report_TrapAsync, which runs the
 * blocking send on a thread-pool thread and then writes one success or error report through Log.
 * ReportAsync issues an SNMP SET to the agent using the same fields. The help menu items open
 * non-modal info windows filled with fixed text.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Threading.Tasks;
using Lextm.SharpSnmpLib;
using Lextm.SharpSnmpLib.Messaging;
using System.Net;

namespace SNMPtrapsender
    {
    public partial class Form_Main : Form
        {
        
        /// <summary>
        /// The SNMP methods read these fields when they send, so each send uses whatever values
        /// setup loaded last.
        /// </summary>
        public string Manager_ipAddress;
        public string Manager_trapPort;
        public string Agent_ipAddress;
        public string Agent_SNMP_Protocol_Version;
        public string Agent_Read_community;
        public string Agent_Write_community;
        public string OID_COMMAND;
        public string OID_REPORT;



        public Form_Main()
            {
            InitializeComponent();
            }

        /// <summary>
        /// Runs on load and after the settings dialog closes, so edited settings take effect
        /// without a restart.
        /// </summary>
        private void setup()
            {
            Manager_ipAddress = Properties.Settings.Default.Manager_ipAddress;
            Manager_trapPort = Properties.Settings.Default.Manager_trapPort;
            Agent_ipAddress = Properties.Settings.Default.Agent_ipAddress;
            Agent_SNMP_Protocol_Version = Properties.Settings.Default.Agent_SNMP_Protocol_Version;
            Agent_Read_community = Properties.Settings.Default.Agent_Read_community;
            Agent_Write_community = Properties.Settings.Default.Agent_Write_community;
            OID_COMMAND = Properties.Settings.Default.OID_COMMAND;
            OID_REPORT = Properties.Settings.Default.OID_REPORT;

            label_Версия.Text = "© BelvaLor, 2026, v.1.0.0.";
            }

        private void Form_Main_Load(object sender, EventArgs e)
            {
            // An exception while reading settings is discarded so the window still opens; fields
            // assigned before the failure keep their new values.
            try
                {
                setup();
                }
            catch (Exception)
                { }
            }

        private void toolStripMenuItem_Файл_Выход_Click(object sender, EventArgs e)
            {
            Application.Exit();
            }

        private void ToolStripMenuItem_Настройка_Параметры_Click(object sender, EventArgs e)
            {
            Form_Settings form_Settings = new Form_Settings();
            // ShowDialog blocks until the settings window closes, so the setup call that follows
            // reads the values it saved.
            form_Settings.ShowDialog();
            setup();
            }

        private void toolStripMenuItem_Справка_ИнструкцияПользователя_Click(object sender, EventArgs e)
            {
            Form_Info form_Info = new Form_Info();
            form_Info.Text = "Инструкция пользователя";
            form_Info.content = @"            
SNMPtrapsender

Программа для отправки сетевых уведомлений (SNMP-trap)

Инструкция пользователя

--------------------
Назначение:
Программа для отправки сетевых уведомлений (SNMP-trap) на SNMP-менеджер

--------------------
Функции:
- Выбор SNMP-менеджера
- Отправка сетевых уведомлений (SNMP-trap) на SNMP-менеджер
- Индикация выполнения.

--------------------
Установка:

Для работы требуется:
- ПК под управлением Windows.
- Архив SNMPtrapsenderXXX_Redist.zip (Где XXX – номер версии).
- Установленная и настроенная служба SNMP.            

Процедура установки:
Папку SNMPtrapsender из архива перенесите в любую нужную Вам папку.
Запустите SNMPtrapsender.exe. 
Если при первом запуске попросит установить компоненты .NET - согласитесь.

--------------------
Настройка:
- В меню программы нажмите ""Настройка\Параметры"". Откроется окно ""Параметры""
ВНИМАНИЕ!
Справа от полей ввода указаны текущие значения параметров.
В процессе ввода они меняться не будут!
- В поле ""IP-адрес менеджера"" введите IP-адрес менеджера.
- В поле ""UDP-порт менеджера"" введите порт.
- В поле ""IP-адрес Агента (этот ПК)"" введите IP-адрес Вашего компьютера (или адрес, от которого вы хотите отправлять SNMP-trap).
- В поле ""Версия протокола SNMP"" выберите нужную Вам версию протокола. 
- В поля ""Сообщество чтения"" и ""Сообщество записи"" введите настройки службы SNMP.
- В поле ""OID для получения приказов"" введите нужный Вам OID (по умолчанию .1.3.6.1.2.1.1.4.0).
- В поле ""OID для отправки рапортов"" введите нужный Вам OID (по умолчанию .1.3.6.1.2.1.1.6.0).            
- Внимательно проверьте все параметры.
Сравните их с текущими значениями справа.
Нажмите кнопку ""Сохранить и закрыть"".
- Для проверки нажмите ""Настройка\Параметры"" ещё раз.
Откроется окно ""Параметры"". Справа будут показаны Ваши новые параметры.
Нажмите кнопку ""Сохранить и закрыть"".
Если Вы ничего не вводили - Ваши параметры не изменятся.

--------------------
Работа:
- Запустите программу.
- Сделайте необходимые настройки.
- В окно ""Сообщение"" введите сообщение, которое хотите отправить.
- Нажмите кнопку ""Отправить"".
- Индикация выполнения будет выведена на табло.

--------------------
Удаление:    
- Удалите папку с программой            
- Если работа с SNMP Вам больше не нужна - отключите службу SNMP.

© BelvaLor 2026.04.09";
            // Show is non-modal, so several info windows can be open at once. content must be set
            // before this call because the form copies it only in its Load handler.
            form_Info.Show();
            
            }

        private void toolStripMenuItem_Справка_ОПрограмме_Click(object sender, EventArgs e)
            {
            Form_Info form_Info = new Form_Info();
            form_Info.Text = "О программе";
            form_Info.content = @"            
SNMPtrapsender

Программа для отправки сетевых уведомлений (SNMP-trap)

Версия 1.0.0

© BelvaLor

Начало проекта 2026.04.07

Обновление проекта 2026.04.09

http://belvalor.example";
            form_Info.Show();
            }





        #region SNMP_START

        /// <summary>
        /// Sets OID on the agent address over v1 with the write community and a 3000 ms timeout.
        /// Null or empty msg is sent as an empty string. A failure is shown on the board.
        /// </summary>
        private async Task ReportAsync(string OID, string msg)
            {
            // The synchronous SET runs off the UI thread, so Log is called from a worker thread
            // and takes its Invoke path.
            await Task.Run(() =>
            {
            try
                {
                var agentIp = IPAddress.Parse(Agent_ipAddress);
                // The standard SNMP agent port; unlike the trap port, it is not read from
                // settings.
                int port = 161;
                var community = new OctetString(Agent_Write_community);
                var endpoint = new IPEndPoint(agentIp, port);

                var oid = new ObjectIdentifier(OID);
                ISnmpData valueData = string.IsNullOrEmpty(msg) ? new OctetString("") : new OctetString(msg);

                var variableList = new List<Variable> { new Variable(oid, valueData) };

                // Waits up to 3000 ms for the agent's reply. An exception from this call or from
                // the null check below is logged by the catch.
                var response = Messenger.Set(VersionCode.V1, endpoint, community, variableList, 3000);

                if (response == null)
                    {
                    throw new Exception("SNMP SET не выполнен: нет ответа.");
                    }
                }
            catch (Exception ex)
                {
                Log($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [ReportAsync] ОШИБКА!\r\n" +
                    $"Тип ошибки: {ex.GetType().Name}\r\n" +
                    $"Описание ошибки:\r\n{ex.Message}\r\n");
                }
            });
            }

        /// <summary>
        /// Any exception thrown inside Task.Run surfaces at the await and reaches the catch, so
        /// exactly one report, success or failure, is logged. When called from the button, the code
        /// after the await runs back on the UI thread.
        /// </summary>
        private async Task Report_TrapAsync(string msg)
            {
            try
                {
                await Task.Run(() =>
               {
               // Non-numeric text throws FormatException and too large a value throws
               // OverflowException, both logged below; "162" gives 162.
               int port = Convert.ToInt32(Manager_trapPort);
               SnmpSharpNet.TrapAgent trap = new SnmpSharpNet.TrapAgent();
               
               SnmpSharpNet.VbCollection col = new SnmpSharpNet.VbCollection();
               // The message is bound to OID_REPORT, which the call below also passes as the
               // trap's enterprise OID.
               col.Add(new SnmpSharpNet.Oid(OID_REPORT), new SnmpSharpNet.OctetString(msg));

               trap.SendV1Trap(new SnmpSharpNet.IpAddress(Manager_ipAddress), port, Agent_Read_community, new SnmpSharpNet.Oid(OID_REPORT), new SnmpSharpNet.IpAddress(Agent_ipAddress), 3, 0, 13432, col);
               });

               Log($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [Report_TrapAsync] " +
                $"Cетевое уведомление (SNMP-trap) успешно отправлено.\r\n" +
                $"Сообщение:\r\n{msg}\r\n");
                }
            catch (Exception ex)
                {
                Log($"{DateTime.Now:yyyy-MM-dd HH:mm:ss} [Report_TrapAsync] " +
                    $"ОШИБКА!\r\n" +
                    $"Сообщение:\r\n{msg}\r\n" +
                   $"Тип ошибки: {ex.GetType().Name}\r\n" +
                    $"Описание ошибки:\r\n{ex.Message}" +
                    $"Стэк вызовов:\r\n{ex.StackTrace}\r\n");
                }
            }


        /// <summary>
        /// An event handler must return void, so this handler is async void. Exceptions from the
        /// send are caught inside Report_TrapAsync and do not reach the message loop.
        /// </summary>
        private async void button_Отправить_Click(object sender, EventArgs e)
            {
            string msg = textBox_Сообщение.Text;
            await Report_TrapAsync(msg);
            }

        /// <summary>
        /// Each call replaces the board's text instead of appending to it, so only the latest
        /// report is visible. Off the UI thread, the method calls itself again through Invoke,
        /// which waits until the UI thread has run it.
        /// </summary>
        private void Log(string logMessage)
            {
            if (textBox_Табло.InvokeRequired)
                {
                textBox_Табло.Invoke(new Action<string>(Log), logMessage);
                return;
                }
            textBox_Табло.Clear();
            textBox_Табло.AppendText(logMessage);
            textBox_Табло.ScrollToCaret();
            }
        #endregion SNMP_END
        }
    }
