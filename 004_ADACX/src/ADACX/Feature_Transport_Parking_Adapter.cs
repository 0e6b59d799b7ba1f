/*
 * Presents a tns.Feature_Transport_Parking record in a property grid by wrapping one instance and
 * forwarding each public property to a field of it or of one of its nested parts. The grid
 * categories follow the record's shape. General comes from the record itself and SubGrade from its
 * SubGrade part. PavementStructure and the three layer categories come from PavementStructure, and
 * Surface from Surface. ComponentInfo, Engineer and Surveyor come from ComponentInfo. Nothing is
 * cached, so each read sees the wrapped object's current state and each write lands in it at once.
 * Enum and BigInteger values go through ADAC converters for their text form, and unset dates read
 * back as today's date.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using Microsoft.Win32;
using LiquidTechnologies.Runtime.Net45;
using DefaultValueAttribute = System.ComponentModel.DefaultValueAttribute;

namespace ADACX
{
    public class Feature_Transport_Parking_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// The single wrapped record behind every property. Creating it here gives the getters an
        /// object before BaseClass is assigned. Properties reaching into SubGrade,
        /// PavementStructure, Surface or ComponentInfo throw NullReferenceException if that member
        /// is null.
        /// </summary>
        tns.Feature_Transport_Parking m_Feature_Transport_Parking = new tns.Feature_Transport_Parking();

        public Feature_Transport_Parking_Adapter()
        {
        }
        
        /// <summary>
        /// Hidden from the grid. Assigning a different record retargets every property at once, and
        /// assigning null makes all of them throw.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Transport_Parking BaseClass
        {
            get { return m_Feature_Transport_Parking; }
            set { m_Feature_Transport_Parking = value; }
        }

        /// <summary>
        /// With DefaultValue("-"), PropertyGrid draws the value "-" unbolded and resets the value
        /// to "-". The stored ObjectId is not set by the attribute.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get { return m_Feature_Transport_Parking.ObjectId; }
            set { m_Feature_Transport_Parking.ObjectId = value; }
        }
        
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string General_Name
        {
            get { return m_Feature_Transport_Parking.Name; }
            set { m_Feature_Transport_Parking.Name = value; }
        }
        
        /// <summary>
        /// NoOfCarparks is a BigInteger, and the attribute names ADACBigIntConverter as the
        /// converter the grid uses to show it and to parse typed text back into it.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [TypeConverter(typeof(ADACBigIntConverter))]
        [DisplayName("NoOfCarparks")]
        public BigInteger General_NoOfCarparks
        {
            get { return m_Feature_Transport_Parking.NoOfCarparks; }
            set { m_Feature_Transport_Parking.NoOfCarparks = value; }
        }
        
        /// <summary>
        /// The grid shows and parses this enum through ADACEnumConverter. It stays visible without
        /// Browsable(true), since public properties are browsable by default.
        /// </summary>
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_parking_onoff General_OnOffStreet
        {
            [DisplayName("OnOffStreet")]
            get { return m_Feature_Transport_Parking.OnOffStreet; }
            set { m_Feature_Transport_Parking.OnOffStreet = value; }
        }
        
        [Category("General")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_geotextile General_PavementGeoTextile
        {
            [DisplayName("PavementGeoTextile")]
            get { return m_Feature_Transport_Parking.PavementGeoTextile; }
            set { m_Feature_Transport_Parking.PavementGeoTextile = value; }
        }

        /// <summary>
        /// The area geometry is hidden from the grid like BaseClass, and only code reads or
        /// replaces it.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_area_multipatch_complex Geometry
        {
            get { return m_Feature_Transport_Parking.Geometry; }
            set { m_Feature_Transport_Parking.Geometry = value; }
        }
        
        /// <summary>
        /// SubGrade sits directly on the record, not under PavementStructure. CBR uses the same
        /// BigInteger converter as NoOfCarparks.
        /// </summary>
        [Category("SubGrade")]
        [Browsable(true)]
        [TypeConverter(typeof(ADACBigIntConverter))]
        [DisplayName("CBR")]
        public BigInteger SubGrade_CBR
        {
            get { return m_Feature_Transport_Parking.SubGrade.CBR; }
            set { m_Feature_Transport_Parking.SubGrade.CBR = value; }
        }
        
        /// <summary>
        /// Stabilisation uses the Transport_pavement_stabilisation enum, as do all three pavement
        /// layers. One set of choices therefore serves four properties in four categories.
        /// </summary>
        [Category("SubGrade")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_stabilisation SubGrade_Stabilisation
        {
            [DisplayName("Stabilisation")]
            get { return m_Feature_Transport_Parking.SubGrade.Stabilisation; }
            set { m_Feature_Transport_Parking.SubGrade.Stabilisation = value; }
        }
        
        /// <summary>
        /// PavementType is the only value read from PavementStructure itself. Each layer category
        /// below goes one level deeper, so PavementStructure and the layer it names must both be
        /// non-null.
        /// </summary>
        [Category("PavementStructure")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_type PavementStructure_PavementType
        {
            [DisplayName("PavementType")]
            get { return m_Feature_Transport_Parking.PavementStructure.PavementType; }
            set { m_Feature_Transport_Parking.PavementStructure.PavementType = value; }
        }
        
        /// <summary>
        /// Each layer category repeats the same trio of LayerType, LayerDepth_mm and Stabilisation,
        /// and the display names repeat too. The grid keeps them apart by category, and code keeps
        /// them apart by property name. Only LayerType changes enum type from layer to layer.
        /// </summary>
        [Category("LowerSubBaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_lower_subbase LowerSubBaseLayer_LayerType
        {
            [DisplayName("LayerType")]
            get { return m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.LayerType; }
            set { m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.LayerType = value; }
        }
        
        /// <summary>
        /// A plain float with no TypeConverter attribute, so the grid uses the standard float
        /// conversion. It also has no DefaultValue.
        /// </summary>
        [Category("LowerSubBaseLayer")]
        [Browsable(true)]
        [DisplayName("LayerDepth_mm")]
        public float LowerSubBaseLayer_LayerDepth_mm
        {
            get { return m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.LayerDepth_mm; }
            set { m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.LayerDepth_mm = value; }
        }
        
        [Category("LowerSubBaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_stabilisation LowerSubBaseLayer_Stabilisation
        {
            [DisplayName("Stabilisation")]
            get { return m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.Stabilisation; }
            set { m_Feature_Transport_Parking.PavementStructure.LowerSubBaseLayer.Stabilisation = value; }
        }
        
        /// <summary>
        /// The middle layer, read from PavementStructure.SubBaseLayer. Its LayerType uses the
        /// Transport_pavement_subbase enum, not the lower or base layer enums.
        /// </summary>
        [Category("SubBaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_subbase SubBaseLayer_LayerType
        {
            [DisplayName("LayerType")]
            get { return m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.LayerType; }
            set { m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.LayerType = value; }
        }
        
        /// <summary>
        /// The float depth of the middle layer, independent of the other two layers' depths.
        /// </summary>
        [Category("SubBaseLayer")]
        [Browsable(true)]
        [DisplayName("LayerDepth_mm")]
        public float SubBaseLayer_LayerDepth_mm
        {
            get { return m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.LayerDepth_mm; }
            set { m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.LayerDepth_mm = value; }
        }
        
        [Category("SubBaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_stabilisation SubBaseLayer_Stabilisation
        {
            [DisplayName("Stabilisation")]
            get { return m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.Stabilisation; }
            set { m_Feature_Transport_Parking.PavementStructure.SubBaseLayer.Stabilisation = value; }
        }
        
        /// <summary>
        /// The top pavement layer under the surface, read from PavementStructure.BaseLayer with its
        /// own Transport_pavement_base enum.
        /// </summary>
        [Category("BaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_base BaseLayer_LayerType
        {
            [DisplayName("LayerType")]
            get { return m_Feature_Transport_Parking.PavementStructure.BaseLayer.LayerType; }
            set { m_Feature_Transport_Parking.PavementStructure.BaseLayer.LayerType = value; }
        }
        
        [Category("BaseLayer")]
        [Browsable(true)]
        [DisplayName("LayerDepth_mm")]
        public float BaseLayer_LayerDepth_mm
        {
            get { return m_Feature_Transport_Parking.PavementStructure.BaseLayer.LayerDepth_mm; }
            set { m_Feature_Transport_Parking.PavementStructure.BaseLayer.LayerDepth_mm = value; }
        }
        
        [Category("BaseLayer")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_pavement_stabilisation BaseLayer_Stabilisation
        {
            [DisplayName("Stabilisation")]
            get { return m_Feature_Transport_Parking.PavementStructure.BaseLayer.Stabilisation; }
            set { m_Feature_Transport_Parking.PavementStructure.BaseLayer.Stabilisation = value; }
        }
        
        /// <summary>
        /// Surface hangs off the record directly, next to PavementStructure rather than inside it.
        /// </summary>
        [Category("Surface")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Transport_surface_type Surface_SurfaceType
        {
            [DisplayName("SurfaceType")]
            get { return m_Feature_Transport_Parking.Surface.SurfaceType; }
            set { m_Feature_Transport_Parking.Surface.SurfaceType = value; }
        }
        
        /// <summary>
        /// Thickness is a BigInteger and goes through ADACBigIntConverter, while SurfaceArea_sqm
        /// below is a float with the standard converter, so the grid parses the two differently.
        /// </summary>
        [Category("Surface")]
        [Browsable(true)]
        [TypeConverter(typeof(ADACBigIntConverter))]
        [DisplayName("SurfaceThickness_mm")]
        public BigInteger Surface_SurfaceThickness_mm
        {
            get { return m_Feature_Transport_Parking.Surface.SurfaceThickness_mm; }
            set { m_Feature_Transport_Parking.Surface.SurfaceThickness_mm = value; }
        }
        
        /// <summary>
        /// Holds whatever float is set; nothing here derives it from the geometry.
        /// </summary>
        [Category("Surface")]
        [Browsable(true)]
        [DisplayName("SurfaceArea_sqm")]
        public float Surface_SurfaceArea_sqm
        {
            get { return m_Feature_Transport_Parking.Surface.SurfaceArea_sqm; }
            set { m_Feature_Transport_Parking.Surface.SurfaceArea_sqm = value; }
        }
        
        /// <summary>
        /// From here down, each property goes through ComponentInfo, with the same categories and
        /// date handling as the drain flush point adapter.
        /// </summary>
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("InfrastructureCode")]
        [DefaultValue("-")]
        public string ComponentInfo_InfrastructureCode
        {
            get { return m_Feature_Transport_Parking.ComponentInfo.InfrastructureCode; }
            set { m_Feature_Transport_Parking.ComponentInfo.InfrastructureCode = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Owner")]
        [DefaultValue("-")]
        public string ComponentInfo_Owner
        {
            get { return m_Feature_Transport_Parking.ComponentInfo.Owner; }
            set { m_Feature_Transport_Parking.ComponentInfo.Owner = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingNumber")]
        [DefaultValue("-")]
        public string ComponentInfo_DrawingNumber
        {
            get { return m_Feature_Transport_Parking.ComponentInfo.DrawingNumber; }
            set { m_Feature_Transport_Parking.ComponentInfo.DrawingNumber = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("DrawingRevision")]
        public System.DateTime ComponentInfo_DrawingRevision
        {
            // A stored Year of 0 means the date is unset, and the getter then returns today's date
            // at midnight: read at 14:30, it gives 00:00 of the current day. Reading never stores
            // that value. A set date comes back with its time part dropped.
            get { if (m_Feature_Transport_Parking.ComponentInfo.DrawingRevision.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_Parking.ComponentInfo.DrawingRevision.AsDateTime.Date; } }
            // This setter is the only way a drawing revision date gets stored, through SetDate on
            // the nested date object.
            set { m_Feature_Transport_Parking.ComponentInfo.DrawingRevision.SetDate(value); }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("ConstructionDate")]
        public System.DateTime ComponentInfo_ConstructionDate
        {
            // An unset construction date reads as today's date, just like DrawingRevision.
            get { if (m_Feature_Transport_Parking.ComponentInfo.ConstructionDate.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_Parking.ComponentInfo.ConstructionDate.AsDateTime.Date; } }
            set { m_Feature_Transport_Parking.ComponentInfo.ConstructionDate.SetDate(value); }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Department")]
        [DefaultValue("-")]
        public string ComponentInfo_Department
        {
            get { return m_Feature_Transport_Parking.ComponentInfo.Department; }
            set { m_Feature_Transport_Parking.ComponentInfo.Department = value; }
        }
        
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Asset_status ComponentInfo_Status
        {
            [DisplayName("Status")]
            get { return m_Feature_Transport_Parking.ComponentInfo.Status; }
            set { m_Feature_Transport_Parking.ComponentInfo.Status = value; }
        }
        
        [Category("ComponentInfo")]
        [TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Data_quality ComponentInfo_DataQuality
        {
            [DisplayName("DataQuality")]
            get { return m_Feature_Transport_Parking.ComponentInfo.DataQuality; }
            set { m_Feature_Transport_Parking.ComponentInfo.DataQuality = value; }
        }
        
        [Category("ComponentInfo")]
        [Browsable(true)]
        [DisplayName("Notes")]
        [DefaultValue("-")]
        public string ComponentInfo_Notes
        {
            get { return m_Feature_Transport_Parking.ComponentInfo.Notes; }
            set { m_Feature_Transport_Parking.ComponentInfo.Notes = value; }
        }
        
        /// <summary>
        /// The name is stored on ComponentInfo.Engineer, so ComponentInfo and Engineer must both be
        /// non-null. It displays as Name, like Surveyor_Name, and differs only by category.
        /// </summary>
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Engineer_Name
        {
            get
            {
                return m_Feature_Transport_Parking.ComponentInfo.Engineer.Name;
            }
            set
            {
                m_Feature_Transport_Parking.ComponentInfo.Engineer.Name = value;
            }
        }
        
        [Category("Engineer")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Engineer_DateApproved
        {
            // An unset Engineer approval date shows as today's date until a value is set.
            get { if (m_Feature_Transport_Parking.ComponentInfo.Engineer.DateApproved.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_Parking.ComponentInfo.Engineer.DateApproved.AsDateTime.Date; } }
            set { m_Feature_Transport_Parking.ComponentInfo.Engineer.DateApproved.SetDate(value); }
        }
        
        /// <summary>
        /// The name is stored on ComponentInfo.Surveyor, not on Engineer. Editing it leaves
        /// Engineer_Name unchanged.
        /// </summary>
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("Name")]
        [DefaultValue("-")]
        public string Surveyor_Name
        {
            get
            {
                return m_Feature_Transport_Parking.ComponentInfo.Surveyor.Name;
            }
            set
            {
                m_Feature_Transport_Parking.ComponentInfo.Surveyor.Name = value;
            }
        }
        
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateFinalSurvey")]
        public System.DateTime Surveyor_DateFinalSurvey
        {
            // An unset final survey date (Year 0) reads as today's date.
            get { if (m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateFinalSurvey.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateFinalSurvey.AsDateTime.Date; } }
            set { m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateFinalSurvey.SetDate(value); }
        }
        
        [Category("Surveyor")]
        [Browsable(true)]
        [DisplayName("DateApproved")]
        public System.DateTime Surveyor_DateApproved
        {
            // Separate from Engineer_DateApproved, though both display as DateApproved. An unset
            // value reads as today's date and is not stored.
            get { if (m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateApproved.Year == 0) { System.DateTime tmpDateTime; tmpDateTime = System.DateTime.Now.Date; return tmpDateTime; } else { return m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateApproved.AsDateTime.Date; } }
            set { m_Feature_Transport_Parking.ComponentInfo.Surveyor.DateApproved.SetDate(value); }
        }
    }
}
