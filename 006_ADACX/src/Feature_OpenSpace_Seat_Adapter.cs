/*
 * Presents one seat record as a flat list of properties for a property grid, with every getter and
 * setter forwarding straight to a single wrapped tns.Feature_OpenSpace_Seat. The Category,
 * DisplayName, Browsable and DefaultValue attributes decide where each value appears in the grid
 * and whether it appears at all. TypeConverter attributes pass the enumeration and BigInteger
 * values to converter classes, which turn them to and from the text the grid edits. Values under
 * ComponentInfo, Engineer and Surveyor are reached through nested objects of the wrapped record.
 * Date properties show today's date when the stored year is zero and do not write that date back.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using tns = ADAC;

namespace ADACX
{
    public class Feature_OpenSpace_Seat_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Every forwarding property reads and writes this one instance, so the adapter holds no
        /// copy of any value. It starts as a fresh record and can be swapped through BaseClass.
        /// </summary>
        private tns.Feature_OpenSpace_Seat m_Feature_OpenSpace_Seat = new tns.Feature_OpenSpace_Seat();
        

		public Feature_OpenSpace_Seat_Adapter()
        {

        }
		
		/// <summary>
		/// Hidden from the grid. Assigning a record here makes all later reads and writes act on
		/// that record. A null value would make every forwarding property throw when it is used.
		/// </summary>
		[Browsable(false)]
        // The adapter exposes this data member in order to give you access to the full class.
        public tns.Feature_OpenSpace_Seat BaseClass
        {
            get { return m_Feature_OpenSpace_Seat; }
            set { m_Feature_OpenSpace_Seat = value; }
        }
		
		/// <summary>
		/// The grid takes "-" as this property's default, so it shows only values other than "-" as
		/// changed.
		/// </summary>
		[Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
		[DefaultValue("-")]
        public System.String General_ObjectId
        {
            get {return m_Feature_OpenSpace_Seat.ObjectId;}
            set { m_Feature_OpenSpace_Seat.ObjectId = value;}
        }
		
		/// <summary>
		/// The grid turns this enumeration to and from its displayed text through
		/// ADACEnumConverter.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_seat_seattype General_SeatType
		{
			[DisplayName("SeatType")]
			get {return m_Feature_OpenSpace_Seat.SeatType;}
            set { m_Feature_OpenSpace_Seat.SeatType = value; }
		}
		
		/// <summary>
		/// Places is a LiquidTechnologies BigInteger rather than a built-in integer, so the grid
		/// edits it through ADACBigIntConverter.
		/// </summary>
		[Category("General")]
		[Browsable(true)]
		[TypeConverter(typeof(ADACBigIntConverter))]
        [DisplayName("Places")]
       public LiquidTechnologies.Runtime.Net45.BigInteger General_Places
        {
            get {return m_Feature_OpenSpace_Seat.Places;}
            set { m_Feature_OpenSpace_Seat.Places = value;}
        }
		
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_table_Material General_Material
		{
			[DisplayName("Material")]
			get {return m_Feature_OpenSpace_Seat.Material;}
            set { m_Feature_OpenSpace_Seat.Material = value; }
		}
		
		[Category("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
		[DefaultValue("-")]
        public System.String General_Manufacturer
        {
            get {return m_Feature_OpenSpace_Seat.Manufacturer;}
            set { m_Feature_OpenSpace_Seat.Manufacturer = value;}
        }
		
		[Category("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
		[DefaultValue("-")]
        public System.String General_ModelNumber
        {
            get {return m_Feature_OpenSpace_Seat.ModelNumber;}
            set { m_Feature_OpenSpace_Seat.ModelNumber = value;}
        }
		
		/// <summary>
		/// Kept out of the grid. Code reads and replaces the point geometry through this property,
		/// and a replacement is stored on the wrapped record.
		/// </summary>
		[Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Seat.Geometry;}
            set { m_Feature_OpenSpace_Seat.Geometry = value;}
        }
		
		/// <summary>
		/// This property and all later ones go through the record's ComponentInfo object. That
		/// object must not be null, or the access throws.
		/// </summary>
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
        public System.String ComponentInfo_InfrastructureCode
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.InfrastructureCode;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.InfrastructureCode = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Owner
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.Owner;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Owner = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
		[DefaultValue("-")]
        public System.String ComponentInfo_DrawingNumber
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.DrawingNumber;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.DrawingNumber = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get 
			{ 
				// A stored Year of 0 counts as no date, so the getter returns today's date
				// instead. Nothing is stored, so the record stays unset until the setter runs. Any
				// other date is cut to midnight: a stored time of 14:30 comes back as 00:00 on the
				// same day.
				if(m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.AsDateTime).Date; 
				}
			}
            // The value is passed to SetDate on the existing date object rather than assigned, so
            // the object itself is kept.
            set { m_Feature_OpenSpace_Seat.ComponentInfo.DrawingRevision.SetDate( value);}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get 
			{ 
				// Follows the same year-zero rule as DrawingRevision: an unset construction date
				// reads as today's date, at midnight.
				if(m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.ConstructionDate.SetDate( value);}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Department
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.Department;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Department = value;}
        }
		
		/// <summary>
		/// The asset status enumeration is edited through ADACEnumConverter, like the enumerations
		/// in General.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get {return m_Feature_OpenSpace_Seat.ComponentInfo.Status;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Status = value; }
		}
		
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get {return m_Feature_OpenSpace_Seat.ComponentInfo.DataQuality;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.DataQuality = value; }
		}
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Notes
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.Notes;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Notes = value;}
        }
		
		/// <summary>
		/// Engineer values sit one level deeper, on ComponentInfo.Engineer, and that object must
		/// exist as well.
		/// </summary>
		[Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
		[DefaultValue("-")]
        public System.String Engineer_Name
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.Name;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.Name = value;}
        }
		
		[Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get 
			{ 
				// An approval date with year zero reads as today's date. Otherwise the stored date
				// is returned with its time of day dropped.
				if(m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Engineer.DateApproved.SetDate( value);}
        }
		
		
		/// <summary>
		/// Surveyor values go through ComponentInfo.Surveyor, which must not be null.
		/// </summary>
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
		[DefaultValue("-")]
        public System.String Surveyor_Name
        {
            get {return m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.Name;}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.Name = value;}
        }
		
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get 
			{ 
				// A final survey date with year zero reads as today's date without being saved. A
				// real date loses its time part.
				if(m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value);}
        }
		
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
			{ 
				// Same year-zero fallback as the other date properties. Reading never changes the
				// stored approval date; only the setter below does.
				if(m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.AsDateTime).Date; 
				}
			}
            // SetDate writes into the stored date object, so a date picked in the grid replaces
            // the year-zero state.
            set { m_Feature_OpenSpace_Seat.ComponentInfo.Surveyor.DateApproved.SetDate( value);}
        }
		
		
    }

}
