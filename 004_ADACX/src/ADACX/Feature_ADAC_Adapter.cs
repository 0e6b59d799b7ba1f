using System;
using System.ComponentModel;


using tns;

namespace ADACX
{
    /// <summary>
    /// Exposes the top-level ADAC record to a property grid, with one flat, categorised property
    /// per nested field so users need not expand the object tree.
    /// </summary>
    public class Feature_ADAC_Adapter: Feature_Base_Adapter
    {
	    /// <summary>
	    /// Created up front so that every getter has a record to read before BaseClass is assigned;
	    /// replacing it through BaseClass redirects all properties to the new record.
	    /// </summary>
	    ADAC m_ADAC = new ADAC();


	    public Feature_ADAC_Adapter()
	    {
	    }

        #region ADAC Feature Data

		/// <summary>
		/// Hidden from the grid so that the raw record is not shown beside the flattened properties
		/// that edit the same data.
		/// </summary>
		[Browsable(false)]
		public ADAC BaseClass
		{
			get
			{
				return m_ADAC;
			}
			set
			{
				m_ADAC=value;
			}
		}
		/// <summary> Version of the ADAC schema </summary>
        [Category("General"), Browsable(true)]
        [DisplayName("Version"),DefaultValue("-")]
		public System.String General_Version
		{
			get
			{
                return m_ADAC.Version;
			}
			set
			{
				m_ADAC.Version = value;
			}
		}

