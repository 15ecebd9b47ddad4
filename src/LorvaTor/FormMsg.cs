/*
 * A fixed-size dialog, centered on screen, shows one centered message line above an OK button; the
 * constructor builds both controls in code, and the button's handler closes the form.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace LorvaTor
{
    public class FormMsg : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label lblMsg;
        private System.Windows.Forms.Button btnOk;

        public FormMsg()
        {
            this.lblMsg = new System.Windows.Forms.Label();
            this.btnOk = new System.Windows.Forms.Button();
            // Layout is suspended while the controls are configured and added, then resumed at the
            // end without forcing an immediate layout pass.
            this.SuspendLayout();
            // 
            // lblMsg
            // 
            this.lblMsg.Location = new System.Drawing.Point(12, 20);
            this.lblMsg.Name = "lblMsg";
            this.lblMsg.Size = new System.Drawing.Size(270, 24);
            this.lblMsg.Text = "F/W Update Success";
            this.lblMsg.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // btnOk
            // 
            this.btnOk.Location = new System.Drawing.Point(107, 60);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(80, 28);
            this.btnOk.Text = "OK";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormMsg
            // 
            this.AcceptButton = this.btnOk;
            this.ClientSize = new System.Drawing.Size(294, 104);
            this.Controls.Add(this.lblMsg);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "FormMsg";
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.ResumeLayout(false);
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
