/*
 * Wraps one tns.Feature_Annotation so a PropertyGrid-style consumer can edit its text, styling and
 * size fields under a single General category. Each property passes reads and writes straight to
 * the wrapped object. The point geometry can be reached only from code through Geometry, which the
 * grid hides.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    public class Feature_Annotation_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created empty so the adapter is usable before a feature is assigned through BaseClass;
        /// every property dereferences it, so assigning null makes them throw.
        /// </summary>
        private tns.Feature_Annotation m_Feature_Annotation = new tns.Feature_Annotation();
        
        public Feature_Annotation_Adapter() { }
        
        [BrowsableAttribute(false)]
        public tns.Feature_Annotation BaseClass
        {
            get { return m_Feature_Annotation; }
            set { m_Feature_Annotation = value; }
        }
        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("ObjectId")]
        [DefaultValue(typeof(string), "-")]
        public string General_ObjectId
        {
            get { return m_Feature_Annotation.ObjectId; }
            set { m_Feature_Annotation.ObjectId = value; }
        }
        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Type")]
        [DefaultValue(typeof(string), "-")]
        public string General_Type
        {
            get { return m_Feature_Annotation.Type; }
            set { m_Feature_Annotation.Type = value; }
        }
        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("text_")]
        [DefaultValue(typeof(string), "-")]
        public string General_text_
        {
            get { return m_Feature_Annotation.text_; }
            set { m_Feature_Annotation.text_ = value; }
        }

        /// <summary>
        /// Justification is an enum shown through ADACEnumConverter; it carries no
        /// BrowsableAttribute and so stays visible by default.
        /// </summary>
        [CategoryAttribute("General"), TypeConverter(typeof(ADACEnumConverter))]
        public tns.Enumerations.Text_justification General_Justification
        {
            [DisplayName("Justification")]
            get { return m_Feature_Annotation.Justification; }
            set { m_Feature_Annotation.Justification = value; }
        }
        
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Font")]
        [DefaultValue(typeof(string), "-")]
        public string General_Font
        {
            get { return m_Feature_Annotation.Font; }
            set { m_Feature_Annotation.Font = value; }
        }

        /// <summary>
        /// Height_m, Width_m and Rotation are floats stored as entered, with no range check, so
        /// negative or zero sizes pass through unchanged.
        /// </summary>
        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Height_m")]
        public float General_Height_m
        {
            get { return m_Feature_Annotation.Height_m; }
            set { m_Feature_Annotation.Height_m = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Width_m")]
        public float General_Width_m
        {
            get { return m_Feature_Annotation.Width_m; }
            set { m_Feature_Annotation.Width_m = value; }
        }

        [CategoryAttribute("General"), BrowsableAttribute(true), DisplayName("Rotation")]
        public float General_Rotation
        {
            get { return m_Feature_Annotation.Rotation; }
            set { m_Feature_Annotation.Rotation = value; }
        }
        
        /// <summary>
        /// Hidden from the grid; code reads and replaces the feature's point geometry through this
        /// property.
        /// </summary>
        [BrowsableAttribute(false)]
        public tns.Geometry_point_singlepoint Geometry
        {
            get { return m_Feature_Annotation.Geometry; }
            set { m_Feature_Annotation.Geometry = value; }
        }
    }
}
