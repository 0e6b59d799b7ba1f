/*
 * Edits a Feature_ADAC_Adapter in a property grid. The caller sets ADAC_Adapter before showing the
 * form, since the grid is bound on load.
 */
using System;
using System.Windows.Forms;


namespace ADACX
{
    public partial class ProjectDetails : Form
    {
        Feature_ADAC_Adapter _feature_ADAC_Adapter;

        public Feature_ADAC_Adapter ADAC_Adapter {
            get { return _feature_ADAC_Adapter; }
            set { _feature_ADAC_Adapter = value; }
        }


        public ProjectDetails()
        {
            InitializeComponent();
        }

        void ProjectDetails_Load(object sender, EventArgs e)
        {
            pgridProject.SelectedObject = _feature_ADAC_Adapter;
        }


        void btnSaveProject_Click(object sender, EventArgs e)
        {
            // Reads the grid's object back and returns OK, which closes the form when it is shown
            // modally.
            _feature_ADAC_Adapter = (Feature_ADAC_Adapter)pgridProject.SelectedObject;
            DialogResult = DialogResult.OK;
        }
    }
}
