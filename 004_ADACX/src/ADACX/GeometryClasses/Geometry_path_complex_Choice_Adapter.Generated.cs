/*
 * Holds one XML choice record of a complex path, not a list.
 */
using LiquidTechnologies.Runtime.Net45;

namespace ADACX.GeometryClasses
{
	internal partial class Geometry_path_complex_Choice_Adapter
	{
		private tns.Geometry_path_complex_Choice _choice;
	  private bool _isEntityList = false;
	}
}
