/*
 * Two wrapper classes expose the fields of a tree feature and of a waste-collection-point feature
 * as flat, categorised properties that a System.ComponentModel property display can show and edit.
 * Each wrapper owns one feature object in a private field. Every property getter and setter reads
 * or writes straight through that field, so the adapter keeps no copy of the data. Nested values
 * under ComponentInfo, Engineer and Surveyor are lifted to top-level properties whose names join
 * the category and the member. Date properties convert between the feature's date type and
 * System.DateTime and return today's date when the stored year is zero, while enum properties get
 * their display text through ADACEnumConverter.
 */
using System;
namespace ADACX
{
    #region General Adapter Class
    /// <summary>
    /// Adapter for a tree feature. Its Browsable, Category, DisplayName and DefaultValue attributes
    /// decide how each value is grouped, labelled and shown in a property grid, and no getter
    /// changes the wrapped feature.
    /// </summary>
    public class Feature_OpenSpace_Tree_Adapter : ADACX.Feature_Base_Adapter
    {
        #region tns.Feature_OpenSpace_Tree
        /// <summary>
        /// The wrapped feature and the one place every property below reads from and writes to. It
        /// starts as a fresh instance, so the direct properties have an object to read before
        /// BaseClass is ever assigned.
        /// </summary>
        private tns.Feature_OpenSpace_Tree m_Feature_OpenSpace_Tree = new tns.Feature_OpenSpace_Tree();

        /// <summary>
        /// Adds no setup of its own. The field initializer has already created the wrapped feature,
        /// because C# runs field initializers before the base constructor.
        /// </summary>
        public Feature_OpenSpace_Tree_Adapter() : base()
        {
        }

        /// <summary>
        /// Hidden from the grid because it exposes the whole feature object. Assigning it swaps the
        /// object behind every other property at once, so later edits go to the new object and the
        /// old one is no longer touched. Assigning null makes every later property access throw
        /// NullReferenceException.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_Tree BaseClass
        {
            get
            {
                return m_Feature_OpenSpace_Tree;
            }
            set
            {
                m_Feature_OpenSpace_Tree = value;
            }
        }

        /// <summary>
        /// The string properties in this class carry DefaultValue("-"), so a grid treats a value of
        /// exactly "-" as the default and can reset to it. The attribute only informs the grid and
        /// never puts "-" into the feature.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ObjectId;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ObjectId = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Species")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Species
        {
            get
            {
                return m_Feature_OpenSpace_Tree.Species;
            }
            set
            {
                m_Feature_OpenSpace_Tree.Species = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Genus")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Genus
        {
            get
            {
                return m_Feature_OpenSpace_Tree.Genus;
            }
            set
            {
                m_Feature_OpenSpace_Tree.Genus = value;
            }
        }

        /// <summary>
        /// The bool properties have no DefaultValue attribute, so the grid has no default to
        /// compare them against and cannot reset them to one.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("RootBarrier")]
        public bool General_RootBarrier
        {
            get
            {
                return m_Feature_OpenSpace_Tree.RootBarrier;
            }
            set
            {
                m_Feature_OpenSpace_Tree.RootBarrier = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Grate")]
        public bool General_Grate
        {
            get
            {
                return m_Feature_OpenSpace_Tree.Grate;
            }
            set
            {
                m_Feature_OpenSpace_Tree.Grate = value;
            }
        }

        /// <summary>
        /// Hidden from the grid and left out of its categories. Code reads or replaces the
        /// feature's point through this property instead.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_OpenSpace_Tree.Geometry;
            }
            set
            {
                m_Feature_OpenSpace_Tree.Geometry = value;
            }
        }

        /// <summary>
        /// From here on the properties reach through ComponentInfo, so each access needs the
        /// wrapped feature's ComponentInfo to be non-null. Their Category names group them under a
        /// ComponentInfo heading.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.InfrastructureCode = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Owner = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.DrawingNumber = value;
            }
        }

