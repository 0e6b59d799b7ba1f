/*
 * Presents one tns.Feature_OpenSpace_WasteCollectionPoint record as flat properties for a property
 * grid. Each property forwards straight to a field on the wrapped record or on its ComponentInfo,
 * Engineer or Surveyor members, so the adapter holds no copy of any value. The General category
 * adds this record's own fields: bin type, material, manufacturer and model number. The first two
 * are enums shown through ADACEnumConverter. Date properties turn a stored zero year into today's
 * date when read and pass edited DateTime values to SetDate when written.
 */
using System;
using System.ComponentModel;
using ADAC;
using ADAC.Utilities;
using ADAC.Runtime;
using tns = Democrite.Framework.Node.Assets;

namespace ADACX
{
    #region Feature_OpenSpace_WasteCollectionPoint_Adapter

    /// <summary>
    /// Wraps exactly one record. All grid edits go straight into that record, so whoever reads
    /// BaseClass afterwards sees them without any copy-back step.
    /// </summary>
    public class Feature_OpenSpace_WasteCollectionPoint_Adapter : Feature_Base_Adapter
    {
		/// <summary>
		/// Allocated when the adapter is built, so the properties work before BaseClass is ever
		/// assigned. If it becomes null, every accessor throws NullReferenceException, because none
		/// checks for null.
		/// </summary>
		private tns.Feature_OpenSpace_WasteCollectionPoint m_Feature_OpenSpace_WasteCollectionPoint = new tns.Feature_OpenSpace_WasteCollectionPoint();
        
        
        public Feature_OpenSpace_WasteCollectionPoint_Adapter() { }

        /// <summary>
        /// Kept out of the grid and used by code to swap the wrapped record in or out. Since
        /// properties read the field on each call, assigning a new record changes what every
        /// property returns from then on.
        /// </summary>
        [Browsable(false)]
		public tns.Feature_OpenSpace_WasteCollectionPoint BaseClass
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint; }
			set { this.m_Feature_OpenSpace_WasteCollectionPoint = value; }
        }
		
        
        /// <summary>
        /// The string default "-" only affects how designers judge the value: a "-" value is
        /// treated as the default, drawn non-bold and offered for Reset. The wrapped record is
        /// never set to "-" by this attribute.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public System.String General_ObjectId
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ObjectId;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ObjectId = value; }
        }
        
        
        /// <summary>
        /// No Browsable attribute is given, so the property is visible by default.
        /// ADACEnumConverter controls how Openspace_bin_type values are turned into grid text and
        /// parsed back when the user picks one.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bin_type General_Type
        {
			[DisplayName("Type")]
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.Type;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.Type = value; }
        }
        
        
        /// <summary>
        /// Works like General_Type but for Openspace_bin_Material. The value is read from and
        /// written to the wrapped record with no validation here.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bin_Material General_Material
        {
			[DisplayName("Material")]
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.Material;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.Material = value; }
        }
        
        
        /// <summary>
        /// Manufacturer and ModelNumber are plain pass-through strings. Whatever the grid sends,
        /// including null, is stored unchanged on the record.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("Manufacturer")]
        [DefaultValue("-")]
        public System.String General_Manufacturer
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.Manufacturer;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.Manufacturer = value; }
        }
        
        
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("ModelNumber")]
        [DefaultValue("-")]
        public System.String General_ModelNumber
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ModelNumber;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ModelNumber = value; }
        }
        

		/// <summary>
		/// Hidden from the grid yet public, so code can read or assign the point geometry on the
		/// wrapped record directly.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.Geometry;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.Geometry = value; }
        }
        
        
        /// <summary>
        /// From here on, each property goes through the record's ComponentInfo member, which must
        /// be non-null for reads and writes alike.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public System.String ComponentInfo_InfrastructureCode
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.InfrastructureCode;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.InfrastructureCode = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Owner
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Owner;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Owner = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public System.String ComponentInfo_DrawingNumber
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingNumber;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingNumber = value; }
        }
        
        
        /// <summary>
        /// Reading checks the stored Year first. At 0 it returns today at midnight. Otherwise it
        /// returns AsDateTime with the time of day removed, so a stored value with a time of day
        /// comes back at midnight. Writing hands the DateTime to SetDate unchanged. Today's date is
        /// only shown for an unset value and is stored only if the setter is later called.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
			get { return (this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        
        
        /// <summary>
        /// Uses the same zero-year rule as DrawingRevision, so an unset construction date and one
        /// stored as today look the same in the grid.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
			get { return (this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Department
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Department;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Department = value; }
        }
        
        
        /// <summary>
        /// Visible by default because no Browsable attribute is set. The status enum is shown and
        /// parsed through ADACEnumConverter.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
			[DisplayName("Status")]
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Status;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Status = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
			[DisplayName("DataQuality")]
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DataQuality;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DataQuality = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Notes
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Notes;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Notes = value; }
        }
        
        
        /// <summary>
        /// Engineer and Surveyor properties reach two levels deep, through ComponentInfo and then
        /// Engineer or Surveyor, so neither link may be null.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public System.String Engineer_Name
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.Name;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.Name = value; }
        }
        
        
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
			// Applies the shared date rule: a zero Year reads as today's date, and any other value
			// reads as its date with the time dropped.
			get { return (this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        
        
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public System.String Surveyor_Name
        {
			get { return this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.Name;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.Name = value; }
        }
        
        
        /// <summary>
        /// Surveyor dates follow the same fallback, so an unset final survey date shows the current
        /// day rather than an empty cell.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
			get { return (this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        
        
        /// <summary>
        /// Shares the zero-year fallback with every other date property here. An unset surveyor
        /// approval date therefore matches an unset engineer approval date, since both show today.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
			get { return (this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

	}
	
    #endregion
}
