/*
 * Presents one pavement feature record in a Windows Forms property grid. It wraps a
 * tns.Feature_Transport_Pavement and exposes its nested fields as flat properties, grouped into
 * categories. Every getter and setter reads or writes straight through to the wrapped object, so
 * an edit in the grid changes that object in place and nothing is copied here. Assigning BaseClass
 * changes which record all the properties point at. The getters walk into SubGrade,
 * PavementStructure and its three layers, Surface and ComponentInfo with no null checks, so those
 * sub-objects must exist before the grid reads them.
 */
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;
using System;
using System.ComponentModel;
using System.Drawing.Design;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using System.ComponentModel.Design;

namespace ADACX
{
	#region ADAC Extensions

	/// <summary>
	/// The class adds only pass-through properties to Feature_Base_Adapter. Its record starts as
	/// the new tns.Feature_Transport_Pavement made by the field initializer, so the grid can show
	/// an adapter before any record is assigned.
	/// </summary>
	public class Feature_Transport_Pavement_Adapter : Feature_Base_Adapter
	{
		#region Construction
		//Construct new Feature_Transport_Pavement
		tns.Feature_Transport_Pavement m_Feature_Transport_Pavement = new tns.Feature_Transport_Pavement();

		//Construct new Feature_Transport_Pavement_Adapter
		public Feature_Transport_Pavement_Adapter()
		{
		}
		#endregion

		#region Base Class

		/// <summary>
		/// Hidden from the grid; code uses it to hand over or take back the whole record. The
		/// setter only swaps the reference and raises no change event, so a grid already showing
		/// this adapter keeps its old values until it is refreshed.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Transport_Pavement BaseClass
		{
			get { return m_Feature_Transport_Pavement; }
			// The value must not be null, because every other property in the class dereferences
			// this field on each access.
			set { m_Feature_Transport_Pavement = value; }
		}
		#endregion

		#region General

		/// <summary>
		/// DefaultValue("-") makes "-" the grid's unchanged value: any other text is shown in bold,
		/// and Reset puts "-" back. The other string properties use the same pattern.
		/// </summary>
		[Category("General")]
		[Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get { return m_Feature_Transport_Pavement.ObjectId; }
			set { m_Feature_Transport_Pavement.ObjectId = value; }
		}

