/*
 * Exposes the fields of a tns.Feature_OpenSpace_Building record as flat properties for a property
 * grid, grouped by ComponentModel attributes into the General, ComponentInfo, Engineer and
 * Surveyor categories. Each property reads and writes straight through the one wrapped record, so
 * the adapter keeps no values of its own and edits reach the record at once. Nested values are
 * reached through ComponentInfo and its Engineer and Surveyor members on every access. Date
 * properties show today's date when the stored year is 0.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;


namespace ADACX
{
	public class Feature_OpenSpace_Building_Adapter : Feature_Base_Adapter
	{
		/// <summary>
		/// The wrapped record that every property forwards to; it is created here so a new adapter
		/// can be read and edited before BaseClass is assigned.
		/// </summary>
		private tns.Feature_OpenSpace_Building m_Feature_OpenSpace_Building = new tns.Feature_OpenSpace_Building();

	    public Feature_OpenSpace_Building_Adapter()
	    {

	    }

        /// <summary>
        /// Hidden from the grid. Assigning it swaps the record that all other properties use, so
        /// later reads come from the new record and nothing is copied from the old one.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_OpenSpace_Building BaseClass
		{
			get { return m_Feature_OpenSpace_Building; }
			set { m_Feature_OpenSpace_Building = value; }
		}

        /// <summary>
        /// DefaultValue "-" lets a designer treat the text "-" as the default, shown unbolded and
        /// offered for reset. It does not put "-" into the record.
        /// </summary>
        [Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_OpenSpace_Building.ObjectId; }
			set { m_Feature_OpenSpace_Building.ObjectId = value; }
		}

		/// <summary>
		/// The enum is shown and parsed through ADACEnumConverter; with no Browsable attribute the
		/// property stays visible in the grid.
		/// </summary>
		[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_building_type General_Type
		{
			[DisplayName("Type")]
			get { return m_Feature_OpenSpace_Building.Type; }
			set { m_Feature_OpenSpace_Building.Type = value; }
		}

		[Category("General"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Openspace_building_material General_Material
		{
			[DisplayName("Material")]
			get { return m_Feature_OpenSpace_Building.Material; }
			set { m_Feature_OpenSpace_Building.Material = value; }
		}

        /// <summary>
        /// The area geometry is hidden from the grid but can still be read and replaced in code
        /// through this property.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_singlepatch_complex Geometry
		{
			get { return m_Feature_OpenSpace_Building.Geometry; }
			set { m_Feature_OpenSpace_Building.Geometry = value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			// Each access goes through the record's ComponentInfo member as it is at that moment,
			// so replacing BaseClass or ComponentInfo changes what this reads.
			get { return m_Feature_OpenSpace_Building.ComponentInfo.InfrastructureCode; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.InfrastructureCode= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Owner; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Owner= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.DrawingNumber; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.DrawingNumber= value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			// A stored year of 0 counts as unset and is shown as today's date. That date is not
			// written back, so the record keeps year 0 until the setter runs. Otherwise the time
			// part is dropped, so a stored value at 14:30 reads as midnight of the same day.
			get	{ return m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// Writes the chosen date into the existing date object through SetDate rather than
			// replacing that object.
			set { m_Feature_OpenSpace_Building.ComponentInfo.DrawingRevision.SetDate(value); }
        }

        [Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			get	{ return m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.ConstructionDate.SetDate(value); }
        }

        [Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Department; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Department= value; }
		}

		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Status; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Status = value; }
		}

		[Category("ComponentInfo"),TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_OpenSpace_Building.ComponentInfo.DataQuality; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.DataQuality = value; }
		}

        [Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Notes; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Notes= value; }
		}

        [Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			// Engineer fields sit one level below ComponentInfo and get their own Engineer
			// category in the grid.
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Engineer.Name; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Engineer.Name= value; }
		}

        [Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			get	{ return m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }

        [Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.Name; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.Name= value; }
		}

        [Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// Uses the same year-0 fallback to today's date as the other date properties.
			get	{ return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }

        [Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			get	{ return m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.Year==0?DateTime.Now.Date:m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_OpenSpace_Building.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
