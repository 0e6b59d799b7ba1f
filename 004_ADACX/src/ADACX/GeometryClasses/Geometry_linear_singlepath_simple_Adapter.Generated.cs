/*
 * Holds the XML record for a single-path simple line, reported as 3D and not a list.
 */
using LiquidTechnologies.Runtime.Net45;
using tns;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_linear_singlepath_simple_Adapter : GeometryBase
	{
		private tns.Geometry_linear_singlepath_simple _lss;
	  public override bool Is3d { get { return true; } }
	  private bool _isEntityList = false;
	}
}
