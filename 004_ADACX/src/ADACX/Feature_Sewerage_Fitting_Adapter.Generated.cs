/*
 * Presents one sewerage fitting record as flat property-browser rows, reading and writing through
 * to a single wrapped tns.Feature_Sewerage_Fitting and its nested ComponentInfo, Engineer and
 * Surveyor parts. It follows the same shape as the connection adapter, with the wrapped object as
 * its only state. Its General rows carry fitting-specific enums, BigInteger sizes and a rotation,
 * and its point geometry is hidden from view. Unset dates, marked by year zero, read as today
 * without being stored.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// Every property is a direct pass-through. None validates, caches or notifies, so what a
    /// getter returns is the wrapped object's present value, apart from the date substitution.
    /// </summary>
    public class Feature_Sewerage_Fitting_Adapter : ADACX.Feature_Base_Adapter
    {
        /// <summary>
        /// Created with the adapter, so rows are editable before any record is assigned. Assigning
        /// through BaseClass retargets every property, and assigning null makes each access throw.
        /// </summary>
        private tns.Feature_Sewerage_Fitting m_Feature_Sewerage_Fitting = new tns.Feature_Sewerage_Fitting();
        public Feature_Sewerage_Fitting_Adapter()
        {
        }

        /// <summary>
        /// Kept out of the browser. This is how a whole fitting object is swapped in or read back
        /// after editing.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Sewerage_Fitting BaseClass
        {
            get
            {
                return m_Feature_Sewerage_Fitting;
            }

            set
            {
                m_Feature_Sewerage_Fitting = value;
            }
        }

        #region "General"
   
        /// <summary>
        /// A value equal to "-" counts as the browser default and is what Reset restores. Null or
        /// empty text does not count as the default.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_Sewerage_Fitting.ObjectId;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ObjectId = value;
            }
        }
 
        /// <summary>
        /// The browser ignores DisplayName on a get accessor, so this row is labelled General_Type.
        /// ADACEnumConverter does the text conversion.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_fitting_type General_Type
        {
            [DisplayName("Type")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.Type;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.Type = value;
            }
         }
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_fitting_material General_Material
        {
            [DisplayName("Material")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.Material;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.Material = value;
            }
         }
        /// <summary>
        /// Lining and Protection use the pressure-pipe enumeration types, so their value lists are
        /// those types' members.
        /// </summary>
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_lining General_Lining
        {
            [DisplayName("Lining")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.Lining;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.Lining = value;
            }
         }
        [CategoryAttribute("General")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Sewer_pipe_pressure_protection General_Protection
        {
            [DisplayName("Protection")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.Protection;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.Protection = value;
            }
         }
        /// <summary>
        /// BodySize_mm and BranchSize_mm are independent BigInteger values, shown and parsed
        /// through ADACBigIntConverter. Nothing here requires the branch to be no larger than the
        /// body.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [TypeConverter (typeof(ADACBigIntConverter))] 
        [DisplayName("BodySize_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_BodySize_mm
        {
            get 
            {
                    return m_Feature_Sewerage_Fitting.BodySize_mm;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.BodySize_mm = value;
            }
         }
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [TypeConverter (typeof(ADACBigIntConverter))] 
        [DisplayName("BranchSize_mm")]
        public LiquidTechnologies.Runtime.Net45.BigInteger General_BranchSize_mm
        {
            get 
            {
                    return m_Feature_Sewerage_Fitting.BranchSize_mm;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.BranchSize_mm = value;
            }
         }
        /// <summary>
        /// Rotation is stored raw with no normalisation: 370 stays 370 and is not reduced to 10.
        /// This class does not fix its unit.
        /// </summary>
        [CategoryAttribute("General")]
        [BrowsableAttribute(true)]
        [DisplayName("Rotation")]
        public float General_Rotation
        {
            get
            {
                return m_Feature_Sewerage_Fitting.Rotation;
            }

            set
            {
                m_Feature_Sewerage_Fitting.Rotation = value;
            }
        }
        /// <summary>
        /// Hidden from the browser. The single-point geometry object is assigned and returned
        /// directly, with no copy made here.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get 
            {
                    return m_Feature_Sewerage_Fitting.Geometry;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.Geometry = value;
            }
         }
        /// <summary>
        /// These rows depend on a non-null ComponentInfo on the wrapped fitting; with a null one,
        /// both get and set throw.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_Sewerage_Fitting.ComponentInfo.InfrastructureCode;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.InfrastructureCode = value;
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
                return m_Feature_Sewerage_Fitting.ComponentInfo.Owner;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Owner = value;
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
                return m_Feature_Sewerage_Fitting.ComponentInfo.DrawingNumber;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.DrawingNumber = value;
            }
        }
 
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("DrawingRevision")]
        public DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Year zero marks an unset date, which DateTime cannot represent, so the check
                // must come before AsDateTime is used.
                if (m_Feature_Sewerage_Fitting.ComponentInfo.DrawingRevision.Year==0)
                {
                    // Today's date is substituted only for display and is not stored. Committing
                    // it from the browser makes it the real value.
                    return DateTime.Now.Date;
                }
                else
                {
                    // Date strips the time, so a stored value with a time of day reads back as
                    // midnight.
                    return m_Feature_Sewerage_Fitting.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }

            set
            {
                // The full DateTime goes to SetDate; how much of it is kept is up to the wrapped
                // date type.
                m_Feature_Sewerage_Fitting.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }
 
        /// <summary>
        /// Same year-zero rule as DrawingRevision, applied to the construction date.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("ConstructionDate")]
        public DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_Sewerage_Fitting.ComponentInfo.ConstructionDate.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.ConstructionDate.SetDate(value);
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
                return m_Feature_Sewerage_Fitting.ComponentInfo.Department;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Department = value;
            }
        }
 
        /// <summary>
        /// Nested in ComponentInfo and labelled ComponentInfo_Status, since its DisplayName is on
        /// the accessor.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.Status;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.ComponentInfo.Status = value;
            }
         }
        /// <summary>
        /// The data-quality enum, edited through ADACEnumConverter.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [TypeConverter (typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get 
            {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.DataQuality;
            }
            set 
            {
                    m_Feature_Sewerage_Fitting.ComponentInfo.DataQuality = value;
            }
         }
        /// <summary>
        /// Free text with the same "-" default rule, and no length check.
        /// </summary>
        [CategoryAttribute("ComponentInfo")]
        [BrowsableAttribute(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_Sewerage_Fitting.ComponentInfo.Notes;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Notes = value;
            }
        }

        #endregion

        #region "Engineer"
   
        /// <summary>
        /// Requires both ComponentInfo and ComponentInfo.Engineer to be non-null before either get
        /// or set can succeed.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [BrowsableAttribute(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_Sewerage_Fitting.ComponentInfo.Engineer.Name;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Engineer.Name = value;
            }
        }
 
        /// <summary>
        /// An unset approval date reads as today. A set one reads as its date without a time.
        /// </summary>
        [CategoryAttribute("Engineer")]
        [BrowsableAttribute(true)]
        [DisplayName("DateApproved")]
        public DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_Sewerage_Fitting.ComponentInfo.Engineer.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        #endregion

        #region "Surveyor"
   
        /// <summary>
        /// Needs a non-null Surveyor under ComponentInfo, and shares the label "Name" with the
        /// Engineer row in a different category.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.Name;
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.Name = value;
            }
        }
 
        /// <summary>
        /// The final-survey date follows the year-zero-as-today rule on read and SetDate on write.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("DateFinalSurvey")]
        public DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }
 
        /// <summary>
        /// Distinct from Engineer_DateApproved despite the same label; it reads and writes the
        /// surveyor's own nested date.
        /// </summary>
        [CategoryAttribute("Surveyor")]
        [BrowsableAttribute(true)]
        [DisplayName("DateApproved")]
        public DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateApproved.Year==0)
                {
                    return DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }

            set
            {
                m_Feature_Sewerage_Fitting.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

        #endregion
    }
}
