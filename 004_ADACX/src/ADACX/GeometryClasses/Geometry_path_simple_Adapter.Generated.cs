/*
 * Holds the XML record for a simple path, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_path_simple_Adapter
	{
		private tns.Geometry_path_simple _ps;
	  private bool _isEntityList = false;
	}
}
