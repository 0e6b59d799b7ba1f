/*
 * Presents one tns.Feature_Surface_SpotHeight in a property grid: its ObjectId, elevation status
 * and elevation appear under General and forward directly to the wrapped feature. The single-point
 * geometry and the wrapped feature itself are hidden from the grid and reachable only from code.
 * There are no ComponentInfo or date properties here.
 */
using tns;
using System.ComponentModel;
using Autodesk.AutoCAD.DatabaseServices;
using Autodesk.AutoCAD.ApplicationServices;
using Autodesk.AutoCAD.Geometry;

namespace ADACX
{
	public class Feature_Surface_SpotHeight_Adapter : Feature_Base_Adapter
	{

		/// <summary>
		/// A new spot height is created so the adapter is usable before BaseClass is set. Setting
		/// BaseClass replaces it by reference.
		/// </summary>
		private tns.Feature_Surface_SpotHeight m_Feature_Surface_SpotHeight = new 
			tns.Feature_Surface_SpotHeight();

		public Feature_Surface_SpotHeight_Adapter()
		{
		}

		/// <summary>
		/// Assigning null here makes every later property access throw a NullReferenceException.
		/// </summary>
		[Browsable(false)]
		public tns.Feature_Surface_SpotHeight BaseClass
		{
			get
			{
				return m_Feature_Surface_SpotHeight;
			}
			set
			{
				m_Feature_Surface_SpotHeight = value;
			}
		}

		[Category("General"), Browsable(true)]
		[DisplayName ("ObjectId"), DefaultValue("-")]
		public string General_ObjectId
		{
			get
			{
				return m_Feature_Surface_SpotHeight.ObjectId;
			}
			set 
			{
				m_Feature_Surface_SpotHeight.ObjectId = value;
			}
		}

		/// <summary>
		/// ADACEnumConverter turns the elevation status enum into grid text and back. The value is
		/// stored unchanged on the feature.
		/// </summary>
		[Category("General")]
		[TypeConverter(typeof(ADACEnumConverter))]
		public tns.Enumerations.Surface_elevation_status General_Status
		{
			[DisplayName("Status")]
			get
			{
				return m_Feature_Surface_SpotHeight.Status;
			}
			set 
			{
				m_Feature_Surface_SpotHeight.Status = value;
			}
		}

		/// <summary>
		/// Stored as a float with no declared default, so the grid treats any elevation, 0
		/// included, as a set value.
		/// </summary>
		[Category("General"), Browsable(true)]
		[DisplayName ("Elevation_m")]
		public float General_Elevation_m
		{
			get
			{
				return m_Feature_Surface_SpotHeight.Elevation_m;
			}
			set 
			{
				m_Feature_Surface_SpotHeight.Elevation_m = value;
			}
		}

		[Browsable(false)]
		public tns.Geometry_point_singlepoint Geometry
		{
			get
			{
				return m_Feature_Surface_SpotHeight.Geometry;
			}
			set 
			{
				m_Feature_Surface_SpotHeight.Geometry = value;
			}
		}

	}
}
