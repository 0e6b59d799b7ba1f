/*
 * Presents one sewerage house-connection record as a flat set of editable rows for a
 * System.ComponentModel property browser. The adapter holds a single wrapped
 * tns.Feature_Sewerage_Connection. Every getter and setter reads or writes straight through to
 * that object or to its nested ComponentInfo, Engineer and Surveyor parts, so the wrapped object
 * is the only state. The attributes on each property set its category group, label, visibility,
 * default and text converter. The date properties hold the only logic: a date whose year is zero
 * is shown as today's date, and nothing is stored by reading it.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// Outside the date properties, each getter returns the wrapped object's current value
    /// directly. No property validates its input, caches a value or raises a change event.
    /// </summary>
    public class Feature_Sewerage_Connection_Adapter : ADACX.Feature_Base_Adapter
    {
        /// <summary>
        /// Created together with the adapter, so a new adapter can be edited at once. Assigning
        /// another object through BaseClass points every property below at it, and assigning null
        /// makes each later property access throw.
        /// </summary>
        private tns.Feature_Sewerage_Connection m_Feature_Sewerage_Connection = new tns.Feature_Sewerage_Connection();
        public Feature_Sewerage_Connection_Adapter()
        {
        }

        /// <summary>
        /// Hidden from the property browser. This is the route for swapping another record into the
        /// adapter or for reading the edited record back.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Sewerage_Connection BaseClass
        {
            get
            {
                return m_Feature_Sewerage_Connection;
            }

            set
            {
                m_Feature_Sewerage_Connection = value;
            }
        }

        #region "General"
   
        /// <summary>
        /// DefaultValue("-") makes a value equal to "-" count as the default, so the browser shows
        /// it unbolded and Reset restores "-". Null or an empty string is not treated as the
        /// default. The setter stores any string, null included, unchanged.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_Sewerage_Connection.ObjectId;
            }

            set
            {
                m_Feature_Sewerage_Connection.ObjectId = value;
            }
        }
 
        /// <summary>
        /// The value passes through without a range or unit check, so negative values, NaN or
        /// infinity are stored as given.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("SurfaceLevel_m")]
        public float General_SurfaceLevel_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.SurfaceLevel_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.SurfaceLevel_m = value;
            }
        }
 
        /// <summary>
        /// Stored independently of SurfaceLevel_m; nothing here checks how the two levels relate.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("InvertLevel_m")]
        public float General_InvertLevel_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.InvertLevel_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.InvertLevel_m = value;
            }
        }
 
        /// <summary>
        /// DisplayName sits on the get accessor, and the browser reads only property-level
        /// attributes, so this row is labelled with the member name General_Use. ADACEnumConverter
        /// turns the enum into text and back. With no Browsable attribute the property stays
        /// visible, which is the default.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_house_connection_use General_Use
        {
            [DisplayName("Use")]
            get 
            {
                    return m_Feature_Sewerage_Connection.Use;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.Use = value;
            }
         }
        /// <summary>
        /// The diameter is a LiquidTechnologies BigInteger rather than a built-in integer, so
        /// ADACBigIntConverter supplies the text form the browser shows and parses. The value
        /// itself is passed through unchanged.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [TypeConverter (typeof(ADACBigIntConverter))] 
        [DisplayName("Diameter_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_Diameter_mm
        {
            get 
            {
                    return m_Feature_Sewerage_Connection.Diameter_mm;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.Diameter_mm = value;
            }
         }
        /// <summary>
        /// The accessor-level DisplayName leaves this row labelled General_Material, and
        /// ADACEnumConverter supplies its value list.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_house_connection_material General_Material
        {
            [DisplayName("Material")]
            get 
            {
                    return m_Feature_Sewerage_Connection.Material;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.Material = value;
            }
         }
        /// <summary>
        /// Maps to the wrapped member class_. For the same accessor-attribute reason, the row shows
        /// General_class_.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_house_connection_material_class General_class_
        {
            [DisplayName("class_")]
            get 
            {
                    return m_Feature_Sewerage_Connection.class_;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.class_ = value;
            }
         }
        /// <summary>
        /// Stored as given; this class neither derives it from Geometry nor checks it against
        /// Geometry.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("Length_m")]
        public float General_Length_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.Length_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.Length_m = value;
            }
        }
 
        /// <summary>
        /// This enum row is labelled General_Type, and ADACEnumConverter handles its text.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_house_connection_type General_Type
        {
            [DisplayName("Type")]
            get 
            {
                    return m_Feature_Sewerage_Connection.Type;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.Type = value;
            }
         }
        /// <summary>
        /// Chainage_m and Offset_m are plain floats with no link to each other or to Geometry in
        /// this class.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("Chainage_m")]
        public float General_Chainage_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.Chainage_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.Chainage_m = value;
            }
        }
 
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("Offset_m")]
        public float General_Offset_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.Offset_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.Offset_m = value;
            }
        }
 
        /// <summary>
        /// LineNumber and DSMHID follow the same "-" default rule as ObjectId, and any text, null
        /// included, is stored.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("LineNumber")]
        [DefaultValue("-")]
        public string General_LineNumber
        {
            get
            {
                return m_Feature_Sewerage_Connection.LineNumber;
            }

            set
            {
                m_Feature_Sewerage_Connection.LineNumber = value;
            }
        }
 
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("DSMHID")]
        [DefaultValue("-")]
        public string General_DSMHID
        {
            get
            {
                return m_Feature_Sewerage_Connection.DSMHID;
            }

            set
            {
                m_Feature_Sewerage_Connection.DSMHID = value;
            }
        }
 
        /// <summary>
        /// IO_Distance_m, SO_Nearest_m and SO_Other_m are three independent floats; none is
        /// computed from another here.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("IO_Distance_m")]
        public float General_IO_Distance_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.IO_Distance_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.IO_Distance_m = value;
            }
        }
 
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("SO_Nearest_m")]
        public float General_SO_Nearest_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.SO_Nearest_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.SO_Nearest_m = value;
            }
        }
 
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("SO_Other_m")]
        public float General_SO_Other_m
        {
            get
            {
                return m_Feature_Sewerage_Connection.SO_Other_m;
            }

            set
            {
                m_Feature_Sewerage_Connection.SO_Other_m = value;
            }
        }
 
        /// <summary>
        /// A bool has only two states, so the browser offers True and False and the row has no
        /// unset value.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("Sediment_Trap")]
        public bool General_Sediment_Trap
        {
            get
            {
                return m_Feature_Sewerage_Connection.Sediment_Trap;
            }

            set
            {
                m_Feature_Sewerage_Connection.Sediment_Trap = value;
            }
        }
        /// <summary>
        /// Hidden from the browser. Code can still read the path object or replace it whole, and
        /// this adapter makes no copy on either get or set.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_singlepath_complex Geometry
        {
            get 
            {
                    return m_Feature_Sewerage_Connection.Geometry;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.Geometry = value;
            }
         }
        /// <summary>
        /// From here on the properties reach through ComponentInfo, so the wrapped object's
        /// ComponentInfo must be non-null for either get or set to succeed.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.InfrastructureCode;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.InfrastructureCode = value;
            }
        }
 
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.Owner;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Owner = value;
            }
        }
 
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.DrawingNumber;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.DrawingNumber = value;
            }
        }
 
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // A year of zero marks a date that was never set. DateTime cannot hold year zero,
                // since its smallest year is 1, so this test runs on the wrapped date before any
                // conversion.
                if (m_Feature_Sewerage_Connection.ComponentInfo.DrawingRevision.Year==0)
                {
                    // An unset field shows today's date, but nothing is written back, so the field
                    // stays unset until the setter runs. If the browser commits the displayed
                    // value, today becomes the stored date. Reads on different days return
                    // different values.
                    return DateTime.Now.Date;
                }
                else
                {
                    // Date drops the time of day, so a stored value that carries a time reads back
                    // as midnight of the same day.
                    return m_Feature_Sewerage_Connection.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }

            set
            {
                // The whole DateTime, time part included, is handed to SetDate; the wrapped date
                // type decides what it keeps.
                m_Feature_Sewerage_Connection.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
 
        /// <summary>
        /// Same unset-year rule as DrawingRevision: year zero reads as today, and any other year
        /// reads as the stored date without its time.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Sewerage_Connection.ComponentInfo.ConstructionDate.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Connection.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }
 
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.Department;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Department = value;
            }
        }
 
        /// <summary>
        /// Nested in ComponentInfo, so it shares the non-null requirement. The accessor-level
        /// DisplayName leaves the row labelled ComponentInfo_Status.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get 
            {
                    return m_Feature_Sewerage_Connection.ComponentInfo.Status;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.ComponentInfo.Status = value;
            }
         }
        /// <summary>
        /// The data-quality enum, converted through ADACEnumConverter and labelled with its member
        /// name.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get 
            {
                    return m_Feature_Sewerage_Connection.ComponentInfo.DataQuality;
            }
            set 
            {
                    m_Feature_Sewerage_Connection.ComponentInfo.DataQuality = value;
            }
         }
        /// <summary>
        /// No length limit is applied here, and the "-" default applies as it does for the other
        /// text rows.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.Notes;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Notes = value;
            }
        }

        #endregion

        #region "Engineer"
   
        /// <summary>
        /// Engineer rows go two levels deep, so both ComponentInfo and its Engineer must be
        /// non-null. The category keeps these rows apart from the General ones, although both write
        /// into the same wrapped object.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [BrowsableAttribute(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.Engineer.Name;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Engineer.Name = value;
            }
        }
 
        /// <summary>
        /// Reads follow the year-zero rule, and writes go through SetDate on the engineer's own
        /// approval date.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [BrowsableAttribute(true)]
        [DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Sewerage_Connection.ComponentInfo.Engineer.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Connection.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        #endregion

        #region "Surveyor"
   
        /// <summary>
        /// Needs a non-null ComponentInfo.Surveyor. The label "Name" repeats the Engineer one, and
        /// only the category tells the two rows apart.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.Name;
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.Name = value;
            }
        }
 
        /// <summary>
        /// The final-survey date, read with the year-zero-as-today rule and written through
        /// SetDate.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateFinalSurvey.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
 
        /// <summary>
        /// Kept separate from Engineer_DateApproved even though both rows show as DateApproved.
        /// Each reads and writes its own nested date under the same year-zero rule.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Connection.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

        #endregion
    }
}
