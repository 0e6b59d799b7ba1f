/*
 * Presents one tns.Feature_Surface_Contour in a property grid: its ObjectId, elevation status and
 * elevation are shown under General and read and write straight through to the wrapped feature.
 * The contour's line geometry and the wrapped feature are hidden from the grid for code to use.
 * This adapter has no ComponentInfo or date properties.
 */
using tns;
using System.ComponentModel;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace ADACX
{
	public class Feature_Surface_Contour_Adapter : Feature_Base_Adapter
	{

		/// <summary>
		/// Created up front so the adapter works before BaseClass is assigned. Assigning BaseClass
		/// replaces this reference.
		/// </summary>
		private tns.Feature_Surface_Contour m_Feature_Surface_Contour = new 
			tns.Feature_Surface_Contour();

		public Feature_Surface_Contour_Adapter()
		{
		}

		[Browsable(false)]
		public tns.Feature_Surface_Contour BaseClass
		{
			get
			{
				return m_Feature_Surface_Contour;
			}
			set
			{
				m_Feature_Surface_Contour = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_Surface_Contour.ObjectId;
			}
			set 
			{
				m_Feature_Surface_Contour.ObjectId = value;
			}
		}

		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Surface_elevation_status General_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_Surface_Contour.Status;
			}
			set 
			{
				m_Feature_Surface_Contour.Status = value;
			}
		}

		/// <summary>
		/// Elevation is a float with no DefaultValue, so no value, including 0, counts as the
		/// grid's default.
		/// </summary>
		[Category("General"), Browsable(true)]
		[DisplayName ("Elevation_m")]
		public float General_Elevation_m
		{
			get
			{
				return m_Feature_Surface_Contour.Elevation_m;
			}
			set 
			{
				m_Feature_Surface_Contour.Elevation_m = value;
			}
		}

		/// <summary>
		/// The simple multipath geometry is passed through by reference and kept out of the grid.
		/// </summary>
		[Browsable(false)]
		public tns.Geometry_linear_multipath_simple Geometry
		{
			get
			{
				return m_Feature_Surface_Contour.Geometry;
			}
			set 
			{
				m_Feature_Surface_Contour.Geometry = value;
			}
		}

	}
}
