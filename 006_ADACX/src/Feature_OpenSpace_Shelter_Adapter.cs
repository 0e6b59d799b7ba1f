/*
 * Exposes one shelter record to a property grid as flat, grouped properties, each of which gets or
 * sets a field on a single wrapped tns.Feature_OpenSpace_Shelter. General holds the shelter's own
 * fields, and ComponentInfo, Engineer and Surveyor map onto nested objects that the wrapped record
 * must supply. Attributes from System.ComponentModel set each property's group, label and
 * visibility, and its default text "-" for strings. Enumerations are edited through
 * ADACEnumConverter. Each date getter falls back to today's date when the stored year is zero but
 * leaves the record unchanged, so a date is saved only when a setter runs.
 */
using System;
using System.ComponentModel;
using LiquidTechnologies.Runtime.Net45;
using tns = ADAC;

namespace ADACX
{
    public class Feature_OpenSpace_Shelter_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Sole store of state: every property below forwards to this record, and BaseClass can
        /// replace it.
        /// </summary>
        private tns.Feature_OpenSpace_Shelter m_Feature_OpenSpace_Shelter = new tns.Feature_OpenSpace_Shelter();
        

		public Feature_OpenSpace_Shelter_Adapter()
        {

        }
		
		/// <summary>
		/// Hidden from the grid so that callers can reach fields this adapter does not expose.
		/// After assignment, all properties act on the new record; a null here makes them throw.
		/// </summary>
		[Browsable(false)]
        // The adapter exposes this data member in order to give you access to the full class.
        public tns.Feature_OpenSpace_Shelter BaseClass
        {
            get { return m_Feature_OpenSpace_Shelter; }
            set { m_Feature_OpenSpace_Shelter = value; }
        }
		
