/*
 * Window that shows a block of text: the caller assigns content before showing it, the Load
 * handler copies it into the text box, and the button closes the window.
 */
using System;
using System.Windows.Forms;


namespace SNMPtrapsender
{
    public partial class Form_Info : Form
    {
        public string content;
        

       
        public Form_Info()
            {
            InitializeComponent();
            
            }
       private void Form_Info_Load(object sender, EventArgs e)
            {
            
            textBox_Content.Text = content;
            }

        private void button_FormClose_Click(object sender, EventArgs e)
            {
            Close();
            }
        }
    }
