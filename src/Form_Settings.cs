/*
 * Shows the stored settings beside input fields and writes back the ones the user fills in. On
 * load, each saved value from Properties.Settings.Default is copied once into the label beside its
 * field. On the button click, each of the eight settings is set from its field through Entered,
 * then all of them are saved together and the form closes.
 */
using System;
using System.Windows.Forms;

namespace SNMPtrapsender
    {
    public partial class Form_Settings : Form
        {
        public Form_Settings()
            {
            InitializeComponent();
            }

        /// <summary>
        /// The current values are shown once and do not follow the input.
        /// </summary>
        private void Form_Settings_Load(object sender, EventArgs e)
            {
            // These labels start at zero width with AutoSize on, so each one widens to fit the
            // saved text put here.
            label_IP_адрес_менеджера_Текущее.Text = Properties.Settings.Default.Manager_ipAddress;
            label_UDP_порт_менеджера_Текущее.Text = Properties.Settings.Default.Manager_trapPort;
            label_IP_адрес_агента_Текущее.Text = Properties.Settings.Default.Agent_ipAddress;
            label_Версия_протокола_SNMP_Текущее.Text = Properties.Settings.Default.Agent_SNMP_Protocol_Version;
            label_Сообщество_чтения_Текущее.Text = Properties.Settings.Default.Agent_Read_community;
            label_Сообщество_записи_Текущее.Text = Properties.Settings.Default.Agent_Write_community;
            label_OID_приказов_Текущее.Text = Properties.Settings.Default.OID_COMMAND;
            label_OID_рапортов_Текущее.Text = Properties.Settings.Default.OID_REPORT;
            }

        /// <summary>
        /// A field left empty keeps the saved value. Every setting is assigned all the same, since
        /// Mono saves a default value that was never assigned as empty.
        /// </summary>
        private static string Entered(Control field, string saved)
            {
            // The test is for exactly empty text, so a field holding only spaces counts as entered
            // and replaces the saved value.
            return field.Text != "" ? field.Text : saved;
            }

        private void button_Сохранить_и_закрыть_Click(object sender, EventArgs e)
            {
            Properties.Settings.Default.Manager_ipAddress = Entered(textBox_IP_адрес_менеджера, Properties.Settings.Default.Manager_ipAddress);
            Properties.Settings.Default.Manager_trapPort = Entered(textBox_UDP_порт_менеджера, Properties.Settings.Default.Manager_trapPort);
            Properties.Settings.Default.Agent_ipAddress = Entered(textBox_IP_адрес_агента, Properties.Settings.Default.Agent_ipAddress);
            // The list offers only V1, V2 and V3 and cannot be typed into; when nothing is picked
            // its Text is empty, so the saved version stays.
            Properties.Settings.Default.Agent_SNMP_Protocol_Version = Entered(comboBox_Версия_протокола_SNMP, Properties.Settings.Default.Agent_SNMP_Protocol_Version);
            Properties.Settings.Default.Agent_Read_community = Entered(textBox_Сообщество_чтения, Properties.Settings.Default.Agent_Read_community);
            Properties.Settings.Default.Agent_Write_community = Entered(textBox_Сообщество_записи, Properties.Settings.Default.Agent_Write_community);
            Properties.Settings.Default.OID_COMMAND = Entered(textBox_OID_приказов, Properties.Settings.Default.OID_COMMAND);
            Properties.Settings.Default.OID_REPORT = Entered(textBox_OID_рапортов, Properties.Settings.Default.OID_REPORT);
            // One Save writes all eight values at once; without it, the assignments above last
            // only while the program runs.
            Properties.Settings.Default.Save();
            Close();
            }
        }
    }
