using System;
using System.Linq;
using System.ComponentModel;

using tns;

namespace ADACX
{
    /// <summary>
    /// Grid view of a single text label record; its point geometry is carried along but not shown.
    /// </summary>
    public class Feature_Annotation_Adapter: Feature_Base_Adapter
    {
	    /// <summary>
	    /// Created up front so the getters work before BaseClass is set.
	    /// </summary>
	    Feature_Annotation m_Feature_Annotation = new Feature_Annotation();


	    public Feature_Annotation_Adapter()
	    {
	    }

        #region Feature_Annotation Data

		[Browsable(false)]
		public Feature_Annotation BaseClass
		{
			get
			{
				return m_Feature_Annotation;
			}
			set
			{
				m_Feature_Annotation=value;
			}
		}
		/// <summary>
		/// Unique identifier for the object in the export data (used to reference an object within the same XML file).
		/// </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("ObjectId"),DefaultValue("-")]
		public System.String General_ObjectId
		{
			get
			{
                return m_Feature_Annotation.ObjectId;
			}
			set
			{
				m_Feature_Annotation.ObjectId = value;
			}
		}
		/// <summary>
		/// Type of Annotation eg. Lot number |
		/// Note the 'type' can be imposed by the surveyor if it does not exist in the object being exported.
		/// </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Type"),DefaultValue("-")]
		public System.String General_Type
		{
			get
			{
                return m_Feature_Annotation.Type;
			}
			set
			{
				m_Feature_Annotation.Type = value;
			}
		}
		/// <summary> Text value for annotation </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("text_"),DefaultValue("-")]
		public System.String General_text_
		{
			get
			{
                return m_Feature_Annotation.text_;
			}
			set
			{
				m_Feature_Annotation.text_ = value;
			}
		}
		/// <summary> Location of base line for textual element alignment </summary>
		/// <param name="value"> justification for MText and Text in AutoCAD </param>
		[Category("General"), TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Text_justification General_Justification
		{
			// DisplayName on the getter has no effect on the grid, so the property name is shown;
			// the converter supplies the justification text.
			[DisplayName("Justification")]
			get
			{
                return m_Feature_Annotation.Justification;
			}
			set
			{
				m_Feature_Annotation.Justification = value;
			}
		}
		/// <summary> Text font style to override defaults </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Font"),DefaultValue("-")]
		public System.String General_Font
		{
			get
			{
                return m_Feature_Annotation.Font;
			}
			set
			{
				m_Feature_Annotation.Font = value;
			}
		}
		/// <summary>
		/// The height of the text glyphs
		/// Units: Meters
		/// </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Height_m")]
		public System.Single General_Height_m
		{
			get
			{
                return m_Feature_Annotation.Height_m;
			}
			set
			{
				m_Feature_Annotation.Height_m = value;
			}
		}
		/// <summary>
		/// The width of the text glyphs
		/// Units: Meters
		/// </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Width_m")]
		public System.Single General_Width_m
		{
			get
			{
                return m_Feature_Annotation.Width_m;
			}
			set
			{
				m_Feature_Annotation.Width_m = value;
			}
		}
		/// <summary>
		/// Angle of rotation of the label (measured counter-clockwise from North - 0 to 360)
		/// Units: Angle
		/// </summary>
		[Category("General"), Browsable(true)]
        [DisplayName("Rotation")]
		public System.Single General_Rotation
		{
			get
			{
                // The value is passed through as entered; it is not wrapped into the 0 to 360
                // range given in the summary.
                return m_Feature_Annotation.Rotation;
			}
			set
			{
				m_Feature_Annotation.Rotation = value;
			}
		}

		/// <summary>
		/// Geometry is hidden because the grid cannot edit a point structure; it is kept in step
		/// with the CAD entity somewhere else.
		/// </summary>
		[Browsable(false)]
		public Geometry_point_singlepoint Geometry
		{
			get
			{
                return m_Feature_Annotation.Geometry;
			}
			set
			{
				m_Feature_Annotation.Geometry=value;
			}
		}
	
	    #endregion

    }
}
