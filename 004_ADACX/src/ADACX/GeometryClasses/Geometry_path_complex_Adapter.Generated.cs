/*
 * Holds the XML record for a complex path and marks it as a list.
 */
using LiquidTechnologies.Runtime.Net45;
using tns;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_path_complex_Adapter
	{
		private tns.Geometry_path_complex _pc;
	  private bool _isEntityList = true;
	}
}