        /// <summary>
        /// The getter and setter are not symmetric. The setter hands the whole DateTime, time of
        /// day included, to SetDate, while the getter converts back with AsDateTime and keeps only
        /// .Date. A value set at 15:45 therefore comes back with its time at 00:00, whatever
        /// SetDate stored.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // System.DateTime cannot hold year zero, so this check has to run before
                // AsDateTime is reached. The fallback writes nothing back, so the stored value
                // keeps its zero year. If a grid reads the fallback and commits it unchanged,
                // today's date becomes the stored date.
                if (m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.Year == 0)
                {
                    // Only today's date, with the time cut off, is returned.
                    return System.DateTime.Now.Date;
                }
                else
                {
                    // Only the calendar day leaves the getter. .Date sets the time to midnight and
                    // keeps the Kind of the converted value.
                    return m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // SetDate receives the value exactly as given, with its time of day and Kind.
                // Nothing here checks it, so a value that came from the today fallback is stored
                // like any other.
                m_Feature_OpenSpace_Tree.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                // Uses the same zero-year fallback and time trimming as DrawingRevision. An empty
                // construction date therefore reads as the current day, which changes from one day
                // to the next.
                if (m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Department;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// With no Browsable attribute the property stays visible, since visible is the default.
        /// The grid uses ADACEnumConverter instead of the default enum converter to turn the value
        /// to and from display text.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.DisplayName("Status")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Status;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Status = value;
            }
        }

