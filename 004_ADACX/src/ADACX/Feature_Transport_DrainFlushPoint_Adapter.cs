/*
 * Exposes a tns.Feature_Transport_DrainFlushPoint record to a property grid or any other
 * System.ComponentModel consumer by wrapping one instance of it. Each public property forwards to
 * a field of that instance or of its nested ComponentInfo, Engineer and Surveyor parts. Category
 * and DisplayName attributes group the values into General, ComponentInfo, Engineer and Surveyor
 * sections. Browsable(false) hides the wrapped object and its point geometry from the grid while
 * leaving them reachable from code. Nothing is cached: each getter reads the wrapped object when
 * called and each setter writes straight into it. Date properties show today's date when the
 * stored date is unset.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

namespace ADACX
{
    public class Feature_Transport_DrainFlushPoint_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The single wrapped record that every property below dereferences. Creating it here gives
        /// the getters an object to read before any BaseClass assignment. Whether its
        /// ComponentInfo, Engineer and Surveyor members already exist depends on that type's
        /// constructor; if any of them is null, the properties that go through it throw
        /// NullReferenceException.
        /// </summary>
        tns.Feature_Transport_DrainFlushPoint m_Feature_Transport_DrainFlushPoint = new tns.Feature_Transport_DrainFlushPoint();

        public Feature_Transport_DrainFlushPoint_Adapter()
        {
        }
        
        /// <summary>
        /// Hidden from the grid. Assigning here swaps the record that every other property reads
        /// and writes, so the grid then shows the new object's values. Assigning null makes every
        /// other property throw on access.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Transport_DrainFlushPoint BaseClass
        {
            get { return m_Feature_Transport_DrainFlushPoint; }
            set { m_Feature_Transport_DrainFlushPoint = value; }
        }
         
        /// <summary>
        /// DefaultValue("-") lets consumers such as PropertyGrid treat the text "-" as the default:
        /// a value equal to it is drawn unbolded, and Reset sets it back to "-". The attribute does
        /// not initialise the stored ObjectId.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Transport_DrainFlushPoint.ObjectId; }
            set { m_Feature_Transport_DrainFlushPoint.ObjectId = value; }
        }
        
        /// <summary>
        /// The grid shows and parses this enum through ADACEnumConverter. The property needs no
        /// Browsable attribute because public properties are browsable by default.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_flushpoint_function General_Function
        {
            [DisplayName("Function")]
            get { return m_Feature_Transport_DrainFlushPoint.Function; }
            set { m_Feature_Transport_DrainFlushPoint.Function = value; }
        }

        /// <summary>
        /// The point geometry is kept out of the grid but stays readable and settable from code.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_Transport_DrainFlushPoint.Geometry; }
            set { m_Feature_Transport_DrainFlushPoint.Geometry = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.InfrastructureCode = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Owner; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Owner = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.DrawingNumber; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.DrawingNumber = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            // An unset date is marked by Year 0. Instead of showing that, the getter returns
            // today's date at midnight: called at 14:30, it yields 00:00 of the current day.
            // Reading never writes this back, so the stored date stays unset until the setter
            // runs. A stored date is returned with its time part dropped, so 09:15 on that date
            // reads as 00:00.
            get { if (m_Feature_Transport_DrainFlushPoint.ComponentInfo.DrawingRevision.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.DrawingRevision.AsDateTime.Date; } }
            // Only this setter stores a date; the value passes through SetDate on the stored date
            // object.
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            // Same Year 0 fallback as DrawingRevision: an unset construction date reads as today's
            // date but is not stored.
            get { if (m_Feature_Transport_DrainFlushPoint.ComponentInfo.ConstructionDate.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.ConstructionDate.AsDateTime.Date; } }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Department; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Department = value; }
        }
        
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Status; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Status = value; }
        }
        
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.DataQuality; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.DataQuality = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Notes; }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Notes = value; }
        }
        
        /// <summary>
        /// Engineer is reached through ComponentInfo, so both must be non-null for this getter and
        /// setter. The name is kept apart from Surveyor_Name, even though both display as Name, by
        /// their different categories and property names.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_Transport_DrainFlushPoint.ComponentInfo.Engineer.Name = value;
            }
        }
        
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            // An unset approval date reads as today's date; only the setter stores one.
            get { if (m_Feature_Transport_DrainFlushPoint.ComponentInfo.Engineer.DateApproved.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; } }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.Name = value;
            }
        }
        
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            // Same fallback on the Surveyor part: Year 0 reads as today, and a stored date loses
            // its time of day.
            get { if (m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; } }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            // Kept separate from Engineer_DateApproved. Both display as DateApproved, and the grid
            // tells them apart by the Surveyor and Engineer categories.
            get { if (m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateApproved.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; } }
            set { m_Feature_Transport_DrainFlushPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
