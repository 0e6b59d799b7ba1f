/*
 * Exposes one tns.Feature_Dimension to a property grid, passing its type, measure, linked feature
 * ids, baseline offset and two reference lines through as flat properties. Each accessor reads or
 * writes the wrapped object directly, and the RefLineFrom and RefLineTo parts appear as Left and
 * Right pairs under their own Category headings.
 */
using System;
using System.ComponentModel;

namespace ADACX
{
    /// <summary>
    /// Unlike the area adapters, it has no ComponentInfo or date properties; every value is either
    /// a top-level field or a RefLine side.
    /// </summary>
    public class Feature_Dimension_Adapter : Feature_Base_Adapter
    {
        /// <summary>
        /// Created up front so the properties can be used before BaseClass is replaced.
        /// </summary>
        private tns.Feature_Dimension m_Feature_Dimension = new tns.Feature_Dimension();

        /// <summary>
        /// Replacing the instance re-points every property below. A null here makes later accesses
        /// throw.
        /// </summary>
        [Browsable(false)]
        public tns.Feature_Dimension BaseClass
        {
            get
            {
                return m_Feature_Dimension;
            }
            set
            {
                m_Feature_Dimension = value;
            }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ObjectId")]
        [DefaultValue("-")]
        public string General_ObjectId
        {
            get
            {
                return m_Feature_Dimension.ObjectId;
            }
            set
            {
                m_Feature_Dimension.ObjectId = value;
            }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Type")]
        [DefaultValue("-")]
        public string General_Type
        {
            get
            {
                return m_Feature_Dimension.Type;
            }
            set
            {
                m_Feature_Dimension.Type = value;
            }
        }
        /// <summary>
        /// The float value is passed through unchanged, with no range check, so zero or negative
        /// measures are stored as given.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("Measure")]
        public float General_Measure
        {
            get
            {
                return m_Feature_Dimension.Measure;
            }
            set
            {
                m_Feature_Dimension.Measure = value;
            }
        }
        /// <summary>
        /// Only the id text is stored here; nothing checks that a feature with that id exists.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("FromFeatureId")]
        [DefaultValue("-")]
        public string General_FromFeatureId
        {
            get
            {
                return m_Feature_Dimension.FromFeatureId;
            }
            set
            {
                m_Feature_Dimension.FromFeatureId = value;
            }
        }
        [Category("General")]
        [Browsable(true)]
        [DisplayName("ToFeatureId")]
        [DefaultValue("-")]
        public string General_ToFeatureId
        {
            get
            {
                return m_Feature_Dimension.ToFeatureId;
            }
            set
            {
                m_Feature_Dimension.ToFeatureId = value;
            }
        }
        /// <summary>
        /// Float like Measure, while the RefLine sides below are double, so values keep the
        /// precision of their own field.
        /// </summary>
        [Category("General")]
        [Browsable(true)]
        [DisplayName("BaseLineOffset")]
        public float General_BaseLineOffset
        {
            get
            {
                return m_Feature_Dimension.BaseLineOffset;
            }
            set
            {
                m_Feature_Dimension.BaseLineOffset = value;
            }
        }
        /// <summary>
        /// Hidden from the grid; code that edits the segment geometry must use this property
        /// directly.
        /// </summary>
        [Browsable(false)]
        public tns.Geometry_linear_segment_simple Geometry
        {
            get
            {
                return m_Feature_Dimension.Geometry;
            }
            set
            {
                m_Feature_Dimension.Geometry = value;
            }
        }
        /// <summary>
        /// RefLineTo must be present on the wrapped feature, or reading or writing either side
        /// throws.
        /// </summary>
        [Category("RefLineTo")]
        [Browsable(true)]
        [DisplayName("Left")]
        public double RefLineTo_Left
        {
            get
            {
                return m_Feature_Dimension.RefLineTo.Left;
            }
            set
            {
                m_Feature_Dimension.RefLineTo.Left = value;
            }
        }
        [Category("RefLineTo")]
        [Browsable(true)]
        [DisplayName("Right")]
        public double RefLineTo_Right
        {
            get
            {
                return m_Feature_Dimension.RefLineTo.Right;
            }
            set
            {
                m_Feature_Dimension.RefLineTo.Right = value;
            }
        }
        /// <summary>
        /// RefLineFrom has the same Left/Right shape as RefLineTo; the grid tells them apart only
        /// by Category, since the display names repeat.
        /// </summary>
        [Category("RefLineFrom")]
        [Browsable(true)]
        [DisplayName("Left")]
        public double RefLineFrom_Left
        {
            get
            {
                return m_Feature_Dimension.RefLineFrom.Left;
            }
            set
            {
                m_Feature_Dimension.RefLineFrom.Left = value;
            }
        }
        /// <summary>
        /// Writing Right leaves Left untouched, so the two sides can be set in any order.
        /// </summary>
        [Category("RefLineFrom")]
        [Browsable(true)]
        [DisplayName("Right")]
        public double RefLineFrom_Right
        {
            get
            {
                return m_Feature_Dimension.RefLineFrom.Right;
            }
            set
            {
                m_Feature_Dimension.RefLineFrom.Right = value;
            }
        }
    }
}
