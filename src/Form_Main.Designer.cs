namespace SNMPtrapsender
{
    partial class Form_Main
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
            this.components = new System.ComponentModel.Container();
            this.menuStrip_Меню = new System.Windows.Forms.MenuStrip();
            this.toolStripMenuItem_Файл = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Файл_Выход = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Настройка = new System.Windows.Forms.ToolStripMenuItem();
            this.ToolStripMenuItem_Настройка_Параметры = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Справка = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Справка_ИнструкцияПользователя = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItem_Справка_ОПрограмме = new System.Windows.Forms.ToolStripMenuItem();
            this.timer_Глобальный = new System.Windows.Forms.Timer(this.components);
            this.label_Версия = new System.Windows.Forms.Label();
            this.button_Отправить = new System.Windows.Forms.Button();
            this.textBox_Табло = new System.Windows.Forms.TextBox();
            this.timer_Агент_активен_0 = new System.Windows.Forms.Timer(this.components);
            this.timer_Агент_активен_1 = new System.Windows.Forms.Timer(this.components);
            this.timer1 = new System.Windows.Forms.Timer(this.components);
            this.timer2 = new System.Windows.Forms.Timer(this.components);
            this.timer3 = new System.Windows.Forms.Timer(this.components);
            this.timer_Дежурный = new System.Windows.Forms.Timer(this.components);
            this.timer_Слушатель_приказов = new System.Windows.Forms.Timer(this.components);
            this.textBox_Сообщение = new System.Windows.Forms.TextBox();
            this.label_Табло = new System.Windows.Forms.Label();
            this.label_Сообщение = new System.Windows.Forms.Label();
            this.menuStrip_Меню.SuspendLayout();
            this.SuspendLayout();
            // 
            // menuStrip_Меню
            // 
            this.menuStrip_Меню.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Файл,
            this.toolStripMenuItem_Настройка,
            this.toolStripMenuItem_Справка});
            this.menuStrip_Меню.Location = new System.Drawing.Point(0, 0);
            this.menuStrip_Меню.Name = "menuStrip_Меню";
            this.menuStrip_Меню.Size = new System.Drawing.Size(774, 24);
            this.menuStrip_Меню.TabIndex = 1;
            this.menuStrip_Меню.Text = "menuStrip1";
            // 
            // toolStripMenuItem_Файл
            // 
            this.toolStripMenuItem_Файл.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Файл_Выход});
            this.toolStripMenuItem_Файл.Name = "toolStripMenuItem_Файл";
            this.toolStripMenuItem_Файл.Size = new System.Drawing.Size(48, 20);
            this.toolStripMenuItem_Файл.Text = "Файл";
            // 
            // toolStripMenuItem_Файл_Выход
            // 
            this.toolStripMenuItem_Файл_Выход.Name = "toolStripMenuItem_Файл_Выход";
            this.toolStripMenuItem_Файл_Выход.Size = new System.Drawing.Size(108, 22);
            this.toolStripMenuItem_Файл_Выход.Text = "Выход";
            this.toolStripMenuItem_Файл_Выход.Click += new System.EventHandler(this.toolStripMenuItem_Файл_Выход_Click);
            // 
            // toolStripMenuItem_Настройка
            // 
            this.toolStripMenuItem_Настройка.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.ToolStripMenuItem_Настройка_Параметры});
            this.toolStripMenuItem_Настройка.Name = "toolStripMenuItem_Настройка";
            this.toolStripMenuItem_Настройка.Size = new System.Drawing.Size(78, 20);
            this.toolStripMenuItem_Настройка.Text = "Настройка";
            // 
            // ToolStripMenuItem_Настройка_Параметры
            // 
            this.ToolStripMenuItem_Настройка_Параметры.Name = "ToolStripMenuItem_Настройка_Параметры";
            this.ToolStripMenuItem_Настройка_Параметры.Size = new System.Drawing.Size(138, 22);
            this.ToolStripMenuItem_Настройка_Параметры.Text = "Параметры";
            this.ToolStripMenuItem_Настройка_Параметры.Click += new System.EventHandler(this.ToolStripMenuItem_Настройка_Параметры_Click);
            // 
            // toolStripMenuItem_Справка
            // 
            this.toolStripMenuItem_Справка.DropDownItems.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.toolStripMenuItem_Справка_ИнструкцияПользователя,
            this.toolStripMenuItem_Справка_ОПрограмме});
            this.toolStripMenuItem_Справка.Name = "toolStripMenuItem_Справка";
            this.toolStripMenuItem_Справка.Size = new System.Drawing.Size(65, 20);
            this.toolStripMenuItem_Справка.Text = "Справка";
            // 
            // toolStripMenuItem_Справка_ИнструкцияПользователя
            // 
            this.toolStripMenuItem_Справка_ИнструкцияПользователя.Name = "toolStripMenuItem_Справка_ИнструкцияПользователя";
            this.toolStripMenuItem_Справка_ИнструкцияПользователя.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItem_Справка_ИнструкцияПользователя.Text = "Инструкция пользователя";
            this.toolStripMenuItem_Справка_ИнструкцияПользователя.Click += new System.EventHandler(this.toolStripMenuItem_Справка_ИнструкцияПользователя_Click);
            // 
            // toolStripMenuItem_Справка_ОПрограмме
            // 
            this.toolStripMenuItem_Справка_ОПрограмме.Name = "toolStripMenuItem_Справка_ОПрограмме";
            this.toolStripMenuItem_Справка_ОПрограмме.Size = new System.Drawing.Size(218, 22);
            this.toolStripMenuItem_Справка_ОПрограмме.Text = "О программе";
            this.toolStripMenuItem_Справка_ОПрограмме.Click += new System.EventHandler(this.toolStripMenuItem_Справка_ОПрограмме_Click);
            // 
            // timer_Глобальный
            // 
            this.timer_Глобальный.Interval = 5000;
            // 
            // label_Версия
            // 
            this.label_Версия.AutoSize = true;
            this.label_Версия.Font = new System.Drawing.Font("Segoe UI", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
            this.label_Версия.Location = new System.Drawing.Point(0, 550);
            this.label_Версия.Name = "label_Версия";
            this.label_Версия.Size = new System.Drawing.Size(0, 13);
            this.label_Версия.TabIndex = 24;
            // 
            // button_Отправить
            // 
            this.button_Отправить.Location = new System.Drawing.Point(279, 535);
            this.button_Отправить.Name = "button_Отправить";
            this.button_Отправить.Size = new System.Drawing.Size(197, 23);
            this.button_Отправить.TabIndex = 25;
            this.button_Отправить.Text = "Отправить";
            this.button_Отправить.UseVisualStyleBackColor = true;
            this.button_Отправить.Click += new System.EventHandler(this.button_Отправить_Click);
            // 
            // textBox_Табло
            // 
            this.textBox_Табло.Location = new System.Drawing.Point(12, 51);
            this.textBox_Табло.Multiline = true;
            this.textBox_Табло.Name = "textBox_Табло";
            this.textBox_Табло.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_Табло.Size = new System.Drawing.Size(750, 233);
            this.textBox_Табло.TabIndex = 26;
            // 
            // timer_Агент_активен_0
            // 
            this.timer_Агент_активен_0.Enabled = true;
            this.timer_Агент_активен_0.Interval = 30000;
            // 
            // timer_Агент_активен_1
            // 
            this.timer_Агент_активен_1.Interval = 30000;
            // 
            // timer1
            // 
            this.timer1.Enabled = true;
            this.timer1.Interval = 5000;
            // 
            // timer2
            // 
            this.timer2.Enabled = true;
            this.timer2.Interval = 5000;
            // 
            // timer3
            // 
            this.timer3.Enabled = true;
            this.timer3.Interval = 5000;
            // 
            // timer_Дежурный
            // 
            this.timer_Дежурный.Enabled = true;
            this.timer_Дежурный.Interval = 5000;
            // 
            // timer_Слушатель_приказов
            // 
            this.timer_Слушатель_приказов.Enabled = true;
            this.timer_Слушатель_приказов.Interval = 5000;
            // 
            // textBox_Сообщение
            // 
            this.textBox_Сообщение.Location = new System.Drawing.Point(12, 317);
            this.textBox_Сообщение.MaxLength = 4096;
            this.textBox_Сообщение.Multiline = true;
            this.textBox_Сообщение.Name = "textBox_Сообщение";
            this.textBox_Сообщение.ScrollBars = System.Windows.Forms.ScrollBars.Both;
            this.textBox_Сообщение.Size = new System.Drawing.Size(750, 210);
            this.textBox_Сообщение.TabIndex = 27;
            // 
            // label_Табло
            // 
            this.label_Табло.AutoSize = true;
            this.label_Табло.Location = new System.Drawing.Point(13, 33);
            this.label_Табло.Name = "label_Табло";
            this.label_Табло.Size = new System.Drawing.Size(41, 15);
            this.label_Табло.TabIndex = 28;
            this.label_Табло.Text = "Табло";
            // 
            // label_Сообщение
            // 
            this.label_Сообщение.AutoSize = true;
            this.label_Сообщение.Location = new System.Drawing.Point(12, 299);
            this.label_Сообщение.Name = "label_Сообщение";
            this.label_Сообщение.Size = new System.Drawing.Size(73, 15);
            this.label_Сообщение.TabIndex = 29;
            this.label_Сообщение.Text = "Сообщение";
            // 
            // Form_Main
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 15F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(774, 568);
            this.Controls.Add(this.label_Сообщение);
            this.Controls.Add(this.label_Табло);
            this.Controls.Add(this.textBox_Сообщение);
            this.Controls.Add(this.textBox_Табло);
            this.Controls.Add(this.button_Отправить);
            this.Controls.Add(this.label_Версия);
            this.Controls.Add(this.menuStrip_Меню);
            this.MainMenuStrip = this.menuStrip_Меню;
            this.Name = "Form_Main";
            this.Text = "SNMPtrapsender";
            this.Load += new System.EventHandler(this.Form_Main_Load);
            this.menuStrip_Меню.ResumeLayout(false);
            this.menuStrip_Меню.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.MenuStrip menuStrip_Меню;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Файл;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Настройка;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Справка;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Справка_ИнструкцияПользователя;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Справка_ОПрограмме;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItem_Файл_Выход;
        private System.Windows.Forms.Timer timer_Глобальный;
        private System.Windows.Forms.ToolStripMenuItem ToolStripMenuItem_Настройка_Параметры;
        private System.Windows.Forms.Label label_Версия;
        private System.Windows.Forms.Button button_Отправить;
        private System.Windows.Forms.TextBox textBox_Табло;
        private System.Windows.Forms.Timer timer_Агент_активен_0;
        private System.Windows.Forms.Timer timer_Агент_активен_1;
        private System.Windows.Forms.Timer timer1;
        private System.Windows.Forms.Timer timer2;
        private System.Windows.Forms.Timer timer3;
        private System.Windows.Forms.Timer timer_Дежурный;
        private System.Windows.Forms.Timer timer_Слушатель_приказов;
        private System.Windows.Forms.TextBox textBox_Сообщение;
        private System.Windows.Forms.Label label_Табло;
        private System.Windows.Forms.Label label_Сообщение;
    }
}
