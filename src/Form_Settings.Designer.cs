namespace SNMPtrapsender
{
    partial class Form_Settings
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.label_IP_адрес_менеджера = new System.Windows.Forms.Label();
            this.textBox_IP_адрес_менеджера = new System.Windows.Forms.TextBox();
            this.label_IP_адрес_менеджера_Текущее = new System.Windows.Forms.Label();
            this.label_UDP_порт_менеджера = new System.Windows.Forms.Label();
            this.textBox_UDP_порт_менеджера = new System.Windows.Forms.TextBox();
            this.label_UDP_порт_менеджера_Текущее = new System.Windows.Forms.Label();
            this.label_IP_адрес_агента = new System.Windows.Forms.Label();
            this.textBox_IP_адрес_агента = new System.Windows.Forms.TextBox();
            this.label_IP_адрес_агента_Текущее = new System.Windows.Forms.Label();
            this.label_Версия_протокола_SNMP = new System.Windows.Forms.Label();
            this.comboBox_Версия_протокола_SNMP = new System.Windows.Forms.ComboBox();
            this.label_Версия_протокола_SNMP_Текущее = new System.Windows.Forms.Label();
            this.label_Сообщество_чтения = new System.Windows.Forms.Label();
            this.textBox_Сообщество_чтения = new System.Windows.Forms.TextBox();
            this.label_Сообщество_чтения_Текущее = new System.Windows.Forms.Label();
            this.label_Сообщество_записи = new System.Windows.Forms.Label();
            this.textBox_Сообщество_записи = new System.Windows.Forms.TextBox();
            this.label_Сообщество_записи_Текущее = new System.Windows.Forms.Label();
            this.label_OID_приказов = new System.Windows.Forms.Label();
            this.textBox_OID_приказов = new System.Windows.Forms.TextBox();
            this.label_OID_приказов_Текущее = new System.Windows.Forms.Label();
            this.label_OID_рапортов = new System.Windows.Forms.Label();
            this.textBox_OID_рапортов = new System.Windows.Forms.TextBox();
            this.label_OID_рапортов_Текущее = new System.Windows.Forms.Label();
            this.button_Сохранить_и_закрыть = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label_IP_адрес_менеджера
            // 
            this.label_IP_адрес_менеджера.AutoSize = true;
            this.label_IP_адрес_менеджера.Location = new System.Drawing.Point(12, 18);
            this.label_IP_адрес_менеджера.Name = "label_IP_адрес_менеджера";
            this.label_IP_адрес_менеджера.Size = new System.Drawing.Size(113, 15);
            this.label_IP_адрес_менеджера.TabIndex = 0;
            this.label_IP_адрес_менеджера.Text = "IP-адрес менеджера";
            // 
            // textBox_IP_адрес_менеджера
            // 
            this.textBox_IP_адрес_менеджера.Location = new System.Drawing.Point(200, 15);
            this.textBox_IP_адрес_менеджера.Name = "textBox_IP_адрес_менеджера";
            this.textBox_IP_адрес_менеджера.Size = new System.Drawing.Size(200, 23);
            this.textBox_IP_адрес_менеджера.TabIndex = 1;
            // 
            // label_IP_адрес_менеджера_Текущее
            // 
            this.label_IP_адрес_менеджера_Текущее.AutoSize = true;
            this.label_IP_адрес_менеджера_Текущее.Location = new System.Drawing.Point(420, 18);
            this.label_IP_адрес_менеджера_Текущее.Name = "label_IP_адрес_менеджера_Текущее";
            this.label_IP_адрес_менеджера_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_IP_адрес_менеджера_Текущее.TabIndex = 2;
            // 
            // label_UDP_порт_менеджера
            // 
            this.label_UDP_порт_менеджера.AutoSize = true;
            this.label_UDP_порт_менеджера.Location = new System.Drawing.Point(12, 50);
            this.label_UDP_порт_менеджера.Name = "label_UDP_порт_менеджера";
            this.label_UDP_порт_менеджера.Size = new System.Drawing.Size(118, 15);
            this.label_UDP_порт_менеджера.TabIndex = 3;
            this.label_UDP_порт_менеджера.Text = "UDP-порт менеджера";
            // 
            // textBox_UDP_порт_менеджера
            // 
            this.textBox_UDP_порт_менеджера.Location = new System.Drawing.Point(200, 47);
            this.textBox_UDP_порт_менеджера.Name = "textBox_UDP_порт_менеджера";
            this.textBox_UDP_порт_менеджера.Size = new System.Drawing.Size(200, 23);
            this.textBox_UDP_порт_менеджера.TabIndex = 4;
            // 
            // label_UDP_порт_менеджера_Текущее
            // 
            this.label_UDP_порт_менеджера_Текущее.AutoSize = true;
            this.label_UDP_порт_менеджера_Текущее.Location = new System.Drawing.Point(420, 50);
            this.label_UDP_порт_менеджера_Текущее.Name = "label_UDP_порт_менеджера_Текущее";
            this.label_UDP_порт_менеджера_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_UDP_порт_менеджера_Текущее.TabIndex = 5;
            // 
            // label_IP_адрес_агента
            // 
            this.label_IP_адрес_агента.AutoSize = true;
            this.label_IP_адрес_агента.Location = new System.Drawing.Point(12, 82);
            this.label_IP_адрес_агента.Name = "label_IP_адрес_агента";
            this.label_IP_адрес_агента.Size = new System.Drawing.Size(148, 15);
            this.label_IP_адрес_агента.TabIndex = 6;
            this.label_IP_адрес_агента.Text = "IP-адрес Агента (этот ПК)";
            // 
            // textBox_IP_адрес_агента
            // 
            this.textBox_IP_адрес_агента.Location = new System.Drawing.Point(200, 79);
            this.textBox_IP_адрес_агента.Name = "textBox_IP_адрес_агента";
            this.textBox_IP_адрес_агента.Size = new System.Drawing.Size(200, 23);
            this.textBox_IP_адрес_агента.TabIndex = 7;
            // 
            // label_IP_адрес_агента_Текущее
            // 
            this.label_IP_адрес_агента_Текущее.AutoSize = true;
            this.label_IP_адрес_агента_Текущее.Location = new System.Drawing.Point(420, 82);
            this.label_IP_адрес_агента_Текущее.Name = "label_IP_адрес_агента_Текущее";
            this.label_IP_адрес_агента_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_IP_адрес_агента_Текущее.TabIndex = 8;
            // 
            // label_Версия_протокола_SNMP
            // 
            this.label_Версия_протокола_SNMP.AutoSize = true;
            this.label_Версия_протокола_SNMP.Location = new System.Drawing.Point(12, 114);
            this.label_Версия_протокола_SNMP.Name = "label_Версия_протокола_SNMP";
            this.label_Версия_протокола_SNMP.Size = new System.Drawing.Size(128, 15);
            this.label_Версия_протокола_SNMP.TabIndex = 9;
            this.label_Версия_протокола_SNMP.Text = "Версия протокола SNMP";
            // 
            // comboBox_Версия_протокола_SNMP
            // 
            this.comboBox_Версия_протокола_SNMP.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.comboBox_Версия_протокола_SNMP.FormattingEnabled = true;
            this.comboBox_Версия_протокола_SNMP.Items.AddRange(new object[] {
            "V1",
            "V2",
            "V3"});
            this.comboBox_Версия_протокола_SNMP.Location = new System.Drawing.Point(200, 111);
            this.comboBox_Версия_протокола_SNMP.Name = "comboBox_Версия_протокола_SNMP";
            this.comboBox_Версия_протокола_SNMP.Size = new System.Drawing.Size(200, 23);
            this.comboBox_Версия_протокола_SNMP.TabIndex = 10;
            // 
            // label_Версия_протокола_SNMP_Текущее
            // 
            this.label_Версия_протокола_SNMP_Текущее.AutoSize = true;
            this.label_Версия_протокола_SNMP_Текущее.Location = new System.Drawing.Point(420, 114);
            this.label_Версия_протокола_SNMP_Текущее.Name = "label_Версия_протокола_SNMP_Текущее";
            this.label_Версия_протокола_SNMP_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_Версия_протокола_SNMP_Текущее.TabIndex = 11;
            // 
            // label_Сообщество_чтения
            // 
            this.label_Сообщество_чтения.AutoSize = true;
            this.label_Сообщество_чтения.Location = new System.Drawing.Point(12, 146);
            this.label_Сообщество_чтения.Name = "label_Сообщество_чтения";
            this.label_Сообщество_чтения.Size = new System.Drawing.Size(108, 15);
            this.label_Сообщество_чтения.TabIndex = 12;
            this.label_Сообщество_чтения.Text = "Сообщество чтения";
            // 
            // textBox_Сообщество_чтения
            // 
            this.textBox_Сообщество_чтения.Location = new System.Drawing.Point(200, 143);
            this.textBox_Сообщество_чтения.Name = "textBox_Сообщество_чтения";
            this.textBox_Сообщество_чтения.Size = new System.Drawing.Size(200, 23);
            this.textBox_Сообщество_чтения.TabIndex = 13;
            // 
            // label_Сообщество_чтения_Текущее
            // 
            this.label_Сообщество_чтения_Текущее.AutoSize = true;
            this.label_Сообщество_чтения_Текущее.Location = new System.Drawing.Point(420, 146);
            this.label_Сообщество_чтения_Текущее.Name = "label_Сообщество_чтения_Текущее";
            this.label_Сообщество_чтения_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_Сообщество_чтения_Текущее.TabIndex = 14;
            // 
            // label_Сообщество_записи
            // 
            this.label_Сообщество_записи.AutoSize = true;
            this.label_Сообщество_записи.Location = new System.Drawing.Point(12, 178);
            this.label_Сообщество_записи.Name = "label_Сообщество_записи";
            this.label_Сообщество_записи.Size = new System.Drawing.Size(108, 15);
            this.label_Сообщество_записи.TabIndex = 15;
            this.label_Сообщество_записи.Text = "Сообщество записи";
            // 
            // textBox_Сообщество_записи
            // 
            this.textBox_Сообщество_записи.Location = new System.Drawing.Point(200, 175);
            this.textBox_Сообщество_записи.Name = "textBox_Сообщество_записи";
            this.textBox_Сообщество_записи.Size = new System.Drawing.Size(200, 23);
            this.textBox_Сообщество_записи.TabIndex = 16;
            // 
            // label_Сообщество_записи_Текущее
            // 
            this.label_Сообщество_записи_Текущее.AutoSize = true;
            this.label_Сообщество_записи_Текущее.Location = new System.Drawing.Point(420, 178);
            this.label_Сообщество_записи_Текущее.Name = "label_Сообщество_записи_Текущее";
            this.label_Сообщество_записи_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_Сообщество_записи_Текущее.TabIndex = 17;
            // 
            // label_OID_приказов
            // 
            this.label_OID_приказов.AutoSize = true;
            this.label_OID_приказов.Location = new System.Drawing.Point(12, 210);
            this.label_OID_приказов.Name = "label_OID_приказов";
            this.label_OID_приказов.Size = new System.Drawing.Size(160, 15);
            this.label_OID_приказов.TabIndex = 18;
            this.label_OID_приказов.Text = "OID для получения приказов";
            // 
            // textBox_OID_приказов
            // 
            this.textBox_OID_приказов.Location = new System.Drawing.Point(200, 207);
            this.textBox_OID_приказов.Name = "textBox_OID_приказов";
            this.textBox_OID_приказов.Size = new System.Drawing.Size(200, 23);
            this.textBox_OID_приказов.TabIndex = 19;
            // 
            // label_OID_приказов_Текущее
            // 
            this.label_OID_приказов_Текущее.AutoSize = true;
            this.label_OID_приказов_Текущее.Location = new System.Drawing.Point(420, 210);
            this.label_OID_приказов_Текущее.Name = "label_OID_приказов_Текущее";
            this.label_OID_приказов_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_OID_приказов_Текущее.TabIndex = 20;
            // 
            // label_OID_рапортов
            // 
            this.label_OID_рапортов.AutoSize = true;
            this.label_OID_рапортов.Location = new System.Drawing.Point(12, 242);
            this.label_OID_рапортов.Name = "label_OID_рапортов";
            this.label_OID_рапортов.Size = new System.Drawing.Size(153, 15);
            this.label_OID_рапортов.TabIndex = 21;
            this.label_OID_рапортов.Text = "OID для отправки рапортов";
            // 
            // textBox_OID_рапортов
            // 
            this.textBox_OID_рапортов.Location = new System.Drawing.Point(200, 239);
            this.textBox_OID_рапортов.Name = "textBox_OID_рапортов";
            this.textBox_OID_рапортов.Size = new System.Drawing.Size(200, 23);
            this.textBox_OID_рапортов.TabIndex = 22;
            // 
            // label_OID_рапортов_Текущее
            // 
            this.label_OID_рапортов_Текущее.AutoSize = true;
            this.label_OID_рапортов_Текущее.Location = new System.Drawing.Point(420, 242);
            this.label_OID_рапортов_Текущее.Name = "label_OID_рапортов_Текущее";
            this.label_OID_рапортов_Текущее.Size = new System.Drawing.Size(0, 15);
            this.label_OID_рапортов_Текущее.TabIndex = 23;
            // 
            // button_Сохранить_и_закрыть
            // 
            this.button_Сохранить_и_закрыть.Location = new System.Drawing.Point(250, 275);
            this.button_Сохранить_и_закрыть.Name = "button_Сохранить_и_закрыть";
            this.button_Сохранить_и_закрыть.Size = new System.Drawing.Size(150, 30);
            this.button_Сохранить_и_закрыть.TabIndex = 24;
            this.button_Сохранить_и_закрыть.Text = "Сохранить и закрыть";
            this.button_Сохранить_и_закрыть.UseVisualStyleBackColor = true;
            this.button_Сохранить_и_закрыть.Click += new System.EventHandler(this.button_Сохранить_и_закрыть_Click);
            // 
            // Form_Settings
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(640, 320);
            this.Controls.Add(this.button_Сохранить_и_закрыть);
            this.Controls.Add(this.label_OID_рапортов_Текущее);
            this.Controls.Add(this.textBox_OID_рапортов);
            this.Controls.Add(this.label_OID_рапортов);
            this.Controls.Add(this.label_OID_приказов_Текущее);
            this.Controls.Add(this.textBox_OID_приказов);
            this.Controls.Add(this.label_OID_приказов);
            this.Controls.Add(this.label_Сообщество_записи_Текущее);
            this.Controls.Add(this.textBox_Сообщество_записи);
            this.Controls.Add(this.label_Сообщество_записи);
            this.Controls.Add(this.label_Сообщество_чтения_Текущее);
            this.Controls.Add(this.textBox_Сообщество_чтения);
            this.Controls.Add(this.label_Сообщество_чтения);
            this.Controls.Add(this.label_Версия_протокола_SNMP_Текущее);
            this.Controls.Add(this.comboBox_Версия_протокола_SNMP);
            this.Controls.Add(this.label_Версия_протокола_SNMP);
            this.Controls.Add(this.label_IP_адрес_агента_Текущее);
            this.Controls.Add(this.textBox_IP_адрес_агента);
            this.Controls.Add(this.label_IP_адрес_агента);
            this.Controls.Add(this.label_UDP_порт_менеджера_Текущее);
            this.Controls.Add(this.textBox_UDP_порт_менеджера);
            this.Controls.Add(this.label_UDP_порт_менеджера);
            this.Controls.Add(this.label_IP_адрес_менеджера_Текущее);
            this.Controls.Add(this.textBox_IP_адрес_менеджера);
            this.Controls.Add(this.label_IP_адрес_менеджера);
            this.Name = "Form_Settings";
            this.Text = "Параметры";
            this.Load += new System.EventHandler(this.Form_Settings_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label_IP_адрес_менеджера;
        private System.Windows.Forms.TextBox textBox_IP_адрес_менеджера;
        private System.Windows.Forms.Label label_IP_адрес_менеджера_Текущее;
        private System.Windows.Forms.Label label_UDP_порт_менеджера;
        private System.Windows.Forms.TextBox textBox_UDP_порт_менеджера;
        private System.Windows.Forms.Label label_UDP_порт_менеджера_Текущее;
        private System.Windows.Forms.Label label_IP_адрес_агента;
        private System.Windows.Forms.TextBox textBox_IP_адрес_агента;
        private System.Windows.Forms.Label label_IP_адрес_агента_Текущее;
        private System.Windows.Forms.Label label_Версия_протокола_SNMP;
        private System.Windows.Forms.ComboBox comboBox_Версия_протокола_SNMP;
        private System.Windows.Forms.Label label_Версия_протокола_SNMP_Текущее;
        private System.Windows.Forms.Label label_Сообщество_чтения;
        private System.Windows.Forms.TextBox textBox_Сообщество_чтения;
        private System.Windows.Forms.Label label_Сообщество_чтения_Текущее;
        private System.Windows.Forms.Label label_Сообщество_записи;
        private System.Windows.Forms.TextBox textBox_Сообщество_записи;
        private System.Windows.Forms.Label label_Сообщество_записи_Текущее;
        private System.Windows.Forms.Label label_OID_приказов;
        private System.Windows.Forms.TextBox textBox_OID_приказов;
        private System.Windows.Forms.Label label_OID_приказов_Текущее;
        private System.Windows.Forms.Label label_OID_рапортов;
        private System.Windows.Forms.TextBox textBox_OID_рапортов;
        private System.Windows.Forms.Label label_OID_рапортов_Текущее;
        private System.Windows.Forms.Button button_Сохранить_и_закрыть;
    }
}
