/*
 * Holds the XML record for one elliptical curve, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_plane_curve_elliptical_Adapter
	{
		private tns.Geometry_plane_curve_elliptical _ellipse;
	  private bool _isEntityList = false;
	}
}
