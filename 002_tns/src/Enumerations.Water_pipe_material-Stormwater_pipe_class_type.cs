/*
 * Converts each of several schema enumerations to and from its text form, and lists every value's
 * text. Each type has three static methods. ToString switches on the enum value and returns a
 * fixed literal. FromString passes the input through WhitespaceUtils.Collapse, then matches that
 * text exactly and case-sensitively against the same literals. Names walks Enum.GetValues and
 * calls ToString for each value, so it depends on ToString having a case for every member. Text or
 * values with no case throw LtInvalidValueException rather than falling back to a default member.
 */
using System;
using System.Xml.XPath;

namespace tns
{
/// <summary>
/// This class provides static functions for manipulating the WpOne enumerations
/// </summary>
public partial class Enumerations
{
	/// <summary>
	/// Maps the schema text for a water pipe material back to its enum member, so "PVC-U" returns
	/// PVCMinusU. The hyphenated forms must match character for character: "PVC U" or "pvc-u"
	/// reaches the default case and throws.
	/// </summary>
	public static Water_pipe_material Water_pipe_materialFromString(String enumValue)
	{
		// The switch compares the text returned by Collapse, not the raw argument, so any
		// whitespace change that call makes happens before matching.
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "DI":
			return Water_pipe_material.DI;
		case "PVC-U":
			return Water_pipe_material.PVCMinusU;
		case "PVC-M":
			return Water_pipe_material.PVCMinusM;
		case "PVC-O":
			return Water_pipe_material.PVCMinusO;
		case "ABS":
			return Water_pipe_material.ABS;
		case "Copper":
			return Water_pipe_material.Copper;
		case "GRP":
			return Water_pipe_material.GRP;
		case "MS":
			return Water_pipe_material.MS;
		case "SS":
			return Water_pipe_material.SS;
		// The hyphen is part of the accepted text: "PE-100" returns PEMinus100, while "PE100" has
		// no case and throws.
		case "PE-100":
			return Water_pipe_material.PEMinus100;
		case "PE-80B":
			return Water_pipe_material.PEMinus80B;
		case "RCP":
			return Water_pipe_material.RCP;
		case "AC":
			return Water_pipe_material.AC;
		case "M_1":
			return Water_pipe_material.M_1;
		case "M_2":
			return Water_pipe_material.M_2;
		case "Other":
			return Water_pipe_material.Other;
		case "Unknown":
			return Water_pipe_material.Unknown;
		// The message embeds the raw enumValue as passed in, not the collapsed text the switch
		// tested, so it shows exactly what the caller supplied.
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Builds a new StringCollection on each call, holding the text of every Water_pipe_material
	/// value. Each entry comes from Water_pipe_materialToString, so a member with no case there
	/// makes this method throw part way through instead of returning a partial list.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_pipe_materialNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Water_pipe_material);
		// Enum.GetValues returns values sorted by their underlying numeric value, so the
		// collection follows that order and not the order of the cases in FromString.
		foreach(Water_pipe_material item in Enum.GetValues(enumType))
			names.Add(Water_pipe_materialToString(item));
		return names;
	}
	
