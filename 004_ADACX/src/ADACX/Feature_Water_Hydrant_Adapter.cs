/*
 * Exposes a tns.Feature_Water_Hydrant record as flat properties grouped under the General,
 * ComponentInfo, Engineer and Surveyor categories, so a component-model property view can show and
 * edit it. Every property reads and writes straight through the one instance held in
 * m_Feature_Water_Hydrant, reaching into its ComponentInfo, Engineer and Surveyor sub-objects
 * where needed. Nothing is cached in the adapter, so edits land on that instance at once. Swapping
 * the instance through BaseClass redirects all properties together. Date properties show today's
 * date when the stored Year is 0.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ADACX
{
	public class Feature_Water_Hydrant_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// The only backing object for every property below; the initializer means a newly
		/// constructed adapter already wraps a new hydrant rather than null.
		/// </summary>
		tns.Feature_Water_Hydrant m_Feature_Water_Hydrant = new tns.Feature_Water_Hydrant();
	
	
		/// <summary>
		/// Empty because the field initializer has already created the wrapped hydrant; an existing
		/// hydrant can replace it through BaseClass.
		/// </summary>
		public Feature_Water_Hydrant_Adapter()
		{
		
		}
		
		
		/// <summary>
		/// Assigning here replaces the reference, so every other property immediately reads the new
		/// object; assigning null makes each later property access throw NullReferenceException.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Water_Hydrant BaseClass
		{
			get
			{
				return m_Feature_Water_Hydrant;
			}
			set
			{
				m_Feature_Water_Hydrant = value;
			}
		}
		
		
		#region General

		
		/// <summary>
		/// DefaultValue("-") tells the designer that "-" counts as the unchanged value; the getter
		/// still returns whatever ObjectId holds, null included.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        
        public string General_ObjectId
		{
			get
			{
				return m_Feature_Water_Hydrant.ObjectId;
			}
			set
			{
				m_Feature_Water_Hydrant.ObjectId = value;
			}
		}
		
        
        /// <summary>
        /// The TypeConverter attribute makes the designer use ADACEnumConverter for this value's
        /// text; the enum itself is stored on the hydrant as given.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_hydrant_use General_Use
		{
		    [DisplayName("Use")]
			get
			{
				return m_Feature_Water_Hydrant.Use;
			}
			set
			{
				m_Feature_Water_Hydrant.Use = value;
			}
		}
		
        
        /// <summary>
        /// The diameter is a LiquidTechnologies BigInteger, so ADACBigIntConverter is attached for
        /// text conversion; the adapter applies no range check.
        /// </summary>
        [Category("General")]
		[Browsable(true)]
        [TypeConverter(typeof(ADACBigIntConverter))]
		[DisplayName("Diameter_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Diameter_mm
		{
			get
			{
				return m_Feature_Water_Hydrant.Diameter_mm;
			}
			set
			{
				m_Feature_Water_Hydrant.Diameter_mm = value;
			}
		}
		
        
        /// <summary>
        /// Passed through as a raw float; the adapter neither wraps nor clamps it, so 370 is handed
        /// on as 370.
        /// </summary>
        [Category("General")]
		[Browsable(true)]
        [DisplayName("Rotation")]
        
        public float General_Rotation
		{
			get
			{
				return m_Feature_Water_Hydrant.Rotation;
			}
			set
			{
				m_Feature_Water_Hydrant.Rotation = value;
			}
		}
		
        
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_supply_water_quality General_WaterQuality
		{
		    [DisplayName("WaterQuality")]
			get
			{
				return m_Feature_Water_Hydrant.WaterQuality;
			}
			set
			{
				m_Feature_Water_Hydrant.WaterQuality = value;
			}
		}
		
		#endregion


        
		/// <summary>
		/// Kept out of the property view; it returns and replaces the hydrant's own Geometry value
		/// directly.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get
			{
				return m_Feature_Water_Hydrant.Geometry;
			}
			set
			{
				m_Feature_Water_Hydrant.Geometry = value;
			}
		}
		

        #region ComponentInfo

        
        /// <summary>
        /// Each ComponentInfo property dereferences m_Feature_Water_Hydrant.ComponentInfo on every
        /// get and set, so that sub-object must be non-null whenever the view reads it.
        /// </summary>
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        
        public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.InfrastructureCode;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.InfrastructureCode = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        
        public string ComponentInfo_Owner
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Owner;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Owner = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        
        public string ComponentInfo_DrawingNumber
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.DrawingNumber;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.DrawingNumber = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("DrawingRevision")]
        
        public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// A Year of 0 marks an unset date. The getter then shows today's date at midnight
				// instead, but it does not write that date back, so the stored field stays unset
				// until the setter runs.
				if (m_Feature_Water_Hydrant.ComponentInfo.DrawingRevision.Year == 0) {
					return DateTime.Now.Date;
				}
				// .Date drops the time of day, so a stored 14:30 reads back as 00:00 on the same
				// day; Convert.ToDateTime on a DateTime returns it unchanged.
				return Convert.ToDateTime(m_Feature_Water_Hydrant.ComponentInfo.DrawingRevision.AsDateTime.Date);
			}
			set
			{
				// The full DateTime, time part included, is handed to SetDate.
				m_Feature_Water_Hydrant.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("ConstructionDate")]
        
        public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				if (m_Feature_Water_Hydrant.ComponentInfo.ConstructionDate.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_Hydrant.ComponentInfo.ConstructionDate.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        
        public string ComponentInfo_Department
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Department;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Department = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Asset_status ComponentInfo_Status
		{
		    [DisplayName("Status")]
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Status;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Status = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
		    [DisplayName("DataQuality")]
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.DataQuality;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.DataQuality = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        
        public string ComponentInfo_Notes
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Notes;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Notes = value;
			}
		}
        
		#endregion
		

		#region Engineer
        
        
        /// <summary>
        /// Engineer fields go one level deeper through ComponentInfo.Engineer, so both objects must
        /// exist before these are read.
        /// </summary>
        [Category("Engineer")]
		[Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        
        public string Engineer_Name
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Engineer.Name;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Engineer.Name = value;
			}
		}
		
        
        [Category("Engineer")]
		[Browsable(true)]
        [DisplayName("DateApproved")]
        
        public System.DateTime Engineer_DateApproved
		{
			get
			{
				// Because of the fallback, a reader cannot tell an unset approval date from one
				// that is really set to today.
				if (m_Feature_Water_Hydrant.ComponentInfo.Engineer.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_Hydrant.ComponentInfo.Engineer.DateApproved.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
        
		#endregion
		

		#region Surveyor
        
        
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        
        public string Surveyor_Name
		{
			get
			{
				return m_Feature_Water_Hydrant.ComponentInfo.Surveyor.Name;
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Surveyor.Name = value;
			}
		}
		
        
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        
        public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// Final survey and approval dates apply the Year == 0 fallback independently, so
				// one can show today while the other shows a stored date.
				if (m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		
        
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("DateApproved")]
        
        public System.DateTime Surveyor_DateApproved
		{
			get
			{
				if (m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_Hydrant.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
        
		#endregion
		
	}
}
