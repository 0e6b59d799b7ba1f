/*
 * Holds the XML record for one path segment, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_path_segment_Adapter
	{
		private tns.Geometry_path_segment _ps;
	  private bool _isEntityList = false;
	}
}
