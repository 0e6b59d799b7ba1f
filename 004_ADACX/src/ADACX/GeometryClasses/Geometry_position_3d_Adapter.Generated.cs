/*
 * Holds the XML record for one 3D position, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_position_3d_Adapter
	{
		private tns.Geometry_position_3d _pnt;
	  private bool _isEntityList = false;
	}
}