		[Category("General")]
		[Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string General_Name
		{
			get { return m_Feature_Transport_Pavement.Name; }
			set { m_Feature_Transport_Pavement.Name = value; }
		}

		/// <summary>
		/// Enumeration properties carry no Browsable attribute, but as public properties they still
		/// appear in the grid. ADACEnumConverter, named in TypeConverter, converts each of them
		/// between value and text.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_geotextile General_PavementGeoTextile
		{
			[DisplayName("PavementGeoTextile")]
			get { return m_Feature_Transport_Pavement.PavementGeoTextile; }
			set { m_Feature_Transport_Pavement.PavementGeoTextile = value; }
		}
		#endregion

		#region Geometry

		/// <summary>
		/// Hidden from the grid, so the area geometry is read and replaced only from code. Setting
		/// it replaces the geometry reference held by the record.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_area_multipatch_complex Geometry
		{
			get { return m_Feature_Transport_Pavement.Geometry; }
			set { m_Feature_Transport_Pavement.Geometry = value; }
		}
		#endregion

		#region SubGrade

		/// <summary>
		/// The grid label is "CBR". The converter shown is the one that turns text
		/// typed in the grid into a BigInteger and back.
		/// </summary>
		[Category("SubGrade")]
		[Browsable(true), DisplayName("CBR"), TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger SubGrade_CBR
		{
			// SubGrade is read again on each access, so CBR always reflects whatever record
			// BaseClass holds at that moment.
			get { return m_Feature_Transport_Pavement.SubGrade.CBR; }
			set { m_Feature_Transport_Pavement.SubGrade.CBR = value; }
		}

		/// <summary>
		/// This property and the three layer Stabilisation properties share one enumeration type
		/// but write separate fields. Subgrade, lower subbase, subbase and base each keep their own
		/// stabilisation value.
		/// </summary>
		[Category("SubGrade")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_stabilisation SubGrade_Stabilisation
		{
			[DisplayName("Stabilisation")]
			get { return m_Feature_Transport_Pavement.SubGrade.Stabilisation; }
			set { m_Feature_Transport_Pavement.SubGrade.Stabilisation = value; }
		}
		#endregion

		#region PavementStructure

		/// <summary>
		/// PavementStructure holds the overall type plus three layer objects. Each layer gets its
		/// own category, so its LayerType, LayerDepth_mm and Stabilisation appear together in the
		/// grid.
		/// </summary>
		[Category("PavementStructure")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_type PavementStructure_PavementType
		{
			[DisplayName("PavementType")]
			get { return m_Feature_Transport_Pavement.PavementStructure.PavementType; }
			set { m_Feature_Transport_Pavement.PavementStructure.PavementType = value; }
		}

		/// <summary>
		/// Each layer has its own LayerType enumeration, so through these properties a value of one
		/// layer's type cannot be assigned to another layer.
		/// </summary>
		[Category("LowerSubBaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_lower_subbase LowerSubBaseLayer_LayerType
		{
			[DisplayName("LayerType")]
			get { return m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.LayerType; }
			set { m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.LayerType = value; }
		}

		/// <summary>
		/// The depth is a float in millimetres and is passed through unchanged. No range check is
		/// made here, so zero or negative depths reach the record as entered.
		/// </summary>
		[Category("LowerSubBaseLayer")]
		[Browsable(true), DisplayName("LayerDepth_mm")]
		public float LowerSubBaseLayer_LayerDepth_mm
		{
			get { return m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.LayerDepth_mm; }
			set { m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.LayerDepth_mm = value; }
		}

		[Category("LowerSubBaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_stabilisation LowerSubBaseLayer_Stabilisation
		{
			[DisplayName("Stabilisation")]
			get { return m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.Stabilisation; }
			set { m_Feature_Transport_Pavement.PavementStructure.LowerSubBaseLayer.Stabilisation = value; }
		}

		[Category("SubBaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_subbase SubBaseLayer_LayerType
		{
			[DisplayName("LayerType")]
			get { return m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.LayerType; }
			set { m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.LayerType = value; }
		}

		[Category("SubBaseLayer")]
		[Browsable(true), DisplayName("LayerDepth_mm")]
		public float SubBaseLayer_LayerDepth_mm
		{
			get { return m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.LayerDepth_mm; }
			set { m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.LayerDepth_mm = value; }
		}

		[Category("SubBaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_stabilisation SubBaseLayer_Stabilisation
		{
			[DisplayName("Stabilisation")]
			get { return m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.Stabilisation; }
			set { m_Feature_Transport_Pavement.PavementStructure.SubBaseLayer.Stabilisation = value; }
		}

		[Category("BaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_base BaseLayer_LayerType
		{
			[DisplayName("LayerType")]
			get { return m_Feature_Transport_Pavement.PavementStructure.BaseLayer.LayerType; }
			set { m_Feature_Transport_Pavement.PavementStructure.BaseLayer.LayerType = value; }
		}

		[Category("BaseLayer")]
		[Browsable(true), DisplayName("LayerDepth_mm")]
		public float BaseLayer_LayerDepth_mm
		{
			get { return m_Feature_Transport_Pavement.PavementStructure.BaseLayer.LayerDepth_mm; }
			set { m_Feature_Transport_Pavement.PavementStructure.BaseLayer.LayerDepth_mm = value; }
		}

		[Category("BaseLayer")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_pavement_stabilisation BaseLayer_Stabilisation
		{
			[DisplayName("Stabilisation")]
			get { return m_Feature_Transport_Pavement.PavementStructure.BaseLayer.Stabilisation; }
			set { m_Feature_Transport_Pavement.PavementStructure.BaseLayer.Stabilisation = value; }
		}
		#endregion

		#region Surface

		/// <summary>
		/// Surface values mix units: thickness is an integer in millimetres and nominal width a
		/// float in metres. The suffix in each display name is the only unit label the grid shows.
		/// </summary>
		[Category("Surface")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Transport_surface_type Surface_SurfaceType
		{
			[DisplayName("SurfaceType")]
			get { return m_Feature_Transport_Pavement.Surface.SurfaceType; }
			set { m_Feature_Transport_Pavement.Surface.SurfaceType = value; }
		}

		/// <summary>
		/// The label reads "SurfaceThickness_mm", the thickness field's name, not the category
		/// name.
		/// </summary>
		[Category("Surface")]
		[Browsable(true), DisplayName("SurfaceThickness_mm"), TypeConverter(typeof(ADACBigIntConverter))]
		public LiquidTechnologies.Runtime.Net45.BigInteger Surface_SurfaceThickness_mm
		{
			get { return m_Feature_Transport_Pavement.Surface.SurfaceThickness_mm; }
			set { m_Feature_Transport_Pavement.Surface.SurfaceThickness_mm = value; }
		}

		[Category("Surface")]
		[Browsable(true), DisplayName("SurfaceNomWidth_m")]
		public float Surface_SurfaceNomWidth_m
		{
			get { return m_Feature_Transport_Pavement.Surface.SurfaceNomWidth_m; }
			set { m_Feature_Transport_Pavement.Surface.SurfaceNomWidth_m = value; }
		}
		#endregion

		#region ComponentInfo

		/// <summary>
		/// From here on, the ComponentInfo, Engineer and Surveyor properties match those of the
		/// pram ramp adapter and differ only in which record they read.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.InfrastructureCode; }
			set { m_Feature_Transport_Pavement.ComponentInfo.InfrastructureCode = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.Owner; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Owner = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.DrawingNumber; }
			set { m_Feature_Transport_Pavement.ComponentInfo.DrawingNumber = value; }
		}

		/// <summary>
		/// A stored Year of 0 marks an unset date, and the getter then returns today's date.
		/// Reading alone stores nothing, so the record stays unset until the setter runs. Otherwise
		/// AsDateTime.Date drops any time of day: a stored value at 14:30 is shown as midnight of
		/// the same day.
		/// </summary>
		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision
		{
			get { if (m_Feature_Transport_Pavement.ComponentInfo.DrawingRevision.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_Pavement.ComponentInfo.DrawingRevision.AsDateTime.Date; }
			// SetDate writes the chosen date into the existing date object rather than assigning a
			// new one, so the record keeps the same DrawingRevision instance.
			set { m_Feature_Transport_Pavement.ComponentInfo.DrawingRevision.SetDate(value); }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate
		{
			// Same year-0 rule as DrawingRevision: an unset construction date displays as today.
			get { if (m_Feature_Transport_Pavement.ComponentInfo.ConstructionDate.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_Pavement.ComponentInfo.ConstructionDate.AsDateTime.Date; }
			set { m_Feature_Transport_Pavement.ComponentInfo.ConstructionDate.SetDate(value); }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.Department; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Department = value; }
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get { return m_Feature_Transport_Pavement.ComponentInfo.Status; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Status = value; }
		}

		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get { return m_Feature_Transport_Pavement.ComponentInfo.DataQuality; }
			set { m_Feature_Transport_Pavement.ComponentInfo.DataQuality = value; }
		}

		[Category("ComponentInfo")]
		[Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.Notes; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Notes = value; }
		}
		#endregion

		#region Engineer

		/// <summary>
		/// Engineer and Surveyor sit inside ComponentInfo but get their own categories. General,
		/// Engineer and Surveyor each show a row labelled "Name", and only the Category attribute
		/// tells them apart, so it must stay set on each.
		/// </summary>
		[Category("Engineer")]
		[Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.Engineer.Name; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Engineer.Name = value; }
		}

		[Category("Engineer")]
		[Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved
		{
			// Same year-0 rule: a record with no engineer approval date shows today until a date
			// is set.
			get { if (m_Feature_Transport_Pavement.ComponentInfo.Engineer.DateApproved.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_Pavement.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Engineer.DateApproved.SetDate(value); }
		}
		#endregion

		#region Surveyor

		/// <summary>
		/// Writes ComponentInfo.Surveyor.Name, a separate field from Engineer_Name and General_Name
		/// despite the shared "Name" label.
		/// </summary>
		[Category("Surveyor")]
		[Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name
		{
			get { return m_Feature_Transport_Pavement.ComponentInfo.Surveyor.Name; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Surveyor.Name = value; }
		}

		[Category("Surveyor")]
		[Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey
		{
			// Same year-0 substitution and time-of-day truncation as the other date properties.
			get { if (m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
		}

		[Category("Surveyor")]
		[Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved
		{
			// Shares the "DateApproved" label with Engineer_DateApproved but writes
			// ComponentInfo.Surveyor.DateApproved; the categories keep the two rows apart.
			get { if (m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateApproved.Year == 0) { return DateTime.Now.Date; } else return m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; }
			set { m_Feature_Transport_Pavement.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
		}
		#endregion

	}
	#endregion
}
