/*
 * Converts between the values of eleven enum types and their fixed text forms, and lists those
 * text forms. Each enum type gets three static methods of the same shape. A ToString switch maps
 * each handled member to one literal, a FromString switch passes the input through
 * WhitespaceUtils.Collapse and maps each literal back, and a Names method runs every value the
 * enum defines through its ToString. Nothing is cached or shared between calls, so the methods
 * need no call order. Both switches throw LtInvalidValueException for anything they do not list,
 * so the three methods of a type must be edited together when a member is added or renamed.
 */
namespace tns
{
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;


public partial class Enumerations 
{

	/// <summary>
	/// Maps a Water_pipe_class member to its text with one switch case per member. The text is not
	/// always the member name: PN6FullStop3 yields "PN6.3" and TypeSpaceA yields "Type A". Callers
	/// that need the text should use this method rather than Enum.ToString, which would give the
	/// member name.
	/// </summary>
	public static System.String Water_pipe_classToString(Water_pipe_class enumValue)
	{
		// This case list is the only place that says which text each member has, and
		// Water_pipe_classFromString holds the reverse list. The two must stay inverse so that
		// FromString(ToString(x)) returns x for every handled member.
		switch (enumValue) {
			
			case Water_pipe_class.SN5000:
				return "SN5000";
			case Water_pipe_class.SN8000:
				return "SN8000";
			case Water_pipe_class.SN10000:
				return "SN10000";
			case Water_pipe_class.PN6:
				return "PN6";
			case Water_pipe_class.PN6FullStop3:
				return "PN6.3";
			case Water_pipe_class.PN8:
				return "PN8";
			case Water_pipe_class.PN9:
				return "PN9";
			case Water_pipe_class.PN10:
				return "PN10";
			case Water_pipe_class.PN12:
				return "PN12";
			case Water_pipe_class.PN12FullStop5:
				return "PN12.5";
			case Water_pipe_class.PN16:
				return "PN16";
			case Water_pipe_class.PN18:
				return "PN18";
			case Water_pipe_class.PN20:
				return "PN20";
			case Water_pipe_class.PN35:
				return "PN35";
			case Water_pipe_class.FLCL:
				return "FLCL";
			case Water_pipe_class.TypeSpaceA:
				return "Type A";
			case Water_pipe_class.TypeSpaceB:
				return "Type B";
			// The member for "4.8mm" is n4FullStop8mm; only the literal, not the member name,
			// leaves this method.
			case Water_pipe_class.n4FullStop8mm:
				return "4.8mm";
			case Water_pipe_class.n5mm:
				return "5mm";
			case Water_pipe_class.n6mm:
				return "6mm";
			case Water_pipe_class.n7mm:
				return "7mm";
			case Water_pipe_class.n8mm:
				return "8mm";
			case Water_pipe_class.n9mm:
				return "9mm";
			case Water_pipe_class.n10mm:
				return "10mm";
			case Water_pipe_class.n11mm:
				return "11mm";
			case Water_pipe_class.n12mm:
				return "12mm";
			case Water_pipe_class.n16mm:
				return "16mm";
			// Reached when an integer is cast to Water_pipe_class and matches no case;
			// Enum.ToString then gives the number. For example, if 99 is not a declared value,
			// (Water_pipe_class)99 throws with "[99]" in the message. A member added to the enum
			// without a case here also ends up in this branch.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_class [" + enumValue.ToString() + "]");
		}
	}

