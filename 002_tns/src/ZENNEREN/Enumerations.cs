using System.Xml.Schema;

using LiquidTechnologies.Runtime.Net45;
using LiquidTechnologies.Runtime.Net45.SupportCode;

namespace ZENNEREN
{
	// This class can be used to store a list of enumerations
	public class Enumerations 
	{
	}
	
}
