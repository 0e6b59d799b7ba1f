/*
 * Wraps one tns maintenance hole feature and shows its fields as flat properties in a property
 * grid, grouped by the Category attributes into General, ChamberSize, ComponentInfo, Engineer and
 * Surveyor. Each property reads and writes straight through to the wrapped object or to its nested
 * ComponentInfo, Engineer and Surveyor parts, so the adapter holds no values of its own. Enum
 * properties use ADACEnumConverter for their text form. Date properties turn the wrapped date type
 * into a DateTime for display and write back through SetDate. Assigning BaseClass changes the
 * object that every other property reads and writes.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.Design;
using System.Windows.Forms.Design;
using System.Windows.Forms;
using System.Drawing.Design;
using tns;
using ZENNEREN_Feature_Sewerage_MaintenanceHole = tns.Feature_Sewerage_MaintenanceHole;

namespace ADACX {
   /// <summary>
   /// The public properties are the editable surface. Their attributes decide the grid layout:
   /// Category groups them, DisplayName sets the label, and Browsable(false) hides a member.
   /// </summary>
   public class Feature_Sewerage_MaintenanceHole_Adapter : Feature_Base_Adapter {

      #region Forms

      /// <summary>
      /// The only state in this class, shared by every property below. It starts as a fresh feature
      /// so the properties have something to act on before BaseClass is assigned.
      /// </summary>
      private ZENNEREN_Feature_Sewerage_MaintenanceHole m_Feature_Sewerage_MaintenanceHole = new ZENNEREN_Feature_Sewerage_MaintenanceHole();

      /// <summary>
      /// Does no work, because the wrapped feature already comes from the field initializer.
      /// </summary>
      public Feature_Sewerage_MaintenanceHole_Adapter() {
      }

      #endregion Forms

      #region BaseClass
      /// <summary>
      /// Hidden from the grid. Code uses this member to get or replace the wrapped feature. The
      /// setter stores the given reference as is, so later edits through the adapter reach that
      /// same object. Assigning null leaves nothing for the other properties to act on.
      /// </summary>
      [Browsable(false)]
      public ZENNEREN_Feature_Sewerage_MaintenanceHole BaseClass {
         get { return m_Feature_Sewerage_MaintenanceHole; }
         set { m_Feature_Sewerage_MaintenanceHole = value; }
      }
      #endregion BaseClass

		#region General
		/// <summary>
		/// DefaultValue("-") makes the grid treat "-" as the reset value, and it shows the value as
		/// non-default when the text differs. Most string properties below follow this pattern.
		/// </summary>
		[Category("General"), Browsable(true), DisplayName("ObjectId"), DefaultValue("-")]
		public string General_ObjectId {
			get { return m_Feature_Sewerage_MaintenanceHole.ObjectId; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ObjectId = value;
			}
		}
		/// <summary>
		/// Browsable is left out here, but it defaults to true, so enum properties still appear.
		/// The grid converts between the enum and its text through ADACEnumConverter.
		/// </summary>
		[Category("General"), DisplayName("Use"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_use General_Use {
			get { return m_Feature_Sewerage_MaintenanceHole.Use; }
			set {
				m_Feature_Sewerage_MaintenanceHole.Use = value;
			}
		}
		/// <summary>
		/// Float properties carry no DefaultValue, so the grid has no reset value for them.
		/// </summary>
		[Category("General"), Browsable(true), DisplayName("SurfaceLevel_m")]
		public float General_SurfaceLevel_m {
			get { return m_Feature_Sewerage_MaintenanceHole.SurfaceLevel_m; }
			set {
				m_Feature_Sewerage_MaintenanceHole.SurfaceLevel_m = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("InvertLevel_m")]
		public float General_InvertLevel_m {
			get { return m_Feature_Sewerage_MaintenanceHole.InvertLevel_m; }
			set {
				m_Feature_Sewerage_MaintenanceHole.InvertLevel_m = value;
			}
		}
		/// <summary>
		/// FloorConstruction and WallConstruction share the Construction_method enum. FloorMaterial
		/// and WallMaterial share Sewer_mh_material.
		/// </summary>
		[Category("General"), DisplayName("FloorConstruction"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Construction_method General_FloorConstruction {
			get { return m_Feature_Sewerage_MaintenanceHole.FloorConstruction; }
			set {
				m_Feature_Sewerage_MaintenanceHole.FloorConstruction = value;
			}
		}
		[Category("General"), DisplayName("FloorMaterial"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_material General_FloorMaterial {
			get { return m_Feature_Sewerage_MaintenanceHole.FloorMaterial; }
			set {
				m_Feature_Sewerage_MaintenanceHole.FloorMaterial = value;
			}
		}
		[Category("General"), DisplayName("WallConstruction"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Construction_method General_WallConstruction {
			get { return m_Feature_Sewerage_MaintenanceHole.WallConstruction; }
			set {
				m_Feature_Sewerage_MaintenanceHole.WallConstruction = value;
			}
		}
		[Category("General"), DisplayName("WallMaterial"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_material General_WallMaterial {
			get { return m_Feature_Sewerage_MaintenanceHole.WallMaterial; }
			set {
				m_Feature_Sewerage_MaintenanceHole.WallMaterial = value;
			}
		}
		[Category("General"), DisplayName("RoofMaterial"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_roofmaterial General_RoofMaterial {
			get { return m_Feature_Sewerage_MaintenanceHole.RoofMaterial; }
			set {
				m_Feature_Sewerage_MaintenanceHole.RoofMaterial = value;
			}
		}
		[Category("General"), DisplayName("Lining"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_lining General_Lining {
			get { return m_Feature_Sewerage_MaintenanceHole.Lining; }
			set {
				m_Feature_Sewerage_MaintenanceHole.Lining = value;
			}
		}
		[Category("General"), DisplayName("LidMaterial"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_lidmaterial General_LidMaterial {
			get { return m_Feature_Sewerage_MaintenanceHole.LidMaterial; }
			set {
				m_Feature_Sewerage_MaintenanceHole.LidMaterial = value;
			}
		}
		[Category("General"), DisplayName("DropType"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Sewer_mh_droptype General_DropType {
			get { return m_Feature_Sewerage_MaintenanceHole.DropType; }
			set {
				m_Feature_Sewerage_MaintenanceHole.DropType = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("CatchmentPS"), DefaultValue("-")]
		public string General_CatchmentPS {
			get { return m_Feature_Sewerage_MaintenanceHole.CatchmentPS; }
			set {
				m_Feature_Sewerage_MaintenanceHole.CatchmentPS = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("LineNumber"), DefaultValue("-")]
		public string General_LineNumber {
			get { return m_Feature_Sewerage_MaintenanceHole.LineNumber; }
			set {
				m_Feature_Sewerage_MaintenanceHole.LineNumber = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("MH_Number"), DefaultValue("-")]
		public string General_MH_Number {
			get { return m_Feature_Sewerage_MaintenanceHole.MH_Number; }
			set {
				m_Feature_Sewerage_MaintenanceHole.MH_Number = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("Chainage_m")]
		public float General_Chainage_m {
			get { return m_Feature_Sewerage_MaintenanceHole.Chainage_m; }
			set {
				m_Feature_Sewerage_MaintenanceHole.Chainage_m = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("TieDistance_m")]
		public float General_TieDistance_m {
			get { return m_Feature_Sewerage_MaintenanceHole.TieDistance_m; }
			set {
				m_Feature_Sewerage_MaintenanceHole.TieDistance_m = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("OffsetDistance_m")]
		public float General_OffsetDistance_m {
			get { return m_Feature_Sewerage_MaintenanceHole.OffsetDistance_m; }
			set {
				m_Feature_Sewerage_MaintenanceHole.OffsetDistance_m = value;
			}
		}
		[Category("General"), Browsable(true), DisplayName("Rotation")]
		public float General_Rotation {
			get { return m_Feature_Sewerage_MaintenanceHole.Rotation; }
			set {
				m_Feature_Sewerage_MaintenanceHole.Rotation = value;
			}
		}
		/// <summary>
		/// Hidden from the grid. It passes the point object through by reference for code that
		/// places the feature.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry {
			get { return m_Feature_Sewerage_MaintenanceHole.Geometry; }
			set {
				m_Feature_Sewerage_MaintenanceHole.Geometry = value;
			}
		}
		#endregion General

		#region ChamberSize
		/// <summary>
		/// Read-only. The getter returns only the text of the selected element of the ChamberSize
		/// choice, and with no setter the grid cannot write this string back. ChoiceEditor is
		/// attached as the UI editor, so any change has to go through that editor and the
		/// ChamberSize object itself.
		/// </summary>
		[Category("ChamberSize"), Browsable(true), Editor(typeof(ChoiceEditor), typeof(UITypeEditor)), DisplayName("ChamberSizeType")]
      public String ChamberSize {
         get {
            return m_Feature_Sewerage_MaintenanceHole.ChamberSize.ChoiceSelectedElement;
         }
      }
		#endregion ChamberSize

		#region ComponentInfo
		/// <summary>
		/// ComponentInfo properties go one level deeper, through the feature's ComponentInfo part.
		/// They need that part to exist on whatever object BaseClass holds.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true), DisplayName("InfrastructureCode"), DefaultValue("-")]
		public string ComponentInfo_InfrastructureCode {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.InfrastructureCode; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.InfrastructureCode = value;
			}
		}
		[Category("ComponentInfo"), Browsable(true), DisplayName("Owner"), DefaultValue("-")]
		public string ComponentInfo_Owner {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Owner; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Owner = value;
			}
		}
		[Category("ComponentInfo"), Browsable(true), DisplayName("DrawingNumber"), DefaultValue("-")]
		public string ComponentInfo_DrawingNumber {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DrawingNumber; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DrawingNumber = value;
			}
		}
		/// <summary>
		/// Dates are stored in the wrapped date type, not in DateTime. This property maps between
		/// the two, and the other date properties below follow the same pattern.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true), DisplayName("DrawingRevision")]
		public DateTime ComponentInfo_DrawingRevision {
			get {
				// A Year of 0 counts as an unset date. In that case the getter shows today's date
				// but stores nothing, so the stored value stays unset until the user picks a date
				// and the setter runs.
				if (m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DrawingRevision.Year == 0) {
					return DateTime.Now.Date;
				}
				// .Date drops the time of day, so the grid compares and shows whole days only.
				return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DrawingRevision.AsDateTime.Date;
			}
			set {
				// The full DateTime from the grid is handed to SetDate, and that method decides
				// how much of it is kept.
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DrawingRevision.SetDate(value);
			}
		}
		/// <summary>
		/// Uses the same unset rule as DrawingRevision: a stored Year of 0 is shown as today's date
		/// and is not written back.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true), DisplayName("ConstructionDate")]
		public DateTime ComponentInfo_ConstructionDate {
			get {
				if (m_Feature_Sewerage_MaintenanceHole.ComponentInfo.ConstructionDate.Year == 0) {
					return DateTime.Now.Date;
				}
				return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.ConstructionDate.AsDateTime.Date;
			}
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.ConstructionDate.SetDate(value);
			}
		}
		[Category("ComponentInfo"), Browsable(true), DisplayName("Department"), DefaultValue("-")]
		public string ComponentInfo_Department {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Department; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Department = value;
			}
		}
		/// <summary>
		/// Status and DataQuality are enums on ComponentInfo. Like the General enums, they are
		/// shown through ADACEnumConverter.
		/// </summary>
		[Category("ComponentInfo"), DisplayName("Status"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Asset_status ComponentInfo_Status {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Status; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Status = value;
			}
		}
		[Category("ComponentInfo"), DisplayName("DataQuality"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Data_quality ComponentInfo_DataQuality {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DataQuality; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.DataQuality = value;
			}
		}
		/// <summary>
		/// Free text with "-" as its reset value.
		/// </summary>
		[Category("ComponentInfo"), Browsable(true), DisplayName("Notes"), DefaultValue("-")]
		public string ComponentInfo_Notes {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Notes; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Notes = value;
			}
		}

		#region Engineer
		/// <summary>
		/// Engineer has its own grid category but reads through ComponentInfo.Engineer, so it also
		/// needs ComponentInfo and its Engineer part to exist.
		/// </summary>
		[Category("Engineer"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Engineer_Name {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Engineer.Name; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Engineer.Name = value;
			}
		}
		/// <summary>
		/// Same date mapping as above: a stored Year of 0 shows as today's date, and a set value
		/// shows without its time of day.
		/// </summary>
		[Category("Engineer"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Engineer_DateApproved {
			get {
				if (m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Engineer.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Engineer.DateApproved.AsDateTime.Date;
			}
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Engineer.DateApproved.SetDate(value);
			}
		}
		#endregion Engineer
		#region Surveyor
		/// <summary>
		/// Surveyor fields sit under ComponentInfo.Surveyor and are grouped in the grid separately
		/// from Engineer, although both share the label "Name".
		/// </summary>
		[Category("Surveyor"), Browsable(true), DisplayName("Name"), DefaultValue("-")]
		public string Surveyor_Name {
			get { return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.Name; }
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.Name = value;
			}
		}
		/// <summary>
		/// Follows the Year 0 rule for display and writes through SetDate, independently of the
		/// DateApproved property below.
		/// </summary>
		[Category("Surveyor"), Browsable(true), DisplayName("DateFinalSurvey")]
		public DateTime Surveyor_DateFinalSurvey {
			get {
				if (m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) {
					return DateTime.Now.Date;
				}
				return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date;
			}
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value);
			}
		}
		/// <summary>
		/// Has the same label, "DateApproved", as the Engineer property, but it reads
		/// Surveyor.DateApproved, a separate stored date. Setting one never changes the other.
		/// </summary>
		[Category("Surveyor"), Browsable(true), DisplayName("DateApproved")]
		public DateTime Surveyor_DateApproved {
			get {
				if (m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.Year == 0) {
					return DateTime.Now.Date;
				}
				return m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date;
			}
			set {
				m_Feature_Sewerage_MaintenanceHole.ComponentInfo.Surveyor.DateApproved.SetDate(value);
			}
		}
		#endregion Surveyor
		#endregion ComponentInfo
	}
}
