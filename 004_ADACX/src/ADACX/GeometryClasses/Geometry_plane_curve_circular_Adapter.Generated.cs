/*
 * Holds the XML record for one circular arc, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_plane_curve_circular_Adapter
	{
		private tns.Geometry_plane_curve_circular _curve;
	  private bool _isEntityList = false;
	}
}