		/// <summary> info in Project property groups </summary>
		/// <param name="value"> date of export </param>
		[Category("Project"), Browsable(true)]
        [DisplayName("ExportDateTime")]
		public System.DateTime Project_ExportDateTime
		{
			get
			{
                // A stored year of 0 marks an unset date, and the grid then shows today rather
                // than an unconvertible value; the record itself is left unset until the user
                // commits an edit.
                if (m_ADAC.Project.ExportDateTime.Year == 0) {
                    return DateTime.Now.Date;
                }
                // Unlike the other dates, this keeps the time of day, because it is written back
                // with SetDateTime rather than SetDate.
                return m_ADAC.Project.ExportDateTime.AsDateTime;
			}
			set
			{
				m_ADAC.Project.ExportDateTime.SetDateTime(value);
			}
		}
		/// <summary> Project name for reference by client </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("Name"),DefaultValue("-")]
		public System.String Project_Name
		{
			get
			{
                return m_ADAC.Project.Name;
			}
			set
			{
				m_ADAC.Project.Name = value;
			}
		}
		/// <summary> Surveyor company name </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("Owner"),DefaultValue("-")]
		public System.String Project_Owner
		{
			get
			{
                return m_ADAC.Project.Owner;
			}
			set
			{
				m_ADAC.Project.Owner = value;
			}
		}
		/// <summary> Client company name </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("Receiver"),DefaultValue("-")]
		public System.String Project_Receiver
		{
			get
			{
                return m_ADAC.Project.Receiver;
			}
			set
			{
				m_ADAC.Project.Receiver = value;
			}
		}
		/// <summary> Client reference number </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("WorksApprovalID"),DefaultValue("-")]
		public System.String Project_WorksApprovalID
		{
			get
			{
                return m_ADAC.Project.WorksApprovalID;
			}
			set
			{
				m_ADAC.Project.WorksApprovalID = value;
			}
		}
		/// <summary> Surveyor drawing number </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("DrawingNumber"),DefaultValue("-")]
		public System.String Project_DrawingNumber
		{
			get
			{
                return m_ADAC.Project.DrawingNumber;
			}
			set
			{
				m_ADAC.Project.DrawingNumber = value;
			}
		}
		/// <summary> Date of Surveyor drawing revision </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("DrawingRevision")]
		public System.DateTime Project_DrawingRevision
		{
			get
			{
                // A blank revision date is shown as today's date with no time; the stored value
                // stays unset until it is edited.
                if (m_ADAC.Project.DrawingRevision.Year == 0) {
                    return DateTime.Now.Date;
                }
                // Only the date part is returned, to match SetDate in the setter, so a round trip
                // through the grid never adds a time of day.
                return m_ADAC.Project.DrawingRevision.AsDateTime.Date;
			}
			set
			{
				m_ADAC.Project.DrawingRevision.SetDate(value);
			}
		}
		/// <summary> Date of completion of the relevant construction works </summary>
		[Category("Project"), Browsable(true)]
        [DisplayName("ConstructionDate")]
		public System.DateTime Project_ConstructionDate
		{
			get
			{
                // A blank construction date is shown as today's date; reading never writes to the
                // record.
                if (m_ADAC.Project.ConstructionDate.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_ADAC.Project.ConstructionDate.AsDateTime.Date;
			}
			set
			{
				m_ADAC.Project.ConstructionDate.SetDate(value);
			}
		}
		/// <summary> Project description to be reported by the surveyor to the client. </summary>
		/// <param name="value"> Project description </param>
		[Category("Project"), Browsable(true)]
        [DisplayName("Description"),DefaultValue("-")]
		public System.String Project_Description
		{
			get
			{
                return m_ADAC.Project.Description;
			}
			set
			{
				m_ADAC.Project.Description = value;
			}
		}
		/// <summary> Submission status </summary>
		[Category("Project"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Submission_status Project_ProjectStatus
		{
			// DisplayName is placed on the accessor, not on the property, so the grid shows the
			// property name; the converter gives the enumeration its display text.
			[DisplayName("ProjectStatus")]
			get
			{
                return m_ADAC.Project.ProjectStatus;
			}
			set
			{
				m_ADAC.Project.ProjectStatus = value;
			}
		}

		/// <summary> Contractor or engineer who the work were performed for </summary>
		[Category("Engineer"), Browsable(true)]
        [DisplayName("Name"),DefaultValue("-")]
		public System.String Engineer_Name
		{
			get
			{
                return m_ADAC.Project.Engineer.Name;
			}
			set
			{
				m_ADAC.Project.Engineer.Name = value;
			}
		}
		/// <summary> Date the information was approved by the client </summary>
		[Category("Engineer"), Browsable(true)]
        [DisplayName("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get
			{
                // A blank approval date is displayed as today; the record is only changed when the
                // user commits a value.
                if (m_ADAC.Project.Engineer.DateApproved.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_ADAC.Project.Engineer.DateApproved.AsDateTime.Date;
			}
			set
			{
				m_ADAC.Project.Engineer.DateApproved.SetDate(value);
			}
		}
		/// <summary> Name of founding Surveyor </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("Name"),DefaultValue("-")]
		public System.String Surveyor_Name
		{
			get
			{
                return m_ADAC.Project.Surveyor.Name;
			}
			set
			{
				m_ADAC.Project.Surveyor.Name = value;
			}
		}
		/// <summary> Date of final survey of the infrastructure </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
                // A year of 0 means the survey date is unset; today is shown in its place.
                if (m_ADAC.Project.Surveyor.DateFinalSurvey.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_ADAC.Project.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set
			{
				m_ADAC.Project.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		/// <summary> Date the information was approved by the Surveyor </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get
			{
                // Same blank-date rule as the other dates: show today, store nothing until edited.
                if (m_ADAC.Project.Surveyor.DateApproved.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_ADAC.Project.Surveyor.DateApproved.AsDateTime.Date;
			}
			set
			{
				m_ADAC.Project.Surveyor.DateApproved.SetDate(value);
			}
		}
		/// <summary> Software software properties </summary>
		/// <param name="value"> name of software product </param>
		[Category("Software"), Browsable(true)]
        [DisplayName("Product"),DefaultValue("-")]
		public System.String Software_Product
		{
			get
			{
                return m_ADAC.Project.Software.Product;
			}
			set
			{
				m_ADAC.Project.Software.Product = value;
			}
		}
		/// <summary> software version number </summary>
		[Category("Software"), Browsable(true)]
        [DisplayName("Version"),DefaultValue("-")]
		public System.String Software_Version
		{
			get
			{
                return m_ADAC.Project.Software.Version;
			}
			set
			{
				m_ADAC.Project.Software.Version = value;
			}
		}
		/// <summary> Northeast
		/// </summary>
		[Category("NorthEast"), Browsable(true)]
        [DisplayName("X")]
		public System.Double NorthEast_X
		{
			get
			{
				// Both extent corners are edited one axis at a time; nothing here checks that
				// NorthEast lies above SouthWest.
				return m_ADAC.Project.DrawingExtents.NorthEast.X;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.NorthEast.X = value;
			}
		}
		/// <summary> Northeast
		/// </summary>
		[Category("NorthEast"), Browsable(true)]
        [DisplayName("Y")]
		public System.Double NorthEast_Y
		{
			get
			{
				return m_ADAC.Project.DrawingExtents.NorthEast.Y;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.NorthEast.Y = value;
			}
		}
		/// <summary> Northeast
		/// </summary>
		[Category("NorthEast"), Browsable(true)]
        [DisplayName("Z")]
		public System.Double NorthEast_Z
		{
			get
			{
				return m_ADAC.Project.DrawingExtents.NorthEast.Z;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.NorthEast.Z = value;
			}
		}
		/// <summary> Southwest
		/// </summary>
		[Category("SouthWest"), Browsable(true)]
        [DisplayName("X")]
		public System.Double SouthWest_X
		{
			get
			{
				return m_ADAC.Project.DrawingExtents.SouthWest.X;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.SouthWest.X = value;
			}
		}
		/// <summary> Southwest
		/// </summary>
		[Category("SouthWest"), Browsable(true)]
        [DisplayName("Y")]
		public System.Double SouthWest_Y
		{
			get
			{
				return m_ADAC.Project.DrawingExtents.SouthWest.Y;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.SouthWest.Y = value;
			}
		}
		/// <summary> Southwest
		/// </summary>
		[Category("SouthWest"), Browsable(true)]
        [DisplayName("Z")]
		public System.Double SouthWest_Z
		{
			get
			{
				return m_ADAC.Project.DrawingExtents.SouthWest.Z;
			}
			set
			{
				m_ADAC.Project.DrawingExtents.SouthWest.Z = value;
			}
		}
		/// <summary> Text description of the coordinate system </summary>
		[Category("CoordinateSystem"), Browsable(true)]
        [DisplayName("HorizontalCoordinateSystem"),DefaultValue("-")]
		public System.String CoordinateSystem_HorizontalCoordinateSystem
		{
			get
			{
                return m_ADAC.Project.CoordinateSystem.HorizontalCoordinateSystem;
			}
			set
			{
				m_ADAC.Project.CoordinateSystem.HorizontalCoordinateSystem = value;
			}
		}

		/// <summary> Text description of the coordinate system </summary>
		[Category("CoordinateSystem"), Browsable(true)]
        [DisplayName("HorizontalDatum"),DefaultValue("-")]
		public System.String CoordinateSystem_HorizontalDatum
		{
			get
			{
                return m_ADAC.Project.CoordinateSystem.HorizontalDatum;
			}
			set
			{
				m_ADAC.Project.CoordinateSystem.HorizontalDatum = value;
			}
		}
		/// <summary> Text description of the coordinate system </summary>
		[Category("CoordinateSystem"), Browsable(true)]
        [DisplayName("VerticalDatum"),DefaultValue("-")]
		public System.String CoordinateSystem_VerticalDatum
		{
			get
			{
                return m_ADAC.Project.CoordinateSystem.VerticalDatum;
			}
			set
			{
				m_ADAC.Project.CoordinateSystem.VerticalDatum = value;
			}
		}
		/// <summary> Text description of the coordinate system </summary>
		[Category("CoordinateSystem"), Browsable(true)]
        [DisplayName("OriginMark"),DefaultValue("-")]
		public System.String CoordinateSystem_OriginMark
		{
			get
			{
                return m_ADAC.Project.CoordinateSystem.OriginMark;
			}
			set
			{
				m_ADAC.Project.CoordinateSystem.OriginMark = value;
			}
		}
		/// <summary> Text description of the coordinate system </summary>
		[Category("CoordinateSystem"), Browsable(true)]
        [DisplayName("Notes"),DefaultValue("-")]
		public System.String CoordinateSystem_Notes
		{
			get
			{
                return m_ADAC.Project.CoordinateSystem.Notes;
			}
			set
			{
				m_ADAC.Project.CoordinateSystem.Notes = value;
			}
		}
	
	    #endregion

    }
}
