/*
 * Presents a tns.Feature_Water_MaintenanceHole as flat properties grouped under the General,
 * ChamberSize, ComponentInfo, Engineer and Surveyor categories for a component-model property
 * view. Each accessor forwards to the single instance in m_Feature_Water_MaintenanceHole or to its
 * ComponentInfo, Engineer and Surveyor sub-objects, so the adapter holds no copy and edits take
 * effect at once. Enum fields are converted for display by ADACEnumConverter. An unset date (Year
 * 0) is shown as today without being stored. ChamberSize is read-only here and is paired with a
 * ChoiceEditor for the designer.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace ADACX
{
	public class Feature_Water_MaintenanceHole_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// Backing object for every property; it is created up front so that a new adapter never
		/// starts with a null reference.
		/// </summary>
		tns.Feature_Water_MaintenanceHole m_Feature_Water_MaintenanceHole = new tns.Feature_Water_MaintenanceHole();
	
	
		/// <summary>
		/// Nothing to do here, because the field initializer already supplies an empty maintenance
		/// hole; BaseClass can swap in another one later.
		/// </summary>
		public Feature_Water_MaintenanceHole_Adapter()
		{
		
		}
		
		
		/// <summary>
		/// Replacing this reference repoints every property at the new object in one step; null
		/// would make all later reads and writes throw NullReferenceException.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Water_MaintenanceHole BaseClass
		{
			get
			{
				return m_Feature_Water_MaintenanceHole;
			}
			set
			{
				m_Feature_Water_MaintenanceHole = value;
			}
		}
		
		
		#region General

		
		/// <summary>
		/// "-" is only the value the designer treats as the default; the getter returns ObjectId
		/// exactly as stored.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        
        public string General_ObjectId
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.ObjectId;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ObjectId = value;
			}
		}
		
        
        /// <summary>
        /// The DisplayName sits on the getter here; the category and converter are on the property
        /// itself.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_mh_use General_Use
		{
		    [DisplayName("Use")]
			get
			{
				return m_Feature_Water_MaintenanceHole.Use;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.Use = value;
			}
		}
		
        
        /// <summary>
        /// Surface level and invert level are independent floats; the adapter enforces no ordering
        /// between them and no range on either.
        /// </summary>
        [Category("General")]
		[Browsable(true)]
        [DisplayName("SurfaceLevel_m")]
        
        public float General_SurfaceLevel_m
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.SurfaceLevel_m;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.SurfaceLevel_m = value;
			}
		}
		
        
        [Category("General")]
		[Browsable(true)]
        [DisplayName("InvertLevel_m")]
        
        public float General_InvertLevel_m
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.InvertLevel_m;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.InvertLevel_m = value;
			}
		}
		
        
        /// <summary>
        /// Floor and wall construction share the Construction_method enumeration, and floor and
        /// wall material share Water_mh_material, so the same choices appear for both parts.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Construction_method General_FloorConstruction
		{
		    [DisplayName("FloorConstruction")]
			get
			{
				return m_Feature_Water_MaintenanceHole.FloorConstruction;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.FloorConstruction = value;
			}
		}
		
        
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_mh_material General_FloorMaterial
		{
		    [DisplayName("FloorMaterial")]
			get
			{
				return m_Feature_Water_MaintenanceHole.FloorMaterial;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.FloorMaterial = value;
			}
		}
		
        
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Construction_method General_WallConstruction
		{
		    [DisplayName("WallConstruction")]
			get
			{
				return m_Feature_Water_MaintenanceHole.WallConstruction;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.WallConstruction = value;
			}
		}
		
        
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_mh_material General_WallMaterial
		{
		    [DisplayName("WallMaterial")]
			get
			{
				return m_Feature_Water_MaintenanceHole.WallMaterial;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.WallMaterial = value;
			}
		}
		
        
        /// <summary>
        /// Roof and lid each have their own enumeration, unlike floor and wall, which share theirs.
        /// </summary>
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_mh_roofmaterial General_RoofMaterial
		{
		    [DisplayName("RoofMaterial")]
			get
			{
				return m_Feature_Water_MaintenanceHole.RoofMaterial;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.RoofMaterial = value;
			}
		}
		
        
        [Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Water_mh_lidmaterial General_LidMaterial
		{
		    [DisplayName("LidMaterial")]
			get
			{
				return m_Feature_Water_MaintenanceHole.LidMaterial;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.LidMaterial = value;
			}
		}
		
        
        /// <summary>
        /// Raw float pass-through with no wrapping, so a value such as -90 is handed on unchanged.
        /// </summary>
        [Category("General")]
		[Browsable(true)]
        [DisplayName("Rotation")]
        
        public float General_Rotation
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.Rotation;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.Rotation = value;
			}
		}
		
		#endregion


        
		/// <summary>
		/// Hidden from the view; it hands out and replaces the maintenance hole's Geometry value as
		/// is.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.Geometry;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.Geometry = value;
			}
		}
		

		#region ChamberSize

		
		/// <summary>
		/// The Editor attribute registers ChoiceEditor as the UITypeEditor the designer opens for
		/// this row.
		/// </summary>
		[Category("ChamberSize")]
		[Browsable(true)]
		[Editor(typeof(ChoiceEditor), typeof(System.Drawing.Design.UITypeEditor))]
        [DisplayName("ChamberSizeType")]
        
        public string ChamberSize
		{
			get
			{
				// There is no setter: the property only reports ChamberSize.ChoiceSelectedElement,
				// so the string cannot be assigned through the adapter and ChamberSize must be
				// non-null to read it.
				return m_Feature_Water_MaintenanceHole.ChamberSize.ChoiceSelectedElement;
			}
		}
		#endregion
		

        #region ComponentInfo

        
        /// <summary>
        /// Each ComponentInfo accessor reaches through
        /// m_Feature_Water_MaintenanceHole.ComponentInfo on every call, so that object must exist
        /// whenever the view refreshes.
        /// </summary>
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        
        public string ComponentInfo_InfrastructureCode
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.ComponentInfo.InfrastructureCode;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.InfrastructureCode = value;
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
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Owner;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Owner = value;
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
				return m_Feature_Water_MaintenanceHole.ComponentInfo.DrawingNumber;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.DrawingNumber = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("DrawingRevision")]
        
        public System.DateTime ComponentInfo_DrawingRevision
		{
			get
			{
				// Year 0 stands for "no date". The view then shows today at 00:00, for example on
				// any call made on a given day, and it leaves the stored value unset because the
				// getter never calls SetDate.
				if (m_Feature_Water_MaintenanceHole.ComponentInfo.DrawingRevision.Year == 0) {
					return DateTime.Now.Date;
				}
				// Taking .Date strips the time, so 09:15 on a stored day reads as midnight of that
				// day; Convert.ToDateTime returns a DateTime argument unchanged.
				return Convert.ToDateTime(m_Feature_Water_MaintenanceHole.ComponentInfo.DrawingRevision.AsDateTime.Date);
			}
			set
			{
				// The chosen DateTime is passed whole to SetDate on the nested date object.
				m_Feature_Water_MaintenanceHole.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}
		
        
        [Category("ComponentInfo")]
		[Browsable(true)]
        [DisplayName("ConstructionDate")]
        
        public System.DateTime ComponentInfo_ConstructionDate
		{
			get
			{
				// The construction date uses the same Year 0 rule, independently of the drawing
				// revision date.
				if (m_Feature_Water_MaintenanceHole.ComponentInfo.ConstructionDate.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_MaintenanceHole.ComponentInfo.ConstructionDate.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.ConstructionDate.SetDate(value);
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
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Department;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Department = value;
			}
		}
		
        
        /// <summary>
        /// Status and DataQuality are enums read from ComponentInfo, so they share its non-null
        /// requirement.
        /// </summary>
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Asset_status ComponentInfo_Status
		{
		    [DisplayName("Status")]
			get
			{
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Status;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Status = value;
			}
		}
		
        
        [Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]

        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
		    [DisplayName("DataQuality")]
			get
			{
				return m_Feature_Water_MaintenanceHole.ComponentInfo.DataQuality;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.DataQuality = value;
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
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Notes;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Notes = value;
			}
		}
        
		#endregion
		

		#region Engineer
        
        
        /// <summary>
        /// The chain ComponentInfo.Engineer is dereferenced on every access, so both levels must be
        /// non-null.
        /// </summary>
        [Category("Engineer")]
		[Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        
        public string Engineer_Name
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Engineer.Name;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Engineer.Name = value;
			}
		}
		
        
        [Category("Engineer")]
		[Browsable(true)]
        [DisplayName("DateApproved")]
        
        public System.DateTime Engineer_DateApproved
		{
			get
			{
				// The fallback means an unset approval date and one really set to today look
				// identical in the view.
				if (m_Feature_Water_MaintenanceHole.ComponentInfo.Engineer.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_MaintenanceHole.ComponentInfo.Engineer.DateApproved.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
        
		#endregion
		

		#region Surveyor
        
        
        /// <summary>
        /// Surveyor values go through ComponentInfo.Surveyor, so that nested object must exist as
        /// well.
        /// </summary>
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        
        public string Surveyor_Name
		{
			get
			{
				return m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.Name;
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.Name = value;
			}
		}
		
        
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        
        public System.DateTime Surveyor_DateFinalSurvey
		{
			get
			{
				// The final survey date and the approval date below are checked separately, so one
				// can fall back to today while the other shows a stored date.
				if (m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		
        
        [Category("Surveyor")]
		[Browsable(true)]
        [DisplayName("DateApproved")]
        
        public System.DateTime Surveyor_DateApproved
		{
			get
			{
				// This is the same Year 0 fallback applied to the surveyor's approval date;
				// reading it never stores anything.
				if (m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return Convert.ToDateTime(m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date);
			}
			set
			{
				m_Feature_Water_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
        
		#endregion
		
	}
}
