namespace ADACX
{
    partial class ChoiceForm
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private void InitializeComponent()
        {
            this.label1 = new System.Windows.Forms.Label();
            this.cmbChoice = new System.Windows.Forms.ComboBox();
            this.label2 = new System.Windows.Forms.Label();
            this.labeltxtbox1 = new System.Windows.Forms.Label();
            this.labeltxtbox2 = new System.Windows.Forms.Label();
            this.txt1 = new System.Windows.Forms.TextBox();
            this.txt2 = new System.Windows.Forms.TextBox();
            this.txt3 = new System.Windows.Forms.TextBox();
            this.labeltxtbox3 = new System.Windows.Forms.Label();
            this.btnOK = new System.Windows.Forms.Button();
            this.btnCancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(12, 9);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(109, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select an option/type";
            // 
            // cmbChoice
            // 
            this.cmbChoice.FormattingEnabled = true;
            this.cmbChoice.Location = new System.Drawing.Point(15, 25);
            this.cmbChoice.Name = "cmbChoice";
            this.cmbChoice.Size = new System.Drawing.Size(228, 21);
            this.cmbChoice.TabIndex = 1;
            this.cmbChoice.SelectedIndexChanged += new System.EventHandler(this.cmbChoice_SelectedIndexChanged);
            this.cmbChoice.TextChanged += new System.EventHandler(this.cmbChoice_TextChanged);
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(12, 58);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(45, 13);
            this.label2.TabIndex = 2;
            this.label2.Text = "Settings";
            // 
            // labeltxtbox1
            // 
            this.labeltxtbox1.AutoSize = true;
            this.labeltxtbox1.Location = new System.Drawing.Point(12, 85);
            this.labeltxtbox1.Name = "labeltxtbox1";
            this.labeltxtbox1.Size = new System.Drawing.Size(35, 13);
            this.labeltxtbox1.TabIndex = 3;
            this.labeltxtbox1.Text = "Width";
            this.labeltxtbox1.Visible = false;
            // 
            // labeltxtbox2
            // 
            this.labeltxtbox2.AutoSize = true;
            this.labeltxtbox2.Location = new System.Drawing.Point(12, 111);
            this.labeltxtbox2.Name = "labeltxtbox2";
            this.labeltxtbox2.Size = new System.Drawing.Size(38, 13);
            this.labeltxtbox2.TabIndex = 4;
            this.labeltxtbox2.Text = "Height";
            this.labeltxtbox2.Visible = false;
            // 
            // txt1
            // 
            this.txt1.Location = new System.Drawing.Point(103, 83);
            this.txt1.Name = "txt1";
            this.txt1.Size = new System.Drawing.Size(140, 20);
            this.txt1.TabIndex = 5;
            this.txt1.Visible = false;
            // 
            // txt2
            // 
            this.txt2.Location = new System.Drawing.Point(103, 108);
            this.txt2.Name = "txt2";
            this.txt2.Size = new System.Drawing.Size(140, 20);
            this.txt2.TabIndex = 6;
            this.txt2.Visible = false;
            // 
            // txt3
            // 
            this.txt3.Location = new System.Drawing.Point(103, 134);
            this.txt3.Name = "txt3";
            this.txt3.Size = new System.Drawing.Size(140, 20);
            this.txt3.TabIndex = 8;
            this.txt3.Visible = false;
            // 
            // labeltxtbox3
            // 
            this.labeltxtbox3.AutoSize = true;
            this.labeltxtbox3.Location = new System.Drawing.Point(12, 137);
            this.labeltxtbox3.Name = "labeltxtbox3";
            this.labeltxtbox3.Size = new System.Drawing.Size(33, 13);
            this.labeltxtbox3.TabIndex = 7;
            this.labeltxtbox3.Text = "spare";
            this.labeltxtbox3.Visible = false;
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(160, 160);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(83, 29);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(71, 160);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(83, 29);
            this.btnCancel.TabIndex = 10;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.UseVisualStyleBackColor = true;
            // 
            // ChoiceForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(254, 201);
            this.Controls.Add(this.btnCancel);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.txt3);
            this.Controls.Add(this.labeltxtbox3);
            this.Controls.Add(this.txt2);
            this.Controls.Add(this.txt1);
            this.Controls.Add(this.labeltxtbox2);
            this.Controls.Add(this.labeltxtbox1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.cmbChoice);
            this.Controls.Add(this.label1);
            this.Name = "ChoiceForm";
            this.Text = "ADAC Choice Editor";
            this.Load += new System.EventHandler(this.ChoiceForm_Load);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.ComboBox cmbChoice;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label labeltxtbox1;
        private System.Windows.Forms.Label labeltxtbox2;
        private System.Windows.Forms.TextBox txt1;
        private System.Windows.Forms.TextBox txt2;
        private System.Windows.Forms.TextBox txt3;
        private System.Windows.Forms.Label labeltxtbox3;
        private System.Windows.Forms.Button btnOK;
        private System.Windows.Forms.Button btnCancel;
    }
}
