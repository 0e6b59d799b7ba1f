/*
 * Presents one tns.Feature_OpenSpace_Tree record as a flat set of properties that a property grid
 * can show and edit. It wraps a single instance and forwards each property to a field on that
 * record or on its nested ComponentInfo, Engineer and Surveyor objects. No values are copied or
 * cached: every getter reads and every setter writes through the wrapped field, so edits land on
 * the record at once. System.ComponentModel attributes choose each property's category, label,
 * visibility and default. Date properties convert the wrapped date type to and from
 * System.DateTime, and show today's date when the stored year is zero.
 */
using System;
using System.ComponentModel;
using ADAC;
using ADAC.Utilities;
using ADAC.Runtime;
using tns = Democrite.Framework.Node.Assets;

namespace ADACX
{
    #region Feature_OpenSpace_Tree_Adapter

    /// <summary>
    /// Holds no state of its own beyond the wrapped record, so two adapters over the same record
    /// always show the same values.
    /// </summary>
    public class Feature_OpenSpace_Tree_Adapter : Feature_Base_Adapter
    {
		/// <summary>
		/// Created up front so a new adapter already has a record to forward to. Every property
		/// below dereferences this field, so assigning null makes each accessor throw
		/// NullReferenceException.
		/// </summary>
		private tns.Feature_OpenSpace_Tree m_Feature_OpenSpace_Tree = new tns.Feature_OpenSpace_Tree();
        
        
        public Feature_OpenSpace_Tree_Adapter() { }

        /// <summary>
        /// Hidden from the grid so the whole record is not listed as one row. Code uses it to pass
        /// a loaded record in or take the edited one out. Assigning it points every property at the
        /// new record at once, because no property caches a value.
        /// </summary>
        [Browsable(false)]
		public tns.Feature_OpenSpace_Tree BaseClass
        {
			get { return this.m_Feature_OpenSpace_Tree; }
			set { this.m_Feature_OpenSpace_Tree = value; }
        }
		
        
        /// <summary>
        /// DefaultValue "-" only tells grid-style designers which value counts as unchanged: "-" is
        /// drawn non-bold and can be restored with Reset. It never writes "-" into the wrapped
        /// field.
        /// </summary>
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public System.String General_ObjectId
        {
			get { return this.m_Feature_OpenSpace_Tree.ObjectId;  }
            set { this.m_Feature_OpenSpace_Tree.ObjectId = value; }
        }
        
        
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("Species")]
        [DefaultValue("-")]
        public System.String General_Species
        {
			get { return this.m_Feature_OpenSpace_Tree.Species;  }
            set { this.m_Feature_OpenSpace_Tree.Species = value; }
        }
        
        
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("Genus")]
        [DefaultValue("-")]
        public System.String General_Genus
        {
			get { return this.m_Feature_OpenSpace_Tree.Genus;  }
            set { this.m_Feature_OpenSpace_Tree.Genus = value; }
        }
        
        
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("RootBarrier")]
        public System.Boolean General_RootBarrier
        {
			get { return this.m_Feature_OpenSpace_Tree.RootBarrier;  }
            set { this.m_Feature_OpenSpace_Tree.RootBarrier = value; }
        }
        
        
        [CategoryAttribute("General")]
        [Browsable(true)]
        [DisplayName("Grate")]
        public System.Boolean General_Grate
        {
			get { return this.m_Feature_OpenSpace_Tree.Grate;  }
            set { this.m_Feature_OpenSpace_Tree.Grate = value; }
        }
        

		/// <summary>
		/// Hidden from the grid but still public, so code outside the grid can read or assign the
		/// point geometry directly on the wrapped record.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
        {
			get { return this.m_Feature_OpenSpace_Tree.Geometry;  }
            set { this.m_Feature_OpenSpace_Tree.Geometry = value; }
        }
        
        
        /// <summary>
        /// Each ComponentInfo property goes through the record's ComponentInfo member, which must
        /// be non-null for both reading and writing.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public System.String ComponentInfo_InfrastructureCode
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.InfrastructureCode;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.InfrastructureCode = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Owner
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Owner;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Owner = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public System.String ComponentInfo_DrawingNumber
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.DrawingNumber;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.DrawingNumber = value; }
        }
        
        
        /// <summary>
        /// If the stored Year is 0, the getter shows today's date at midnight instead of the stored
        /// value. Otherwise it returns AsDateTime with the time of day cut off. The substitute is
        /// only shown: nothing is stored unless the grid calls the setter, which passes the whole
        /// DateTime to SetDate.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
			get { return (this.m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        
        
        /// <summary>
        /// Follows the same zero-year rule as DrawingRevision, so an unset construction date and
        /// one stored as today read the same.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
			get { return (this.m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Department
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Department;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Department = value; }
        }
        
        
        /// <summary>
        /// Without a Browsable attribute the property stays visible by default. ADACEnumConverter
        /// converts between the enum value and the text the grid shows and accepts.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
			[DisplayName("Status")]
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Status;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Status = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
			[DisplayName("DataQuality")]
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.DataQuality;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.DataQuality = value; }
        }
        
        
        [CategoryAttribute("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public System.String ComponentInfo_Notes
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Notes;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Notes = value; }
        }
        
        
        /// <summary>
        /// Engineer and Surveyor properties reach two levels down, through ComponentInfo and then
        /// Engineer or Surveyor, so both links must be non-null. "Name" is used as the label in
        /// both categories; the properties underneath keep distinct names.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public System.String Engineer_Name
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.Name;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.Name = value; }
        }
        
        
        [CategoryAttribute("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
			// The approval date uses the same zero-year fallback to today and the same dropping of
			// the time of day as the other date properties.
			get { return (this.m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        
        
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public System.String Surveyor_Name
        {
			get { return this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.Name;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.Name = value; }
        }
        
        
        /// <summary>
        /// Both surveyor dates fall back to today, so an unset final survey date and an unset
        /// approval date both show the current day.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
			get { return (this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        
        
        [CategoryAttribute("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
			get { return (this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.Year == 0) ? DateTime.Now.Date : this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;  }
            set { this.m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }

	}
	
    #endregion
}