	/// <summary>
	/// Reverses Water_pipe_classToString. The input first goes through WhitespaceUtils.Collapse,
	/// and the result is compared against each literal with case-sensitive, ordinal string
	/// equality. So "pn10" throws instead of parsing to PN10.
	/// </summary>
	public static Water_pipe_class Water_pipe_classFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "SN5000":
				return Water_pipe_class.SN5000;
			case "SN8000":
				return Water_pipe_class.SN8000;
			case "SN10000":
				return Water_pipe_class.SN10000;
			case "PN6":
				return Water_pipe_class.PN6;
			// Dots are part of the literal: "PN6.3" and "PN12.5" are values distinct from "PN6"
			// and "PN12", and "PN6,3" matches nothing.
			case "PN6.3":
				return Water_pipe_class.PN6FullStop3;
			case "PN8":
				return Water_pipe_class.PN8;
			case "PN9":
				return Water_pipe_class.PN9;
			case "PN10":
				return Water_pipe_class.PN10;
			case "PN12":
				return Water_pipe_class.PN12;
			case "PN12.5":
				return Water_pipe_class.PN12FullStop5;
			case "PN16":
				return Water_pipe_class.PN16;
			case "PN18":
				return Water_pipe_class.PN18;
			case "PN20":
				return Water_pipe_class.PN20;
			case "PN35":
				return Water_pipe_class.PN35;
			case "FLCL":
				return Water_pipe_class.FLCL;
			// The single space inside "Type A" is part of the literal, so "TypeA" written without
			// it throws.
			case "Type A":
				return Water_pipe_class.TypeSpaceA;
			case "Type B":
				return Water_pipe_class.TypeSpaceB;
			case "4.8mm":
				return Water_pipe_class.n4FullStop8mm;
			case "5mm":
				return Water_pipe_class.n5mm;
			case "6mm":
				return Water_pipe_class.n6mm;
			case "7mm":
				return Water_pipe_class.n7mm;
			case "8mm":
				return Water_pipe_class.n8mm;
			case "9mm":
				return Water_pipe_class.n9mm;
			case "10mm":
				return Water_pipe_class.n10mm;
			case "11mm":
				return Water_pipe_class.n11mm;
			case "12mm":
				return Water_pipe_class.n12mm;
			case "16mm":
				return Water_pipe_class.n16mm;
			default:
				// The message shows the argument as passed, not the collapsed text that was
				// matched against the cases.
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_class [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Water_pipe_classNames()
	{
		// A new collection is built on each call, so callers may change the result without
		// affecting later calls.
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Water_pipe_class);
		// Enum.GetValues returns values sorted by their underlying numbers, not by declaration
		// order or switch order, so the list follows the enum's numbering.
		foreach (Water_pipe_class enumVal in System.Enum.GetValues(enumType))
			rc.Add(Water_pipe_classToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Same scheme for Openspace_electrical_fitting_material. Literals such as "Aluminium" and
	/// "Concrete" also belong to other enums in this file. That causes no clash, because each
	/// converter is tied to one enum type.
	/// </summary>
	public static System.String Openspace_electrical_fitting_materialToString(Openspace_electrical_fitting_material enumValue)
	{
		switch (enumValue) {
			
			case Openspace_electrical_fitting_material.Aluminium:
				return "Aluminium";
			case Openspace_electrical_fitting_material.Concrete:
				return "Concrete";
			case Openspace_electrical_fitting_material.Plastic:
				return "Plastic";
			case Openspace_electrical_fitting_material.StainlessSpaceSteel:
				// Multi-word literals keep their spaces. Steel finishes here read material last
				// ("Galvanised Steel"), while Openspace_barrier_upright_material uses "Steel
				// Galvanised", so text from one of these enums does not always parse as the other.
				return "Stainless Steel";
			case Openspace_electrical_fitting_material.GalvanisedSpaceSteel:
				return "Galvanised Steel";
			case Openspace_electrical_fitting_material.PowderSpaceCoatedSpaceSteel:
				return "Powder Coated Steel";
			case Openspace_electrical_fitting_material.Stone:
				return "Stone";
			case Openspace_electrical_fitting_material.Wood:
				return "Wood";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_material [" + enumValue.ToString() + "]");
		}
	}

	public static Openspace_electrical_fitting_material Openspace_electrical_fitting_materialFromString(System.String enumValue)
	{
		// Parses with the same rule as every FromString here: collapse, then exact match.
		// "aluminium" in lower case throws.
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Aluminium":
				return Openspace_electrical_fitting_material.Aluminium;
			case "Concrete":
				return Openspace_electrical_fitting_material.Concrete;
			case "Plastic":
				return Openspace_electrical_fitting_material.Plastic;
			case "Stainless Steel":
				return Openspace_electrical_fitting_material.StainlessSpaceSteel;
			case "Galvanised Steel":
				return Openspace_electrical_fitting_material.GalvanisedSpaceSteel;
			case "Powder Coated Steel":
				return Openspace_electrical_fitting_material.PowderSpaceCoatedSpaceSteel;
			case "Stone":
				return Openspace_electrical_fitting_material.Stone;
			case "Wood":
				return Openspace_electrical_fitting_material.Wood;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_material [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Openspace_electrical_fitting_materialNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Openspace_electrical_fitting_material);
		// As with every Names method in this file, the order follows the underlying numbers of the
		// members.
		foreach (Openspace_electrical_fitting_material enumVal in System.Enum.GetValues(enumType))
			rc.Add(Openspace_electrical_fitting_materialToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Joint types are short upper-case codes, and each literal here is the same as its member
	/// name, unlike in most other enums in this file.
	/// </summary>
	public static System.String Sewer_pipe_jointtypeToString(Sewer_pipe_jointtype enumValue)
	{
		switch (enumValue) {
			
			case Sewer_pipe_jointtype.RR:
				return "RR";
			case Sewer_pipe_jointtype.RRRJ:
				return "RRRJ";
			case Sewer_pipe_jointtype.SWJ:
				return "SWJ";
			case Sewer_pipe_jointtype.WJ:
				return "WJ";
			case Sewer_pipe_jointtype.FJ:
				return "FJ";
			case Sewer_pipe_jointtype.MCJ:
				return "MCJ";
			case Sewer_pipe_jointtype.BW:
				return "BW";
			case Sewer_pipe_jointtype.EFW:
				return "EFW";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_jointtype [" + enumValue.ToString() + "]");
		}
	}

	public static Sewer_pipe_jointtype Sewer_pipe_jointtypeFromString(System.String enumValue)
	{
		// Matching is case-sensitive, so "rr" or "Rr" throw; only the exact upper-case codes are
		// accepted.
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "RR":
				return Sewer_pipe_jointtype.RR;
			case "RRRJ":
				return Sewer_pipe_jointtype.RRRJ;
			case "SWJ":
				return Sewer_pipe_jointtype.SWJ;
			case "WJ":
				return Sewer_pipe_jointtype.WJ;
			case "FJ":
				return Sewer_pipe_jointtype.FJ;
			case "MCJ":
				return Sewer_pipe_jointtype.MCJ;
			case "BW":
				return Sewer_pipe_jointtype.BW;
			case "EFW":
				return Sewer_pipe_jointtype.EFW;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_jointtype [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Sewer_pipe_jointtypeNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Sewer_pipe_jointtype);
		foreach (Sewer_pipe_jointtype enumVal in System.Enum.GetValues(enumType))
			rc.Add(Sewer_pipe_jointtypeToString(enumVal));
		return rc;
	}

	/// <summary>
	/// None is an ordinary member with the literal "None", so it round-trips as that text like any
	/// other value.
	/// </summary>
	public static System.String Openspace_landscapearea_MaterialToString(Openspace_landscapearea_Material enumValue)
	{
		switch (enumValue) {
			
			case Openspace_landscapearea_Material.None:
				return "None";
			case Openspace_landscapearea_Material.Concrete:
				return "Concrete";
			case Openspace_landscapearea_Material.SpadeSpaceCut:
				return "Spade Cut";
			case Openspace_landscapearea_Material.Timber:
				return "Timber";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_Material [" + enumValue.ToString() + "]");
		}
	}

	public static Openspace_landscapearea_Material Openspace_landscapearea_MaterialFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			// Only the exact text "None" selects this member; "none" throws.
			case "None":
				return Openspace_landscapearea_Material.None;
			case "Concrete":
				return Openspace_landscapearea_Material.Concrete;
			case "Spade Cut":
				return Openspace_landscapearea_Material.SpadeSpaceCut;
			case "Timber":
				return Openspace_landscapearea_Material.Timber;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_Material [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Openspace_landscapearea_MaterialNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Openspace_landscapearea_Material);
		foreach (Openspace_landscapearea_Material enumVal in System.Enum.GetValues(enumType))
			rc.Add(Openspace_landscapearea_MaterialToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Only ValveSpacePit has a case, so "Valve Pit" is the only text this method can return, and
	/// any other value of the enum throws.
	/// </summary>
	public static System.String Water_mh_useToString(Water_mh_use enumValue)
	{
		switch (enumValue) {
			
			case Water_mh_use.ValveSpacePit:
				return "Valve Pit";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_use [" + enumValue.ToString() + "]");
		}
	}

	public static Water_mh_use Water_mh_useFromString(System.String enumValue)
	{
		// Likewise accepts only "Valve Pit"; every other string, including "Valve pit" with a
		// lower-case p, throws.
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Valve Pit":
				return Water_mh_use.ValveSpacePit;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_use [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Water_mh_useNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Water_mh_use);
		// If Water_mh_use declares members besides ValveSpacePit, this loop throws on the first of
		// them, because Water_mh_useToString handles only that one.
		foreach (Water_mh_use enumVal in System.Enum.GetValues(enumType))
			rc.Add(Water_mh_useToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Valve variant literals put a spaced hyphen between the base type and the variant, as in
	/// "Reflux - Wafer" and "Ball Valve - Vee Ported".
	/// </summary>
	public static System.String Water_valve_typeToString(Water_valve_type enumValue)
	{
		switch (enumValue) {
			
			case Water_valve_type.Air:
				return "Air";
			case Water_valve_type.Ball:
				return "Ball";
			case Water_valve_type.BallSpaceValveSpaceMinusSpaceVeeSpacePorted:
				return "Ball Valve - Vee Ported";
			case Water_valve_type.Reflux:
				return "Reflux";
			case Water_valve_type.RefluxSpaceMinusSpaceWafer:
				return "Reflux - Wafer";
			case Water_valve_type.RefluxSpaceMinusSpaceFlexibleRubberGate:
				// This literal is irregular: after the hyphen the words run together as
				// "FlexibleRubberGate". Text written as "Reflux - Flexible Rubber Gate" will not
				// parse back to this member.
				return "Reflux - FlexibleRubberGate";
			case Water_valve_type.PressureSpaceRelief:
				return "Pressure Relief";
			case Water_valve_type.Gate:
				return "Gate";
			case Water_valve_type.Butterfly:
				return "Butterfly";
			case Water_valve_type.EccentricSpacePlug:
				return "Eccentric Plug";
			case Water_valve_type.Globe:
				return "Globe";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_type [" + enumValue.ToString() + "]");
		}
	}

	public static Water_valve_type Water_valve_typeFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Air":
				return Water_valve_type.Air;
			case "Ball":
				return Water_valve_type.Ball;
			// The spaced hyphen is needed exactly; "Ball Valve-Vee Ported" throws.
			case "Ball Valve - Vee Ported":
				return Water_valve_type.BallSpaceValveSpaceMinusSpaceVeeSpacePorted;
			case "Reflux":
				return Water_valve_type.Reflux;
			case "Reflux - Wafer":
				return Water_valve_type.RefluxSpaceMinusSpaceWafer;
			case "Reflux - FlexibleRubberGate":
				return Water_valve_type.RefluxSpaceMinusSpaceFlexibleRubberGate;
			case "Pressure Relief":
				return Water_valve_type.PressureSpaceRelief;
			case "Gate":
				return Water_valve_type.Gate;
			case "Butterfly":
				return Water_valve_type.Butterfly;
			case "Eccentric Plug":
				return Water_valve_type.EccentricSpacePlug;
			case "Globe":
				return Water_valve_type.Globe;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_type [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Water_valve_typeNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Water_valve_type);
		foreach (Water_valve_type enumVal in System.Enum.GetValues(enumType))
			rc.Add(Water_valve_typeToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Mixes upper-case codes ("GEOT", "GTRK", "GR25") with the mixed-case word "Rock"; each
	/// literal is the same as its member name.
	/// </summary>
	public static System.String Transport_pavement_lower_subbaseToString(Transport_pavement_lower_subbase enumValue)
	{
		switch (enumValue) {
			
			case Transport_pavement_lower_subbase.GEOT:
				return "GEOT";
			case Transport_pavement_lower_subbase.Rock:
				return "Rock";
			case Transport_pavement_lower_subbase.GTRK:
				return "GTRK";
			case Transport_pavement_lower_subbase.GR25:
				return "GR25";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_lower_subbase [" + enumValue.ToString() + "]");
		}
	}

	public static Transport_pavement_lower_subbase Transport_pavement_lower_subbaseFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "GEOT":
				return Transport_pavement_lower_subbase.GEOT;
			// Case matters here: "ROCK" or "rock" throw, and only "Rock" parses.
			case "Rock":
				return Transport_pavement_lower_subbase.Rock;
			case "GTRK":
				return Transport_pavement_lower_subbase.GTRK;
			case "GR25":
				return Transport_pavement_lower_subbase.GR25;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_lower_subbase [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Transport_pavement_lower_subbaseNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Transport_pavement_lower_subbase);
		foreach (Transport_pavement_lower_subbase enumVal in System.Enum.GetValues(enumType))
			rc.Add(Transport_pavement_lower_subbaseToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Underscores belong to the literals ("CL_SR", "CL_AC") and are returned unchanged. "Unlined"
	/// is an ordinary member with its own text.
	/// </summary>
	public static System.String Sewer_pipe_pressure_liningToString(Sewer_pipe_pressure_lining enumValue)
	{
		switch (enumValue) {
			
			case Sewer_pipe_pressure_lining.CL:
				return "CL";
			case Sewer_pipe_pressure_lining.CL_SR:
				return "CL_SR";
			case Sewer_pipe_pressure_lining.CL_AC:
				return "CL_AC";
			case Sewer_pipe_pressure_lining.PVC:
				return "PVC";
			case Sewer_pipe_pressure_lining.FBE:
				return "FBE";
			case Sewer_pipe_pressure_lining.Unlined:
				return "Unlined";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_lining [" + enumValue.ToString() + "]");
		}
	}

	public static Sewer_pipe_pressure_lining Sewer_pipe_pressure_liningFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "CL":
				return Sewer_pipe_pressure_lining.CL;
			// CL, CL_SR and CL_AC are separate whole-string literals with no prefix matching, so
			// "CL_" or "CL SR" throw.
			case "CL_SR":
				return Sewer_pipe_pressure_lining.CL_SR;
			case "CL_AC":
				return Sewer_pipe_pressure_lining.CL_AC;
			case "PVC":
				return Sewer_pipe_pressure_lining.PVC;
			case "FBE":
				return Sewer_pipe_pressure_lining.FBE;
			case "Unlined":
				return Sewer_pipe_pressure_lining.Unlined;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_lining [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_liningNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Sewer_pipe_pressure_lining);
		foreach (Sewer_pipe_pressure_lining enumVal in System.Enum.GetValues(enumType))
			rc.Add(Sewer_pipe_pressure_liningToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Maps the twenty water fitting types to their spaced literals. A new fitting needs an enum
	/// member plus a case here and one in Water_fittings_typeFromString; Water_fittings_typeNames
	/// then picks it up through GetValues and this method.
	/// </summary>
	public static System.String Water_fittings_typeToString(Water_fittings_type enumValue)
	{
		switch (enumValue) {
			
			case Water_fittings_type.Bend:
				return "Bend";
			case Water_fittings_type.Connector:
				return "Connector";
			case Water_fittings_type.CrossSpaceConnection:
				return "Cross Connection";
			case Water_fittings_type.ConnectorSpaceThrust:
				return "Connector Thrust";
			case Water_fittings_type.DismantlingSpaceJoint:
				return "Dismantling Joint";
			case Water_fittings_type.Gibault:
				return "Gibault";
			case Water_fittings_type.Taper:
				return "Taper";
			case Water_fittings_type.Tee:
				return "Tee";
			case Water_fittings_type.Wye:
				return "Wye";
			case Water_fittings_type.CathodicSpaceProtectionSpacePoint:
				return "Cathodic Protection Point";
			case Water_fittings_type.DeadSpacePlate:
				return "Dead Plate";
			case Water_fittings_type.ExternalSpaceDeadSpaceEnd:
				return "External Dead End";
			case Water_fittings_type.TeeSpaceBranchSpaceDeadSpaceEnd:
				return "Tee Branch Dead End";
			case Water_fittings_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd:
				return "Tee Branch Ext Dead End";
			case Water_fittings_type.PuddleSpaceFlange:
				return "Puddle Flange";
			case Water_fittings_type.ReadySpaceTap:
				return "Ready Tap";
			case Water_fittings_type.SamplingSpacePoint:
				return "Sampling Point";
			case Water_fittings_type.BoosterSpacePump:
				return "Booster Pump";
			case Water_fittings_type.SurgeSpaceVessel:
				return "Surge Vessel";
			case Water_fittings_type.TappingSpaceBand:
				return "Tapping Band";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_type [" + enumValue.ToString() + "]");
		}
	}

	public static Water_fittings_type Water_fittings_typeFromString(System.String enumValue)
	{
		// Each switch case compares the whole string, so "Tee" and "Tee Branch Dead End" never
		// collide, and each input selects at most one case.
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Bend":
				return Water_fittings_type.Bend;
			case "Connector":
				return Water_fittings_type.Connector;
			case "Cross Connection":
				return Water_fittings_type.CrossSpaceConnection;
			case "Connector Thrust":
				return Water_fittings_type.ConnectorSpaceThrust;
			case "Dismantling Joint":
				return Water_fittings_type.DismantlingSpaceJoint;
			case "Gibault":
				return Water_fittings_type.Gibault;
			case "Taper":
				return Water_fittings_type.Taper;
			case "Tee":
				return Water_fittings_type.Tee;
			case "Wye":
				return Water_fittings_type.Wye;
			case "Cathodic Protection Point":
				return Water_fittings_type.CathodicSpaceProtectionSpacePoint;
			case "Dead Plate":
				return Water_fittings_type.DeadSpacePlate;
			case "External Dead End":
				return Water_fittings_type.ExternalSpaceDeadSpaceEnd;
			case "Tee Branch Dead End":
				return Water_fittings_type.TeeSpaceBranchSpaceDeadSpaceEnd;
			// The literal keeps the short form "Ext", so "Tee Branch External Dead End" throws.
			case "Tee Branch Ext Dead End":
				return Water_fittings_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd;
			case "Puddle Flange":
				return Water_fittings_type.PuddleSpaceFlange;
			case "Ready Tap":
				return Water_fittings_type.ReadySpaceTap;
			case "Sampling Point":
				return Water_fittings_type.SamplingSpacePoint;
			case "Booster Pump":
				return Water_fittings_type.BoosterSpacePump;
			case "Surge Vessel":
				return Water_fittings_type.SurgeSpaceVessel;
			case "Tapping Band":
				return Water_fittings_type.TappingSpaceBand;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_type [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Water_fittings_typeNames()
	{
		// The result has one entry per value returned by GetValues, each turned into its spaced
		// literal rather than its member name.
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Water_fittings_type);
		foreach (Water_fittings_type enumVal in System.Enum.GetValues(enumType))
			rc.Add(Water_fittings_typeToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Three construction kinds, each literal the same as its member name.
	/// </summary>
	public static System.String Openspace_retainingwall_constructionToString(Openspace_retainingwall_construction enumValue)
	{
		switch (enumValue) {
			
			case Openspace_retainingwall_construction.Gravity:
				return "Gravity";
			case Openspace_retainingwall_construction.Piled:
				return "Piled";
			case Openspace_retainingwall_construction.Cantilever:
				return "Cantilever";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_construction [" + enumValue.ToString() + "]");
		}
	}

	public static Openspace_retainingwall_construction Openspace_retainingwall_constructionFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Gravity":
				return Openspace_retainingwall_construction.Gravity;
			case "Piled":
				return Openspace_retainingwall_construction.Piled;
			case "Cantilever":
				return Openspace_retainingwall_construction.Cantilever;
			default:
				// As in every FromString here, failure is an exception rather than a fallback
				// value, so callers parsing text from outside must be ready to catch
				// LtInvalidValueException.
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_construction [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Openspace_retainingwall_constructionNames()
	{
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Openspace_retainingwall_construction);
		foreach (Openspace_retainingwall_construction enumVal in System.Enum.GetValues(enumType))
			rc.Add(Openspace_retainingwall_constructionToString(enumVal));
		return rc;
	}

	/// <summary>
	/// Steel and its finishes are separate members with separate texts: "Steel" alone comes from
	/// Steel, never from a coated variant.
	/// </summary>
	public static System.String Openspace_barrier_upright_materialToString(Openspace_barrier_upright_material enumValue)
	{
		switch (enumValue) {
			
			case Openspace_barrier_upright_material.Aluminium:
				return "Aluminium";
			case Openspace_barrier_upright_material.Concrete:
				return "Concrete";
			case Openspace_barrier_upright_material.Steel:
				return "Steel";
			case Openspace_barrier_upright_material.StainlessSpaceSteel:
				return "Stainless Steel";
			case Openspace_barrier_upright_material.SteelSpaceGalvanised:
				return "Steel Galvanised";
			case Openspace_barrier_upright_material.SteelSpacePowderSpaceCoated:
				return "Steel Powder Coated";
			case Openspace_barrier_upright_material.StoneSpaceBoulder:
				return "Stone Boulder";
			case Openspace_barrier_upright_material.Timber:
				return "Timber";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_upright_material [" + enumValue.ToString() + "]");
		}
	}

	/// <summary>
	/// "Aluminium" here returns the barrier upright member, while the same text passed to
	/// Openspace_electrical_fitting_materialFromString returns that enum's member. The method
	/// called decides the type.
	/// </summary>
	public static Openspace_barrier_upright_material Openspace_barrier_upright_materialFromString(System.String enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue)) {
			
			case "Aluminium":
				return Openspace_barrier_upright_material.Aluminium;
			case "Concrete":
				return Openspace_barrier_upright_material.Concrete;
			case "Steel":
				return Openspace_barrier_upright_material.Steel;
			case "Stainless Steel":
				return Openspace_barrier_upright_material.StainlessSpaceSteel;
			case "Steel Galvanised":
				return Openspace_barrier_upright_material.SteelSpaceGalvanised;
			case "Steel Powder Coated":
				return Openspace_barrier_upright_material.SteelSpacePowderSpaceCoated;
			// "Stone Boulder" is the only stone text this enum accepts; plain "Stone", valid for
			// the electrical fitting enum, throws here.
			case "Stone Boulder":
				return Openspace_barrier_upright_material.StoneSpaceBoulder;
			case "Timber":
				return Openspace_barrier_upright_material.Timber;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_upright_material [" + enumValue + "]");
		}
	}


	// Returns the enumerated string values as a collection of strings
	public static System.Collections.Specialized.StringCollection Openspace_barrier_upright_materialNames()
	{
		// Lists the barrier upright texts in underlying-value order. It shares "Aluminium",
		// "Concrete" and "Stainless Steel" with the electrical fitting list, but not the
		// galvanised or powder-coated texts.
		System.Collections.Specialized.StringCollection rc = new System.Collections.Specialized.StringCollection();
		System.Type enumType = typeof(Openspace_barrier_upright_material);
		foreach (Openspace_barrier_upright_material enumVal in System.Enum.GetValues(enumType))
			rc.Add(Openspace_barrier_upright_materialToString(enumVal));
		return rc;
	}
}
}
