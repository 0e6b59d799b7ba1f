/*
 * Holds the XML record for a single point, reported as 2D and not a list.
 */
using LiquidTechnologies.Runtime.Net45;
using tns;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_point_singlepoint_Adapter : GeometryBase
	{
		private tns.Geometry_point_singlepoint _pnt;
	  public override bool Is3d { get { return false; } }
	  private bool _isEntityList = false;
	}
}
