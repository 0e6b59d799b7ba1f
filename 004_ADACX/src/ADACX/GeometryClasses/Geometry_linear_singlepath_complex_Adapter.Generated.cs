/*
 * Holds the XML record for a single-path complex line, reported as 2D and as a list.
 */
using LiquidTechnologies.Runtime.Net45;
using tns;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_linear_singlepath_complex_Adapter : GeometryBase
	{
		private tns.Geometry_linear_singlepath_complex _lsc;
	  public override bool Is3d { get { return false; } }
	  private bool _isEntityList = true;
	}
}