	/// <summary>
	/// Returns the schema text for a water service material. Every named case returns text equal to
	/// the member name, so a round trip through Water_service_materialFromString gives back the
	/// same member.
	/// </summary>
	public static String Water_service_materialToString(Water_service_material enumValue)
	{
		switch(enumValue)
		{
		case Water_service_material.DI:
			return "DI";
		
		case Water_service_material.Copper:
			return "Copper";
		
		case Water_service_material.PE:
			return "PE";
		
		case Water_service_material.M_1:
			return "M_1";
		
		case Water_service_material.Other:
			return "Other";
		
		case Water_service_material.Unknown:
			return "Unknown";
		
		// Reached for any value outside the six cases, for example (Water_service_material)99.
		// Enum.ToString of an undefined value gives its number, so the message reads "[99]".
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_material [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Inverse of Water_service_materialToString. The six accepted texts are the exact strings that
	/// method returns, so its output always parses back. Any other text, including a different
	/// letter case such as "copper", throws.
	/// </summary>
	public static Water_service_material Water_service_materialFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "DI":
			return Water_service_material.DI;
		case "Copper":
			return Water_service_material.Copper;
		case "PE":
			return Water_service_material.PE;
		case "M_1":
			return Water_service_material.M_1;
		case "Other":
			return Water_service_material.Other;
		case "Unknown":
			return Water_service_material.Unknown;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the service material texts in enum value order by calling
	/// Water_service_materialToString for each value. It throws if that method has no case for some
	/// member.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_service_materialNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Water_service_material);
		foreach(Water_service_material item in Enum.GetValues(enumType))
			names.Add(Water_service_materialToString(item));
		return names;
	}
	
	/// <summary>
	/// Returns the schema text for a pathway structure. For FootSpaceBridge the text has a space,
	/// "Foot Bridge", so the text does not follow the member name the way the other cases do.
	/// </summary>
	public static String Transport_pathway_structureToString(Transport_pathway_structure enumValue)
	{
		switch(enumValue)
		{
		case Transport_pathway_structure.Boardwalk:
			return "Boardwalk";
		
		case Transport_pathway_structure.Causeway:
			return "Causeway";
		
		case Transport_pathway_structure.FootSpaceBridge:
			return "Foot Bridge";
		
		case Transport_pathway_structure.Stairs:
			return "Stairs";
		
		case Transport_pathway_structure.Ramp:
			return "Ramp";
		
		case Transport_pathway_structure.Underpass:
			return "Underpass";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_structure [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses pathway structure text. "Foot Bridge" with its single space maps to FootSpaceBridge.
	/// "FootBridge" without the space, or the member name "FootSpaceBridge", has no case and
	/// throws.
	/// </summary>
	public static Transport_pathway_structure Transport_pathway_structureFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Boardwalk":
			return Transport_pathway_structure.Boardwalk;
		case "Causeway":
			return Transport_pathway_structure.Causeway;
		case "Foot Bridge":
			return Transport_pathway_structure.FootSpaceBridge;
		case "Stairs":
			return Transport_pathway_structure.Stairs;
		case "Ramp":
			return Transport_pathway_structure.Ramp;
		case "Underpass":
			return Transport_pathway_structure.Underpass;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_structure [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Returns a fresh collection of the pathway structure texts, so "Foot Bridge" appears with its
	/// space. It throws if any enum member lacks a ToString case.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Transport_pathway_structureNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Transport_pathway_structure);
		foreach(Transport_pathway_structure item in Enum.GetValues(enumType))
			names.Add(Transport_pathway_structureToString(item));
		return names;
	}
	
	/// <summary>
	/// Three of the four stormwater material texts contain a space where the member name has
	/// "Space". For example, ReinforcedSpaceConcrete becomes "Reinforced Concrete".
	/// </summary>
	public static String Stormwater_predominant_material_typeToString(Stormwater_predominant_material_type enumValue)
	{
		switch(enumValue)
		{
		case Stormwater_predominant_material_type.Concrete:
			return "Concrete";
		
		case Stormwater_predominant_material_type.ReinforcedSpaceConcrete:
			return "Reinforced Concrete";
		
		case Stormwater_predominant_material_type.GroutedSpaceRock:
			return "Grouted Rock";
		
		case Stormwater_predominant_material_type.RevetmentSpaceMattress:
			return "Revetment Mattress";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_predominant_material_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Accepts only the four texts that Stormwater_predominant_material_typeToString produces.
	/// "Reinforced Concrete" returns ReinforcedSpaceConcrete, and "ReinforcedConcrete" throws.
	/// </summary>
	public static Stormwater_predominant_material_type Stormwater_predominant_material_typeFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Concrete":
			return Stormwater_predominant_material_type.Concrete;
		case "Reinforced Concrete":
			return Stormwater_predominant_material_type.ReinforcedSpaceConcrete;
		case "Grouted Rock":
			return Stormwater_predominant_material_type.GroutedSpaceRock;
		case "Revetment Mattress":
			return Stormwater_predominant_material_type.RevetmentSpaceMattress;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_predominant_material_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Collects the stormwater material texts in the order Enum.GetValues gives. Each one goes
	/// through the ToString method above, so both methods must cover the same members.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Stormwater_predominant_material_typeNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Stormwater_predominant_material_type);
		foreach(Stormwater_predominant_material_type item in Enum.GetValues(enumType))
			names.Add(Stormwater_predominant_material_typeToString(item));
		return names;
	}
	
	/// <summary>
	/// Turns a sewer valve use into schema text. Its texts use both patterns seen elsewhere:
	/// NonMinusReturn becomes "Non-Return" with a hyphen, and the Space members become spaced
	/// words, such as GasSpaceRelease to "Gas Release".
	/// </summary>
	public static String Sewer_valve_useToString(Sewer_valve_use enumValue)
	{
		switch(enumValue)
		{
		case Sewer_valve_use.NonMinusReturn:
			return "Non-Return";
		
		case Sewer_valve_use.Service:
			return "Service";
		
		case Sewer_valve_use.Stop:
			return "Stop";
		
		case Sewer_valve_use.Scour:
			return "Scour";
		
		case Sewer_valve_use.Diversion:
			return "Diversion";
		
		case Sewer_valve_use.ZoneSpaceBoundary:
			return "Zone Boundary";
		
		case Sewer_valve_use.FlowSpaceControl:
			return "Flow Control";
		
		case Sewer_valve_use.PressureSpaceControl:
			return "Pressure Control";
		
		case Sewer_valve_use.GasSpaceRelease:
			return "Gas Release";
		
		case Sewer_valve_use.Other:
			return "Other";
		
		case Sewer_valve_use.Unknown:
			return "Unknown";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_use [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses sewer valve use text against the eleven literals that Sewer_valve_useToString
	/// returns. The hyphen in "Non-Return" and the spaces in the two-word values must match
	/// exactly.
	/// </summary>
	public static Sewer_valve_use Sewer_valve_useFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Non-Return":
			return Sewer_valve_use.NonMinusReturn;
		case "Service":
			return Sewer_valve_use.Service;
		case "Stop":
			return Sewer_valve_use.Stop;
		case "Scour":
			return Sewer_valve_use.Scour;
		case "Diversion":
			return Sewer_valve_use.Diversion;
		case "Zone Boundary":
			return Sewer_valve_use.ZoneSpaceBoundary;
		case "Flow Control":
			return Sewer_valve_use.FlowSpaceControl;
		case "Pressure Control":
			return Sewer_valve_use.PressureSpaceControl;
		case "Gas Release":
			return Sewer_valve_use.GasSpaceRelease;
		case "Other":
			return Sewer_valve_use.Other;
		case "Unknown":
			return Sewer_valve_use.Unknown;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_use [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the sewer valve use texts by running every enum value through Sewer_valve_useToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_valve_useNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Sewer_valve_use);
		foreach(Sewer_valve_use item in Enum.GetValues(enumType))
			names.Add(Sewer_valve_useToString(item));
		return names;
	}
	
	/// <summary>
	/// Has only one named case, so PVC converts to "PVC" and any other value of this type throws,
	/// with its number in the message.
	/// </summary>
	public static String Openspace_electrical_conduit_materialToString(Openspace_electrical_conduit_material enumValue)
	{
		switch(enumValue)
		{
		case Openspace_electrical_conduit_material.PVC:
			return "PVC";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_material [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// The only text accepted is "PVC". Every other input, such as "HDPE" or "pvc", reaches the
	/// default case and throws.
	/// </summary>
	public static Openspace_electrical_conduit_material Openspace_electrical_conduit_materialFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "PVC":
			return Openspace_electrical_conduit_material.PVC;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Builds the name list for the conduit material enum. With one ToString case, it returns just
	/// "PVC" when PVC is the only value; any further member would make it throw.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Openspace_electrical_conduit_materialNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Openspace_electrical_conduit_material);
		foreach(Openspace_electrical_conduit_material item in Enum.GetValues(enumType))
			names.Add(Openspace_electrical_conduit_materialToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts an energy source to "Main" or "Solar", and throws for any other value.
	/// </summary>
	public static String Openspace_electrical_fitting_EnergySourceToString(Openspace_electrical_fitting_EnergySource enumValue)
	{
		switch(enumValue)
		{
		case Openspace_electrical_fitting_EnergySource.Main:
			return "Main";
		
		case Openspace_electrical_fitting_EnergySource.Solar:
			return "Solar";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_EnergySource [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses energy source text. Only "Main" and "Solar" are accepted, in exactly that letter
	/// case.
	/// </summary>
	public static Openspace_electrical_fitting_EnergySource Openspace_electrical_fitting_EnergySourceFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Main":
			return Openspace_electrical_fitting_EnergySource.Main;
		case "Solar":
			return Openspace_electrical_fitting_EnergySource.Solar;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_EnergySource [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the energy source texts through Openspace_electrical_fitting_EnergySourceToString, in
	/// enum value order.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Openspace_electrical_fitting_EnergySourceNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Openspace_electrical_fitting_EnergySource);
		foreach(Openspace_electrical_fitting_EnergySource item in Enum.GetValues(enumType))
			names.Add(Openspace_electrical_fitting_EnergySourceToString(item));
		return names;
	}
	
	/// <summary>
	/// Turns a sewer manhole use into schema text. Each "Space" in a member name becomes a space:
	/// RisingSpaceMainSpaceDischargeSpaceMH becomes "Rising Main Discharge MH". TEP, Unknown and
	/// Other keep their names as they are.
	/// </summary>
	public static String Sewer_mh_useToString(Sewer_mh_use enumValue)
	{
		switch(enumValue)
		{
		case Sewer_mh_use.Overflow:
			return "Overflow";
		
		case Sewer_mh_use.BlankSpaceEnd:
			return "Blank End";
		
		case Sewer_mh_use.PumpSpaceStation:
			return "Pump Station";
		
		case Sewer_mh_use.ValveSpacePit:
			return "Valve Pit";
		
		case Sewer_mh_use.GritSpaceCollectorSpaceMH:
			return "Grit Collector MH";
		
		case Sewer_mh_use.Outlet:
			return "Outlet";
		
		case Sewer_mh_use.RisingSpaceMainSpaceDischargeSpaceMH:
			return "Rising Main Discharge MH";
		
		case Sewer_mh_use.VacuumSpaceSewerageSpacePumpSpaceStation:
			return "Vacuum Sewerage Pump Station";
		
		case Sewer_mh_use.VacuumSpaceSewerageSpaceMH:
			return "Vacuum Sewerage MH";
		
		case Sewer_mh_use.VacuumSpaceLift:
			return "Vacuum Lift";
		
		case Sewer_mh_use.StorageSpaceTank:
			return "Storage Tank";
		
		case Sewer_mh_use.MaintenanceSpaceHole:
			return "Maintenance Hole";
		
		case Sewer_mh_use.MaintenanceSpaceShaft:
			return "Maintenance Shaft";
		
		case Sewer_mh_use.TemporarySpaceWorks:
			return "Temporary Works";
		
		case Sewer_mh_use.TEP:
			return "TEP";
		
		case Sewer_mh_use.Unknown:
			return "Unknown";
		
		case Sewer_mh_use.Other:
			return "Other";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_use [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses sewer manhole use text against the seventeen literals that Sewer_mh_useToString
	/// produces. Multi-word values need single spaces, so "Rising Main Discharge MH" matches, while
	/// "RisingMainDischargeMH" throws.
	/// </summary>
	public static Sewer_mh_use Sewer_mh_useFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Overflow":
			return Sewer_mh_use.Overflow;
		case "Blank End":
			return Sewer_mh_use.BlankSpaceEnd;
		case "Pump Station":
			return Sewer_mh_use.PumpSpaceStation;
		case "Valve Pit":
			return Sewer_mh_use.ValveSpacePit;
		case "Grit Collector MH":
			return Sewer_mh_use.GritSpaceCollectorSpaceMH;
		case "Outlet":
			return Sewer_mh_use.Outlet;
		case "Rising Main Discharge MH":
			return Sewer_mh_use.RisingSpaceMainSpaceDischargeSpaceMH;
		case "Vacuum Sewerage Pump Station":
			return Sewer_mh_use.VacuumSpaceSewerageSpacePumpSpaceStation;
		case "Vacuum Sewerage MH":
			return Sewer_mh_use.VacuumSpaceSewerageSpaceMH;
		case "Vacuum Lift":
			return Sewer_mh_use.VacuumSpaceLift;
		case "Storage Tank":
			return Sewer_mh_use.StorageSpaceTank;
		case "Maintenance Hole":
			return Sewer_mh_use.MaintenanceSpaceHole;
		case "Maintenance Shaft":
			return Sewer_mh_use.MaintenanceSpaceShaft;
		case "Temporary Works":
			return Sewer_mh_use.TemporarySpaceWorks;
		case "TEP":
			return Sewer_mh_use.TEP;
		case "Unknown":
			return Sewer_mh_use.Unknown;
		case "Other":
			return Sewer_mh_use.Other;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_use [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Collects every sewer manhole use text. A member added to the enum without a case in
	/// Sewer_mh_useToString would make this method throw.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_mh_useNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Sewer_mh_use);
		foreach(Sewer_mh_use item in Enum.GetValues(enumType))
			names.Add(Sewer_mh_useToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a water storage source to its two-word text, for example RainSpaceWater to "Rain
	/// Water".
	/// </summary>
	public static String Water_storage_sourceToString(Water_storage_source enumValue)
	{
		switch(enumValue)
		{
		case Water_storage_source.RainSpaceWater:
			return "Rain Water";
		
		case Water_storage_source.GroundSpaceWater:
			return "Ground Water";
		
		case Water_storage_source.PondedSpaceWater:
			return "Ponded Water";
		
		case Water_storage_source.MainsSpaceService:
			return "Mains Service";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_source [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses water storage source text. Each accepted value is two words with a single space, such
	/// as "Mains Service", and anything else throws.
	/// </summary>
	public static Water_storage_source Water_storage_sourceFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Rain Water":
			return Water_storage_source.RainSpaceWater;
		case "Ground Water":
			return Water_storage_source.GroundSpaceWater;
		case "Ponded Water":
			return Water_storage_source.PondedSpaceWater;
		case "Mains Service":
			return Water_storage_source.MainsSpaceService;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_source [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the water storage source texts in enum value order, one entry for each value that
	/// GetValues returns.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_storage_sourceNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Water_storage_source);
		foreach(Water_storage_source item in Enum.GetValues(enumType))
			names.Add(Water_storage_sourceToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a pit outlet type to "Dry" or "Surcharge". Any other value throws.
	/// </summary>
	public static String Stormwater_pit_outlet_typeToString(Stormwater_pit_outlet_type enumValue)
	{
		switch(enumValue)
		{
		case Stormwater_pit_outlet_type.Dry:
			return "Dry";
		
		case Stormwater_pit_outlet_type.Surcharge:
			return "Surcharge";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_outlet_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Accepts only "Dry" and "Surcharge", matched after Collapse and in exact letter case.
	/// </summary>
	public static Stormwater_pit_outlet_type Stormwater_pit_outlet_typeFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Dry":
			return Stormwater_pit_outlet_type.Dry;
		case "Surcharge":
			return Stormwater_pit_outlet_type.Surcharge;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_outlet_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the pit outlet type texts through Stormwater_pit_outlet_typeToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Stormwater_pit_outlet_typeNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Stormwater_pit_outlet_type);
		foreach(Stormwater_pit_outlet_type item in Enum.GetValues(enumType))
			names.Add(Stormwater_pit_outlet_typeToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a flushpoint function. SurfaceSpaceOutlet becomes "Surface Outlet" with a space,
	/// while Cleanout keeps its single-word form.
	/// </summary>
	public static String Transport_flushpoint_functionToString(Transport_flushpoint_function enumValue)
	{
		switch(enumValue)
		{
		case Transport_flushpoint_function.Cleanout:
			return "Cleanout";
		
		case Transport_flushpoint_function.SurfaceSpaceOutlet:
			return "Surface Outlet";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_flushpoint_function [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses flushpoint function text. "Surface Outlet" must have its space, and "Clean out" or
	/// "CleanOut" throws because only "Cleanout" matches.
	/// </summary>
	public static Transport_flushpoint_function Transport_flushpoint_functionFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Cleanout":
			return Transport_flushpoint_function.Cleanout;
		case "Surface Outlet":
			return Transport_flushpoint_function.SurfaceSpaceOutlet;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_flushpoint_function [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the flushpoint function texts in enum value order.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Transport_flushpoint_functionNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Transport_flushpoint_function);
		foreach(Transport_flushpoint_function item in Enum.GetValues(enumType))
			names.Add(Transport_flushpoint_functionToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a pressure sewer pipe use to schema text. Each case returns its member name
	/// unchanged, so no hyphens or spaces are added.
	/// </summary>
	public static String Sewer_pipe_pressure_useToString(Sewer_pipe_pressure_use enumValue)
	{
		switch(enumValue)
		{
		case Sewer_pipe_pressure_use.Disused:
			return "Disused";
		
		case Sewer_pipe_pressure_use.Effluent:
			return "Effluent";
		
		case Sewer_pipe_pressure_use.Reuse:
			return "Reuse";
		
		case Sewer_pipe_pressure_use.Rising:
			return "Rising";
		
		case Sewer_pipe_pressure_use.Scour:
			return "Scour";
		
		case Sewer_pipe_pressure_use.Vacuum:
			return "Vacuum";
		
		// Unlike the multi-word values in other enumerations here, this text has no spaces: it is
		// "PressureSewerCollection", exactly as FromString below expects.
		case Sewer_pipe_pressure_use.PressureSewerCollection:
			return "PressureSewerCollection";
		
		case Sewer_pipe_pressure_use.Unknown:
			return "Unknown";
		
		case Sewer_pipe_pressure_use.Other:
			return "Other";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_use [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses pressure sewer pipe use text. "PressureSewerCollection" must be written as one word,
	/// so the spaced form "Pressure Sewer Collection" throws.
	/// </summary>
	public static Sewer_pipe_pressure_use Sewer_pipe_pressure_useFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "Disused":
			return Sewer_pipe_pressure_use.Disused;
		case "Effluent":
			return Sewer_pipe_pressure_use.Effluent;
		case "Reuse":
			return Sewer_pipe_pressure_use.Reuse;
		case "Rising":
			return Sewer_pipe_pressure_use.Rising;
		case "Scour":
			return Sewer_pipe_pressure_use.Scour;
		case "Vacuum":
			return Sewer_pipe_pressure_use.Vacuum;
		case "PressureSewerCollection":
			return Sewer_pipe_pressure_use.PressureSewerCollection;
		case "Unknown":
			return Sewer_pipe_pressure_use.Unknown;
		case "Other":
			return Sewer_pipe_pressure_use.Other;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_use [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the pressure sewer pipe use texts through Sewer_pipe_pressure_useToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_useNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Sewer_pipe_pressure_use);
		foreach(Sewer_pipe_pressure_use item in Enum.GetValues(enumType))
			names.Add(Sewer_pipe_pressure_useToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a water manhole material. Each case returns its member name, including the numbered
	/// placeholders M_1 and M_2, which keep their underscore.
	/// </summary>
	public static String Water_mh_materialToString(Water_mh_material enumValue)
	{
		switch(enumValue)
		{
		case Water_mh_material.PVC:
			return "PVC";
		
		case Water_mh_material.PE:
			return "PE";
		
		case Water_mh_material.PP:
			return "PP";
		
		case Water_mh_material.GRP:
			return "GRP";
		
		case Water_mh_material.Concrete:
			return "Concrete";
		
		case Water_mh_material.M_1:
			return "M_1";
		
		case Water_mh_material.M_2:
			return "M_2";
		
		case Water_mh_material.Other:
			return "Other";
		
		case Water_mh_material.Unknown:
			return "Unknown";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_material [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses water manhole material text. "M_1" and "M_2" must include the underscore, so "M1"
	/// throws.
	/// </summary>
	public static Water_mh_material Water_mh_materialFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "PVC":
			return Water_mh_material.PVC;
		case "PE":
			return Water_mh_material.PE;
		case "PP":
			return Water_mh_material.PP;
		case "GRP":
			return Water_mh_material.GRP;
		case "Concrete":
			return Water_mh_material.Concrete;
		case "M_1":
			return Water_mh_material.M_1;
		case "M_2":
			return Water_mh_material.M_2;
		case "Other":
			return Water_mh_material.Other;
		case "Unknown":
			return Water_mh_material.Unknown;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the water manhole material texts in enum value order.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_mh_materialNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Water_mh_material);
		foreach(Water_mh_material item in Enum.GetValues(enumType))
			names.Add(Water_mh_materialToString(item));
		return names;
	}
	
	/// <summary>
	/// Converts a pipe class to its number as text by dropping the "n" prefix: n10 becomes "10".
	/// The accepted classes are 1, 2, 3, 4, 6, 8 and 10, with no 5, 7 or 9.
	/// </summary>
	public static String Stormwater_pipe_class_typeToString(Stormwater_pipe_class_type enumValue)
	{
		switch(enumValue)
		{
		case Stormwater_pipe_class_type.n1:
			return "1";
		
		case Stormwater_pipe_class_type.n2:
			return "2";
		
		case Stormwater_pipe_class_type.n3:
			return "3";
		
		case Stormwater_pipe_class_type.n4:
			return "4";
		
		case Stormwater_pipe_class_type.n6:
			return "6";
		
		case Stormwater_pipe_class_type.n8:
			return "8";
		
		case Stormwater_pipe_class_type.n10:
			return "10";
		
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_class_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Matches pipe class text as strings, not numbers. "6" returns n6, but "06", "6.0" or "+6"
	/// throws even though each has the same numeric value, and so does "5", which has no class.
	/// </summary>
	public static Stormwater_pipe_class_type Stormwater_pipe_class_typeFromString(String enumValue)
	{
		switch(LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
		{
		case "1":
			return Stormwater_pipe_class_type.n1;
		case "2":
			return Stormwater_pipe_class_type.n2;
		case "3":
			return Stormwater_pipe_class_type.n3;
		case "4":
			return Stormwater_pipe_class_type.n4;
		case "6":
			return Stormwater_pipe_class_type.n6;
		case "8":
			return Stormwater_pipe_class_type.n8;
		case "10":
			return Stormwater_pipe_class_type.n10;
		default:
			throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_class_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the pipe class texts ("1", "2" and so on) in enum value order, not in numeric order of
	/// the texts compared as strings.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Stormwater_pipe_class_typeNames()
	{
		System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
		Type enumType = typeof(Stormwater_pipe_class_type);
		foreach(Stormwater_pipe_class_type item in Enum.GetValues(enumType))
			names.Add(Stormwater_pipe_class_typeToString(item));
		return names;
	}
}
}
