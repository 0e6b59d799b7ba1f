namespace ADACX
{
    partial class ProjectDetails
    {
        System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        void InitializeComponent()
        {
            this.pgridProject = new System.Windows.Forms.PropertyGrid();
            this.btnSaveProject = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // pgridProject
            // 
            this.pgridProject.Location = new System.Drawing.Point(12, 29);
            this.pgridProject.Name = "pgridProject";
            this.pgridProject.Size = new System.Drawing.Size(403, 486);
            this.pgridProject.TabIndex = 0;
            // 
            // btnSaveProject
            // 
            this.btnSaveProject.Location = new System.Drawing.Point(253, 521);
            this.btnSaveProject.Name = "btnSaveProject";
            this.btnSaveProject.Size = new System.Drawing.Size(161, 35);
            this.btnSaveProject.TabIndex = 1;
            this.btnSaveProject.Text = "Save Project Details";
            this.btnSaveProject.UseVisualStyleBackColor = true;
            this.btnSaveProject.Click += new System.EventHandler(this.btnSaveProject_Click);
            // 
            // ProjectDetails
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(426, 564);
            this.Controls.Add(this.btnSaveProject);
            this.Controls.Add(this.pgridProject);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "ProjectDetails";
            this.Text = "ADAC Project Details";
            this.Load += new System.EventHandler(this.ProjectDetails_Load);
            this.ResumeLayout(false);
        }

        System.Windows.Forms.PropertyGrid pgridProject;
        System.Windows.Forms.Button btnSaveProject;
    }
}