        /// <summary>
        /// Works like Status. The enum value passes through unchanged, and only its display text
        /// goes through ADACEnumConverter.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.DisplayName("DataQuality")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.DataQuality = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// Reaches two levels down, through ComponentInfo and then Engineer, so both must be
        /// non-null. Its display name "Name" is the same as Surveyor_Name's, and only the Engineer
        /// and Surveyor categories tell the two apart in the grid.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.Name = value;
            }
        }

        /// <summary>
        /// Reaches through Engineer to its DateApproved and applies the same zero-year check and
        /// .Date trimming as the ComponentInfo dates. It shares the label "DateApproved" with
        /// Surveyor_DateApproved.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        /// <summary>
        /// Mirrors Engineer_Name but goes through ComponentInfo.Surveyor, so Surveyor must be
        /// non-null as well.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.Name = value;
            }
        }

        /// <summary>
        /// The final-survey date held on Surveyor. A zero year reads as today, and any time of day
        /// that was set is dropped on read.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        /// <summary>
        /// Like every date in this class, it never returns a zero year. Code that needs to know
        /// whether a date was ever set must inspect BaseClass rather than this property.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_Tree.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

        #endregion
    }
    #endregion General Adapter Class


    #region General Adapter Class
    /// <summary>
    /// Adapter for a waste-collection-point feature, built like the tree adapter: one owned feature
    /// object and pass-through properties. Its General category holds bin type, material,
    /// manufacturer and model number in place of species, genus and the two flags.
    /// </summary>
    public class Feature_OpenSpace_WasteCollectionPoint_Adapter : ADACX.Feature_Base_Adapter
    {
        #region tns.Feature_OpenSpace_WasteCollectionPoint
        /// <summary>
        /// Created up front, like the tree adapter's field, so the General properties have an
        /// object to read even if BaseClass is never set.
        /// </summary>
        private tns.Feature_OpenSpace_WasteCollectionPoint m_Feature_OpenSpace_WasteCollectionPoint = new tns.Feature_OpenSpace_WasteCollectionPoint();

        public Feature_OpenSpace_WasteCollectionPoint_Adapter() : base()
        {
        }

        /// <summary>
        /// Replacing the whole feature here re-points every property below, and the replaced object
        /// receives no further writes from this adapter. A null value makes every later access
        /// throw.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Feature_OpenSpace_WasteCollectionPoint BaseClass
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ObjectId")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ObjectId;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ObjectId = value;
            }
        }

        /// <summary>
        /// Bin type and material are enums shown through ADACEnumConverter. They have no
        /// DefaultValue, so the grid marks no enum member as the default.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DisplayName("Type")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bin_type General_Type
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.Type;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.Type = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.DisplayName("Material")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Openspace_bin_Material General_Material
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.Material;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.Material = value;
            }
        }

        /// <summary>
        /// Manufacturer and ModelNumber follow the string pattern: the value goes straight through,
        /// and "-" counts as the grid's default.
        /// </summary>
        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Manufacturer")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_Manufacturer
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.Manufacturer;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.Manufacturer = value;
            }
        }

        [System.ComponentModel.Category("General")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ModelNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string General_ModelNumber
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ModelNumber;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ModelNumber = value;
            }
        }

        /// <summary>
        /// The same hidden point pass-through as in the tree adapter. The grid never lists it, so
        /// the location can only be changed from code.
        /// </summary>
        [System.ComponentModel.Browsable(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.Geometry;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.Geometry = value;
            }
        }

        /// <summary>
        /// The ComponentInfo, Engineer and Surveyor properties from here on repeat the tree
        /// adapter's set member for member, against this feature's ComponentInfo.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("InfrastructureCode")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.InfrastructureCode;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.InfrastructureCode = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Owner")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Owner;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Owner = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingNumber")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingNumber;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingNumber = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            get
            {
                // Uses the same zero-year fallback as the tree adapter. No DateTime has year zero,
                // so the check comes first and today's date at midnight is returned in its place.
                if (m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.AsDateTime.Date;
                }
            }
            set
            {
                // A write replaces the fallback with a stored date. Afterwards the getter takes
                // the AsDateTime branch, provided SetDate stores a non-zero year.
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DrawingRevision.SetDate(value);
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            get
            {
                if (m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.ConstructionDate.SetDate(value);
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Department")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Department;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Department = value;
            }
        }

        /// <summary>
        /// Status and DataQuality use the same enum types and converter as in the tree adapter, so
        /// both adapters show these two values the same way.
        /// </summary>
        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.DisplayName("Status")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Status;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Status = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.DisplayName("DataQuality")]
        [System.ComponentModel.TypeConverterAttribute(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DataQuality;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.DataQuality = value;
            }
        }

        [System.ComponentModel.Category("ComponentInfo")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Notes")]
        [System.ComponentModel.DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Notes;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Notes = value;
            }
        }

        /// <summary>
        /// The engineer's name is read through ComponentInfo.Engineer. Both links in that chain
        /// must be non-null for the getter or setter to succeed.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.Name = value;
            }
        }

        /// <summary>
        /// The engineer's approval date, with the zero-year fallback. A reader cannot tell an empty
        /// date from one that was set to today, because both return today at midnight.
        /// </summary>
        [System.ComponentModel.Category("Engineer")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Engineer.DateApproved.SetDate(value);
            }
        }

        /// <summary>
        /// Labelled "Name" like Engineer_Name, and only the Surveyor category keeps the two apart
        /// in the grid.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("Name")]
        [System.ComponentModel.DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.Name = value;
            }
        }

        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            get
            {
                if (m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
                }
            }
            set
            {
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
            }
        }

        /// <summary>
        /// The surveyor's approval date, with the same getter and setter steps as the other four
        /// dates in this adapter.
        /// </summary>
        [System.ComponentModel.Category("Surveyor")]
        [System.ComponentModel.Browsable(true)]
        [System.ComponentModel.DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            get
            {
                if (m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.Year == 0)
                {
                    return System.DateTime.Now.Date;
                }
                else
                {
                    return m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
                }
            }
            set
            {
                // The DateTime is passed to SetDate unchanged, time of day included. Only the
                // getter trims it to midnight.
                m_Feature_OpenSpace_WasteCollectionPoint.ComponentInfo.Surveyor.DateApproved.SetDate(value);
            }
        }

        #endregion
    }
    #endregion General Adapter Class
}
