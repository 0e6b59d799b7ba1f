/*
 * Exposes the fields of a tns.Feature_OpenSpace_ElectricalConduit record as flat properties for a
 * property grid, grouped by ComponentModel attributes into the General, ComponentInfo, Engineer
 * and Surveyor categories. Every property forwards its get and set to the one wrapped record, so
 * the adapter holds no copy and edits reach the record at once. On top of the shared component
 * fields it adds conduit diameter, length and protection. Diameter is converted through
 * ADACBigIntConverter and the enums through ADACEnumConverter. Date properties show today's date
 * when the stored year is 0.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;


namespace ADACX
{
	public class Feature_OpenSpace_ElectricalConduit_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// The wrapped conduit record. It is created here so the adapter can be used before
		/// BaseClass is assigned.
		/// </summary>
		private tns.Feature_OpenSpace_ElectricalConduit m_Feature_OpenSpace_ElectricalConduit = new tns.Feature_OpenSpace_ElectricalConduit();

	    public Feature_OpenSpace_ElectricalConduit_Adapter()
	    {

	    }

        /// <summary>
        /// Hidden from the grid. Setting it replaces the record that all other properties forward
        /// to, and no values are copied across.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_ElectricalConduit BaseClass
		{
			get { return m_Feature_OpenSpace_ElectricalConduit; }
			set { m_Feature_OpenSpace_ElectricalConduit = value; }
		}

        /// <summary>
        /// DefaultValue "-" only marks "-" as the designer default for display and reset; the
        /// record's ObjectId is not set to it.
        /// </summary>
        [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ObjectId; }
			set { m_Feature_OpenSpace_ElectricalConduit.ObjectId = value; }
		}

		/// <summary>
		/// Type, Material and Protection enums are shown and parsed through ADACEnumConverter and
		/// stay visible, since no Browsable attribute hides them.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_conduit_type General_Type
		{
			[DisplayName("Type")]
			get { return m_Feature_OpenSpace_ElectricalConduit.Type; }
			set { m_Feature_OpenSpace_ElectricalConduit.Type = value; }
		}

		[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_conduit_material General_Material
		{
			[DisplayName("Material")]
			get { return m_Feature_OpenSpace_ElectricalConduit.Material; }
			set { m_Feature_OpenSpace_ElectricalConduit.Material = value; }
		}

        /// <summary>
        /// The diameter is a BigInteger held in the record and edited as text through
        /// ADACBigIntConverter. The value passes through unchanged in both directions.
        /// </summary>
        [Category("General"), Browsable(true), TypeConverter(typeof(ADACBigIntConverter)), DisplayName("Diameter_mm")]
		public BigInteger General_Diameter_mm
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.Diameter_mm; }
			set { m_Feature_OpenSpace_ElectricalConduit.Diameter_mm = value; }
		}

        /// <summary>
        /// Length has no custom converter, so the grid uses the standard Single conversion. The
        /// value is stored as given, with no range check here, so zero or negative input reaches
        /// the record unchanged.
        /// </summary>
        [Category("General"), Browsable(true), DisplayName("Length_m")]
		public Single General_Length_m
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.Length_m; }
			set { m_Feature_OpenSpace_ElectricalConduit.Length_m = value; }
		}

		/// <summary>
		/// Protection follows the same enum pattern as Type and Material, and its display name sits
		/// on the get accessor.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_electrical_conduit_protection General_Protection
		{
			[DisplayName("Protection")]
			get { return m_Feature_OpenSpace_ElectricalConduit.Protection; }
			set { m_Feature_OpenSpace_ElectricalConduit.Protection = value; }
		}

        /// <summary>
        /// The linear multipath geometry is hidden from the grid and handled in code only, through
        /// this property.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_multipath_complex Geometry
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.Geometry; }
			set { m_Feature_OpenSpace_ElectricalConduit.Geometry = value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			// Each access goes through the record's current ComponentInfo member, so replacing
			// BaseClass or ComponentInfo changes what all ComponentInfo properties read and write.
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.InfrastructureCode; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.InfrastructureCode= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Owner; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Owner= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingNumber; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingNumber= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A stored year of 0 counts as unset and is shown as today's date. That date is not
			// written back, so the record keeps year 0 until the setter runs. Otherwise the time
			// part is dropped, so a value stored at 09:15 reads as midnight of that day.
			get	{ return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// SetDate writes into the existing date object held by ComponentInfo instead of
			// replacing it.
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			// The same year-0 rule applies here: an unset construction date displays as today but
			// stays unset in the record until a value is written.
			get	{ return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Department; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Department= value; }
		}

		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Status; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Status = value; }
		}

		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DataQuality; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.DataQuality = value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Notes; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Notes= value; }
		}

        [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			// Engineer fields are read one level below ComponentInfo and grouped under their own
			// Engineer category.
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.Name= value; }
		}

        [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get	{ return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.Name= value; }
		}

        [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// The final survey date uses the year-0 fallback, and the setter stores only what
			// SetDate takes from the given value.
			get	{ return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			// The surveyor approval date mirrors the engineer one but reads the Surveyor member,
			// so the two are stored separately.
			get	{ return m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_ElectricalConduit.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