		/// <summary>
		/// With "-" as the declared default, the grid shows only other values as changed.
		/// </summary>
		[Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
		[DefaultValue("-")]
        public System.String General_ObjectId
        {
            get {return m_Feature_OpenSpace_Shelter.ObjectId;}
            set { m_Feature_OpenSpace_Shelter.ObjectId = value;}
        }
		
		/// <summary>
		/// The shelter type is an enumeration shown and parsed through ADACEnumConverter.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_shelter_type General_Type
		{
			[DisplayName("Type")]
			get {return m_Feature_OpenSpace_Shelter.Type;}
            set { m_Feature_OpenSpace_Shelter.Type = value; }
		}
		
		/// <summary>
		/// The construction method enumeration is edited the same way as Type, and the wall and
		/// roof materials below follow suit.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Construction_method General_ConstructionType
		{
			[DisplayName("ConstructionType")]
			get {return m_Feature_OpenSpace_Shelter.ConstructionType;}
            set { m_Feature_OpenSpace_Shelter.ConstructionType = value; }
		}
		
		/// <summary>
		/// Floor, wall and roof each have their own material enumeration, so each of these three
		/// properties accepts only values of its own type.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_shelter_floor_material General_FloorMaterial
		{
			[DisplayName("FloorMaterial")]
			get {return m_Feature_OpenSpace_Shelter.FloorMaterial;}
            set { m_Feature_OpenSpace_Shelter.FloorMaterial = value; }
		}
		
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_shelter_wall_material General_WallMaterial
		{
			[DisplayName("WallMaterial")]
			get {return m_Feature_OpenSpace_Shelter.WallMaterial;}
            set { m_Feature_OpenSpace_Shelter.WallMaterial = value; }
		}
		
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_shelter_roof_material General_RoofMaterial
		{
			[DisplayName("RoofMaterial")]
			get {return m_Feature_OpenSpace_Shelter.RoofMaterial;}
            set { m_Feature_OpenSpace_Shelter.RoofMaterial = value; }
		}
		
		[Category("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
		[DefaultValue("-")]
        public System.String General_Manufacturer
        {
            get {return m_Feature_OpenSpace_Shelter.Manufacturer;}
            set { m_Feature_OpenSpace_Shelter.Manufacturer = value;}
        }
		
		[Category("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
		[DefaultValue("-")]
        public System.String General_ModelNumber
        {
            get {return m_Feature_OpenSpace_Shelter.ModelNumber;}
            set { m_Feature_OpenSpace_Shelter.ModelNumber = value;}
        }
		
		/// <summary>
		/// Not shown in the grid. The point geometry is read and replaced in code only, directly on
		/// the wrapped record.
		/// </summary>
		[Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_OpenSpace_Shelter.Geometry;}
            set { m_Feature_OpenSpace_Shelter.Geometry = value;}
        }
		
		/// <summary>
		/// From here on, each access goes through ComponentInfo on the wrapped record, which must
		/// be non-null.
		/// </summary>
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
		[DefaultValue("-")]
        public System.String ComponentInfo_InfrastructureCode
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.InfrastructureCode;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.InfrastructureCode = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Owner
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Owner;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Owner = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
		[DefaultValue("-")]
        public System.String ComponentInfo_DrawingNumber
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingNumber;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingNumber = value;}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get 
			{ 
				// When the stored year is 0, the grid sees today's date, but nothing is written,
				// so the record keeps its unset date. Otherwise AsDateTime is truncated to
				// midnight, so a stored 09:15 shows as 00:00 of that day.
				if(m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.AsDateTime).Date; 
				}
			}
            // The new value is handed to SetDate on the existing date object instead of replacing
            // that object.
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.DrawingRevision.SetDate( value);}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get 
			{ 
				// An unset construction date, with year 0, reads as today's date; a set one loses
				// its time of day.
				if(m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.ConstructionDate.SetDate( value);}
        }
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Department
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Department;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Department = value;}
        }
		
		/// <summary>
		/// The status enumeration is converted for display by ADACEnumConverter.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
		{
			[DisplayName("Status")]
			get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Status;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Status = value; }
		}
		
		/// <summary>
		/// The data quality enumeration is converted in the same way as Status.
		/// </summary>
		[Category("ComponentInfo")]
		[TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
		{
			[DisplayName("DataQuality")]
			get {return m_Feature_OpenSpace_Shelter.ComponentInfo.DataQuality;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.DataQuality = value; }
		}
		
		[Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
		[DefaultValue("-")]
        public System.String ComponentInfo_Notes
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Notes;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Notes = value;}
        }
		
		/// <summary>
		/// Reaches through ComponentInfo.Engineer, so both nested objects must exist.
		/// </summary>
		[Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
		[DefaultValue("-")]
        public System.String Engineer_Name
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.Name;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.Name = value;}
        }
		
		[Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get 
			{ 
				// Year 0 yields today's date at midnight. Any other approval date is returned as
				// its date part only.
				if(m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Engineer.DateApproved.SetDate( value);}
        }
		
		
		/// <summary>
		/// Surveyor fields live on ComponentInfo.Surveyor, which must not be null.
		/// </summary>
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
		[DefaultValue("-")]
        public System.String Surveyor_Name
        {
            get {return m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.Name;}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.Name = value;}
        }
		
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get 
			{ 
				// An unset final survey date reads as today's date without being stored. A stored
				// date is returned at midnight.
				if(m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime).Date; 
				}
			}
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateFinalSurvey.SetDate( value);}
        }
		
		[Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get 
			{ 
				// Same fallback as the other dates: year 0 gives today's date, and reading never
				// alters the record.
				if(m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.Year == 0)
				{
					 return (System.DateTime.Now).Date; 
				}
				else
				{
					return (m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.AsDateTime).Date; 
				}
			}
            // Only this setter stores a surveyor approval date; it passes the value to SetDate on
            // the nested date object.
            set { m_Feature_OpenSpace_Shelter.ComponentInfo.Surveyor.DateApproved.SetDate( value);}
        }
		
		
    }

}
