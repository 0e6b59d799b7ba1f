/*
 * Holds the XML record for a simple ring, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_ring_simple_Adapter
	{
		private tns.Geometry_ring_simple _path;
	  private bool _isEntityList = false;
	}
}
