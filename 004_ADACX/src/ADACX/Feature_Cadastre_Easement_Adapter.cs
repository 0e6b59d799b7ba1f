/*
 * Exposes one cadastre easement record as flat, grid-editable properties. Each property reads
 * from, or writes into, the wrapped record, reaching nested ComponentInfo, Engineer and Surveyor
 * data by chained member access. The Category, DisplayName and Browsable attributes from
 * System.ComponentModel group and label the properties in designer tools such as a property grid.
 * Date properties show today's date when the stored year is 0. Assigning BaseClass switches every
 * property over to a different record at once.
 */
using System;
using System.ComponentModel;

using tns;

namespace ADACX
{
    /// <summary>
    /// Adds the easement fields to the CadId, FeatureType and FeatureName identity that
    /// Feature_Base_Adapter supplies, so one object carries both the CAD entity link and the export
    /// data.
    /// </summary>
    public class Feature_Cadastre_Easement_Adapter: Feature_Base_Adapter
    {
	    /// <summary>
	    /// The only state this class adds. Every property below goes through this field. It starts
	    /// as a fresh record, so reads and writes work even before BaseClass is assigned.
	    /// </summary>
	    Feature_Cadastre_Easement m_Feature_Cadastre_Easement = new Feature_Cadastre_Easement();


	    public Feature_Cadastre_Easement_Adapter()
	    {
	    }

        #region Feature_Cadastre_Easement Data

		/// <summary>
		/// Hidden from the grid because it is the whole record rather than a single field. After a
		/// set, every property reads and writes the newly assigned record.
		/// </summary>
		[Browsable(false)]
		public Feature_Cadastre_Easement BaseClass
		{
			get
			{
				return m_Feature_Cadastre_Easement;
			}
			set
			{
				m_Feature_Cadastre_Easement=value;
			}
		}
		/// <summary> Unique identifier for the object within the export file (used to reference an object within the same XML file) </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("ObjectId"),DefaultValue("-")]
		public System.String General_ObjectId
		{
			get
			{
                return m_Feature_Cadastre_Easement.ObjectId;
			}
			set
			{
				m_Feature_Cadastre_Easement.ObjectId = value;
			}
		}
		/// <summary> LOT no </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("LotNo"),DefaultValue("-")]
		public System.String General_LotNo
		{
			get
			{
                return m_Feature_Cadastre_Easement.LotNo;
			}
			set
			{
				m_Feature_Cadastre_Easement.LotNo = value;
			}
		}
		/// <summary> PlanNo </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("PlanNo"),DefaultValue("-")]
		public System.String General_PlanNo
		{
			get
			{
                return m_Feature_Cadastre_Easement.PlanNo;
			}
			set
			{
				m_Feature_Cadastre_Easement.PlanNo = value;
			}
		}

		/// <summary>
		/// Geometry is passed straight through and hidden from the grid. It is not split into
		/// editable parts the way ComponentInfo is.
		/// </summary>
		[Browsable(false)]
		public Geometry_area_multipatch_simple Geometry
		{
			get
			{
                return m_Feature_Cadastre_Easement.Geometry;
			}
			set
			{
				m_Feature_Cadastre_Easement.Geometry=value;
			}
		}
		/// <summary> Infrastructure code </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("InfrastructureCode"),DefaultValue("-")]
		public System.String ComponentInfo_InfrastructureCode
		{
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.InfrastructureCode = value;
			}
		}
		/// <summary> Infrastructure owner </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("Owner"),DefaultValue("-")]
		public System.String ComponentInfo_Owner
		{
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.Owner;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Owner = value;
			}
		}
		/// <summary> Surveyor drawing number </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("DrawingNumber"),DefaultValue("-")]
		public System.String ComponentInfo_DrawingNumber
		{
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.DrawingNumber;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.DrawingNumber = value;
			}
		}
		/// <summary> Surveyor drawing revision date </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("DrawingRevision")]
		public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
                // A year of 0 marks a revision date that was never set. The getter then returns
                // today's date with no time part, so the grid still has a valid DateTime to show.
                // Nothing is written back: the stored value stays at year 0 until the setter runs.
                if (m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.Year == 0) {
                    return DateTime.Now.Date;
                }
                // .Date drops the time of day, so 14:30 on a given day shows as midnight of that
                // same day.
                return m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set
			{
				// SetDate is the only path that fills the stored date. Editing the field in the
				// grid therefore replaces the year-0 state with the chosen date.
				m_Feature_Cadastre_Easement.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}
		/// <summary> Date of completion of the relevant infrastructure works </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("ConstructionDate")]
		public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
                // Same year-0 rule as DrawingRevision: an unset construction date shows as today
                // until it is edited.
                if (m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}
		/// <summary> Infrastructure Department </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("Department"),DefaultValue("-")]
		public System.String ComponentInfo_Department
		{
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.Department;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Department = value;
			}
		}
		/// <summary> Asset status </summary>
		[Category("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			// The TypeConverter on the property controls how the Asset_status value is turned into
			// and parsed from the text the grid shows.
			[DisplayName("Status")]
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.Status;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Status = value;
			}
		}
		/// <summary> information quality </summary>
		[Category("ComponentInfo"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			// Data_quality goes through the same ADACEnumConverter as Status, so both enumerations
			// display the same way.
			[DisplayName("DataQuality")]
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.DataQuality;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.DataQuality = value;
			}
		}
		/// <summary> Infrastructure Notes </summary>
		[Category("ComponentInfo"), Browsable(true)]
        [DisplayName("Notes"),DefaultValue("-")]
		public System.String ComponentInfo_Notes
		{
			get
			{
                return m_Feature_Cadastre_Easement.ComponentInfo.Notes;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Notes = value;
			}
		}
		/// <summary> Contractor or engineer who the work were performed for </summary>
		[Category("Engineer"), Browsable(true)]
        [DisplayName("Name"),DefaultValue("-")]
		public System.String Engineer_Name
		{
			get
			{
                // In this record the engineer details sit under ComponentInfo. In the ADAC adapter
                // they sit under Project.
                return m_Feature_Cadastre_Easement.ComponentInfo.Engineer.Name;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Engineer.Name = value;
			}
		}
		/// <summary> Date the information was approved by the client </summary>
		[Category("Engineer"), Browsable(true)]
        [DisplayName("DateApproved")]
		public System.DateTime Engineer_DateApproved
		{
			get
			{
                // An unset approval date (year 0) shows as today without being stored. Saving the
                // record unchanged therefore keeps the year-0 value, even though the grid showed
                // today's date.
                if (m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
		/// <summary> Name of founding Surveyor </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("Name"),DefaultValue("-")]
		public System.String Surveyor_Name
		{
			get
			{
                // The surveyor also sits under ComponentInfo, so replacing ComponentInfo on the
                // record changes what the Engineer and Surveyor categories show.
                return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.Name;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.Name = value;
			}
		}
		/// <summary> Date of final survey of the infrastructure </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("DateFinalSurvey")]
		public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
                // Same year-0 fallback as the other dates: an unset final survey date shows as
                // today with no time part.
                if (m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		/// <summary> Date the information was approved by the Surveyor </summary>
		[Category("Surveyor"), Browsable(true)]
        [DisplayName("DateApproved")]
		public System.DateTime Surveyor_DateApproved
		{
			get
			{
                // The surveyor's approval date follows the same rule. Only the setter below
                // changes what is stored.
                if (m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.Year == 0) {
                    return DateTime.Now.Date;
                }
                return m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set
			{
				m_Feature_Cadastre_Easement.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
	
	    #endregion

    }
}
