namespace ADACX
{
    partial class Form1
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
            this.label1 = new System.Windows.Forms.Label();
            this.comboBox1 = new System.Windows.Forms.ComboBox();
            this.btnToggleTabs = new System.Windows.Forms.Button();
            this.tabControl1 = new System.Windows.Forms.TabControl();
            this.SuspendLayout();
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(7, 17);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(99, 13);
            this.label1.TabIndex = 0;
            this.label1.Text = "Select feature type:";
            // 
            // comboBox1
            // 
            this.comboBox1.FormattingEnabled = true;
            this.comboBox1.Items.AddRange(new object[] {
            "Annotation",
            "Cadastre_Connection",
            "Cadastre_Easement",
            "Cadastre_Lot",
            "Cadastre_RoadReserve",
            "Cadastre_SurveyMark",
            "Cadastre_WaterCourseReserve",
            "Dimension",
            "OpenSpace_ActivityArea",
            "OpenSpace_ActivityPoint",
            "OpenSpace_Artwork",
            "OpenSpace_Barbeque",
            "OpenSpace_BarrierContinuous",
            "OpenSpace_BarrierPoint",
            "OpenSpace_BicycleFitting",
            "OpenSpace_BoatingFacility",
            "OpenSpace_Building",
            "OpenSpace_ElectricalConduit",
            "OpenSpace_ElectricalFitting",
            "OpenSpace_Fixture",
            "OpenSpace_LandscapeArea",
            "OpenSpace_OpenSpaceArea",
            "OpenSpace_RetainingWall",
            "OpenSpace_Seat",
            "OpenSpace_Shelter",
            "OpenSpace_Sign",
            "OpenSpace_Table",
            "OpenSpace_Tree",
            "OpenSpace_WasteCollectionPoint",
            "Sewerage_Connection",
            "Sewerage_Fitting",
            "Sewerage_MaintenanceHole",
            "Sewerage_Pipe_NonPressure",
            "Sewerage_Pipe_Pressure",
            "Sewerage_Valve",
            "StormWater_EndStructure",
            "StormWater_Fitting",
            "StormWater_GPTComplex",
            "StormWater_GPTSimple",
            "StormWater_NonGPTSimple",
            "StormWater_Pipe",
            "StormWater_Pit",
            "StormWater_SurfaceDrain",
            "StormWater_WSUD_ComplexArea",
            "Supplementary_Point",
            "Supplementary_Polygon",
            "Supplementary_Polyline",
            "Surface_Contour",
            "Surface_SpotHeight",
            "Transport_DrainFlushPoint",
            "Transport_Parking",
            "Transport_PathStructure",
            "Transport_Pathway",
            "Transport_Pavement",
            "Transport_PramRamp",
            "Transport_RoadEdge",
            "Transport_RoadIsland",
            "Transport_RoadPathway",
            "Transport_SubSoilDrain",
            "Water_Fitting",
            "Water_Hydrant",
            "Water_IrrigationFitting",
            "Water_MaintenanceHole",
            "Water_Meter",
            "Water_Pipe",
            "Water_ServiceFitting",
            "Water_StorageTank",
            "Water_Valve"});
            this.comboBox1.Location = new System.Drawing.Point(112, 13);
            this.comboBox1.Name = "comboBox1";
            this.comboBox1.Size = new System.Drawing.Size(165, 21);
            this.comboBox1.TabIndex = 1;
            this.comboBox1.SelectedIndexChanged += new System.EventHandler(this.comboBox1_SelectedIndexChanged);
            // 
            // btnToggleTabs
            // 
            this.btnToggleTabs.Location = new System.Drawing.Point(283, 12);
            this.btnToggleTabs.Name = "btnToggleTabs";
            this.btnToggleTabs.Size = new System.Drawing.Size(99, 23);
            this.btnToggleTabs.TabIndex = 3;
            this.btnToggleTabs.Text = "Tabs to right";
            this.btnToggleTabs.UseVisualStyleBackColor = true;
            this.btnToggleTabs.Click += new System.EventHandler(this.btnToggleTabs_Click);
            // 
            // tabControl1
            // 
            this.tabControl1.Location = new System.Drawing.Point(7, 41);
            this.tabControl1.Name = "tabControl1";
            this.tabControl1.Size = new System.Drawing.Size(437, 514);
            // 
            // Form1
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(451, 562);
            this.Controls.Add(this.tabControl1);
            this.Controls.Add(this.btnToggleTabs);
            this.Controls.Add(this.comboBox1);
            this.Controls.Add(this.label1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Name = "Form1";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Form1_Load);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        System.Windows.Forms.Label label1;
        internal System.Windows.Forms.ComboBox comboBox1;
        System.Windows.Forms.Button btnToggleTabs;
        System.Windows.Forms.TabControl tabControl1;
    }
}
