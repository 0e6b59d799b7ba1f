/*
 * Converts members of the nested enum types of tns.Enumerations to their fixed text forms and
 * back, using three kinds of static method that share no state. The ...ToString methods switch on
 * the member and return one literal per case. The ...FromString methods pass the input through
 * WhitespaceUtils.Collapse and switch on the result, so they accept only those same literals,
 * compared exactly and case-sensitively. Both directions throw LtInvalidValueException for
 * anything outside their table. The ...Names methods build a new StringCollection by walking
 * Enum.GetValues and feeding every value through the matching ToString, so they rely on that
 * ToString having a case for every member of the type.
 */
using System;
using System.Xml.XPath;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;
using SM=System.Math;
namespace tns
{
public partial class Enumerations
{
	/// <summary>
	/// Parses the text form of a sewer valve type. Multi-word texts map to members whose names
	/// spell each space as "Space", e.g. "Knife Gate" gives KnifeSpaceGate and "Pressure Release"
	/// gives PressureSpaceRelease. The match is an exact string comparison, so "knife gate" or
	/// "KnifeGate" fall through to the exception.
	/// </summary>
	public static Enumerations.Sewer_valve_type Sewer_valve_typeFromString(string enumValue)
	{
		// Collapse runs before the comparison, so the switch sees its output rather than the raw
		// argument. The exception message below still quotes the raw argument, not the collapsed
		// one.
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Generic":
				return Enumerations.Sewer_valve_type.Generic;
			case "Rubber Gate":
				return Enumerations.Sewer_valve_type.RubberSpaceGate;
			case "Swing Check":
				return Enumerations.Sewer_valve_type.SwingSpaceCheck;
			case "Gate":
				return Enumerations.Sewer_valve_type.Gate;
			case "Butterfly":
				return Enumerations.Sewer_valve_type.Butterfly;
			case "Knife Gate":
				return Enumerations.Sewer_valve_type.KnifeSpaceGate;
			case "Eccentric Plug":
				return Enumerations.Sewer_valve_type.EccentricSpacePlug;
			case "Globe":
				return Enumerations.Sewer_valve_type.Globe;
			case "Ball":
				return Enumerations.Sewer_valve_type.Ball;
			case "Penstock":
				return Enumerations.Sewer_valve_type.Penstock;
			case "Overflow":
				return Enumerations.Sewer_valve_type.Overflow;
			case "Pressure Release":
				return Enumerations.Sewer_valve_type.PressureSpaceRelease;
			case "Vacuum Release":
				return Enumerations.Sewer_valve_type.VacuumSpaceRelease;
			case "Air Valve":
				return Enumerations.Sewer_valve_type.AirSpaceValve;
			case "Special":
				return Enumerations.Sewer_valve_type.Special;
			// Any text without a case here throws rather than returning a default member, so
			// callers that want a fallback must catch LtInvalidValueException.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_type [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Lists the text of every Sewer_valve_type member in the order Enum.GetValues returns them,
	/// which is sorted by underlying value, not by the order of the cases above. If
	/// Sewer_valve_typeToString has no case for some member, this throws partway through instead of
	/// returning a partial list.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_valve_typeNames()
	{
		// A fresh collection is built on every call, so callers may modify the result without
		// affecting later calls.
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Sewer_valve_type);
		// Enum.GetValues returns a non-generic Array; the foreach casts each boxed element back to
		// the enum type.
		foreach (Enumerations.Sewer_valve_type curValue in Enum.GetValues(en))
			results.Add(Sewer_valve_typeToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the fixed text for a house connection type and is the inverse of
	/// Sewer_house_connection_typeFromString, which lists the same six texts. For example,
	/// TwinSpaceRampSpaceRiser gives "Twin Ramp Riser".
	/// </summary>
	public static string Sewer_house_connection_typeToString(Enumerations.Sewer_house_connection_type enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Sewer_house_connection_type.SlopedSpaceBranch:
				return "Sloped Branch";
			case Enumerations.Sewer_house_connection_type.RampSpaceRiser:
				return "Ramp Riser";
			case Enumerations.Sewer_house_connection_type.JumpSpaceUp:
				return "Jump Up";
			case Enumerations.Sewer_house_connection_type.Stub:
				return "Stub";
			case Enumerations.Sewer_house_connection_type.TwinSpaceJumpSpaceUp:
				return "Twin Jump Up";
			case Enumerations.Sewer_house_connection_type.TwinSpaceRampSpaceRiser:
				return "Twin Ramp Riser";
			// Reached only by a value with no named case here, such as an integer cast to the enum
			// type. For an undefined value, enumValue.ToString() prints the number, so the message
			// shows the raw value.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_type [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Maps the six house connection texts back to members. "Jump Up" and "Twin Jump Up" are
	/// separate cases matched as whole strings, so neither is a prefix match of the other.
	/// </summary>
	public static Enumerations.Sewer_house_connection_type Sewer_house_connection_typeFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Sloped Branch":
				return Enumerations.Sewer_house_connection_type.SlopedSpaceBranch;
			case "Ramp Riser":
				return Enumerations.Sewer_house_connection_type.RampSpaceRiser;
			case "Jump Up":
				return Enumerations.Sewer_house_connection_type.JumpSpaceUp;
			case "Stub":
				return Enumerations.Sewer_house_connection_type.Stub;
			case "Twin Jump Up":
				return Enumerations.Sewer_house_connection_type.TwinSpaceJumpSpaceUp;
			case "Twin Ramp Riser":
				return Enumerations.Sewer_house_connection_type.TwinSpaceRampSpaceRiser;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_type [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Works the same way as Sewer_valve_typeNames. Every text that
	/// Sewer_house_connection_typeToString returns has a case in
	/// Sewer_house_connection_typeFromString, so each entry produced here parses back to its
	/// member.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_house_connection_typeNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Sewer_house_connection_type);
		foreach (Enumerations.Sewer_house_connection_type curValue in Enum.GetValues(en))
			results.Add(Sewer_house_connection_typeToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the material text. Two-"Space" names become three words, e.g.
	/// SteelSpacePowderSpaceCoated gives "Steel Powder Coated". FromString accepts these exact
	/// spellings, including "Aluminium" and "Galvanised".
	/// </summary>
	public static string Openspace_fixture_MaterialToString(Enumerations.Openspace_fixture_Material enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Openspace_fixture_Material.Aluminium:
				return "Aluminium";
			case Enumerations.Openspace_fixture_Material.Plastic:
				return "Plastic";
			case Enumerations.Openspace_fixture_Material.StainlessSpaceSteel:
				return "Stainless Steel";
			case Enumerations.Openspace_fixture_Material.SteelSpaceGalvanised:
				return "Steel Galvanised";
			case Enumerations.Openspace_fixture_Material.SteelSpacePowderSpaceCoated:
				return "Steel Powder Coated";
			case Enumerations.Openspace_fixture_Material.Timber:
				return "Timber";
			case Enumerations.Openspace_fixture_Material.Masonry:
				return "Masonry";
			case Enumerations.Openspace_fixture_Material.Combination:
				return "Combination";
			// Only a value outside the eight named cases gets here, for example a number cast to
			// Openspace_fixture_Material.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_Material [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Inverse of Openspace_fixture_MaterialToString over the same eight texts. A spelling that
	/// differs from those literals, such as "Aluminum", has no case and throws.
	/// </summary>
	public static Enumerations.Openspace_fixture_Material Openspace_fixture_MaterialFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Aluminium":
				return Enumerations.Openspace_fixture_Material.Aluminium;
			case "Plastic":
				return Enumerations.Openspace_fixture_Material.Plastic;
			case "Stainless Steel":
				return Enumerations.Openspace_fixture_Material.StainlessSpaceSteel;
			case "Steel Galvanised":
				return Enumerations.Openspace_fixture_Material.SteelSpaceGalvanised;
			case "Steel Powder Coated":
				return Enumerations.Openspace_fixture_Material.SteelSpacePowderSpaceCoated;
			case "Timber":
				return Enumerations.Openspace_fixture_Material.Timber;
			case "Masonry":
				return Enumerations.Openspace_fixture_Material.Masonry;
			case "Combination":
				return Enumerations.Openspace_fixture_Material.Combination;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_Material [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Produces the material texts in underlying-value order through
	/// Openspace_fixture_MaterialToString, one entry per value that Enum.GetValues yields.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Openspace_fixture_MaterialNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Openspace_fixture_Material);
		foreach (Enumerations.Openspace_fixture_Material curValue in Enum.GetValues(en))
			results.Add(Openspace_fixture_MaterialToString(curValue));
		return results;
	}
	/// <summary>
	/// Covers several families of class codes: bare numbers, SN, PN, SDR and single letters, plus
	/// FLCL, Unknown and Other. Bare-number members carry an "n" prefix because a C# identifier
	/// cannot start with a digit, so n4 gives "4". A decimal point is spelled "FullStop", so
	/// PN6FullStop3 gives "PN6.3" and SDR13FullStop5 gives "SDR13.5".
	/// </summary>
	public static string Sewer_pipe_nonpressure_classToString(Enumerations.Sewer_pipe_nonpressure_class enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Sewer_pipe_nonpressure_class.n4:
				return "4";
			case Enumerations.Sewer_pipe_nonpressure_class.n6:
				return "6";
			case Enumerations.Sewer_pipe_nonpressure_class.n8:
				return "8";
			case Enumerations.Sewer_pipe_nonpressure_class.n9:
				return "9";
			case Enumerations.Sewer_pipe_nonpressure_class.n10:
				return "10";
			case Enumerations.Sewer_pipe_nonpressure_class.n12:
				return "12";
			case Enumerations.Sewer_pipe_nonpressure_class.n16:
				return "16";
			case Enumerations.Sewer_pipe_nonpressure_class.n18:
				return "18";
			case Enumerations.Sewer_pipe_nonpressure_class.n20:
				return "20";
			// SN4 and n4 are different members with different texts, "SN4" and "4". In the same
			// way, PN6 and PN6FullStop3 stay distinct.
			case Enumerations.Sewer_pipe_nonpressure_class.SN4:
				return "SN4";
			case Enumerations.Sewer_pipe_nonpressure_class.SN8:
				return "SN8";
			case Enumerations.Sewer_pipe_nonpressure_class.SN12:
				return "SN12";
			case Enumerations.Sewer_pipe_nonpressure_class.SN5000:
				return "SN5000";
			case Enumerations.Sewer_pipe_nonpressure_class.SN8000:
				return "SN8000";
			case Enumerations.Sewer_pipe_nonpressure_class.SN10000:
				return "SN10000";
			case Enumerations.Sewer_pipe_nonpressure_class.PN1:
				return "PN1";
			case Enumerations.Sewer_pipe_nonpressure_class.PN6:
				return "PN6";
			case Enumerations.Sewer_pipe_nonpressure_class.PN6FullStop3:
				return "PN6.3";
			case Enumerations.Sewer_pipe_nonpressure_class.PN8:
				return "PN8";
			case Enumerations.Sewer_pipe_nonpressure_class.PN10:
				return "PN10";
			case Enumerations.Sewer_pipe_nonpressure_class.PN12:
				return "PN12";
			case Enumerations.Sewer_pipe_nonpressure_class.PN12FullStop5:
				return "PN12.5";
			case Enumerations.Sewer_pipe_nonpressure_class.PN16:
				return "PN16";
			case Enumerations.Sewer_pipe_nonpressure_class.PN18:
				return "PN18";
			case Enumerations.Sewer_pipe_nonpressure_class.PN20:
				return "PN20";
			case Enumerations.Sewer_pipe_nonpressure_class.PN35:
				return "PN35";
			case Enumerations.Sewer_pipe_nonpressure_class.FLCL:
				return "FLCL";
			case Enumerations.Sewer_pipe_nonpressure_class.X:
				return "X";
			case Enumerations.Sewer_pipe_nonpressure_class.Y:
				return "Y";
			case Enumerations.Sewer_pipe_nonpressure_class.Z:
				return "Z";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR7FullStop4:
				return "SDR7.4";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR9:
				return "SDR9";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR11:
				return "SDR11";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR13FullStop5:
				return "SDR13.5";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR17:
				return "SDR17";
			case Enumerations.Sewer_pipe_nonpressure_class.SDR21:
				return "SDR21";
			// Unknown and Other are ordinary members with their own texts, not fallbacks. A value
			// without a case still reaches default and throws.
			case Enumerations.Sewer_pipe_nonpressure_class.Unknown:
				return "Unknown";
			case Enumerations.Sewer_pipe_nonpressure_class.Other:
				return "Other";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_class [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Matches the whole collapsed string, so "4" gives n4 while "SN4" gives SN4. Variants such as
	/// "04", "4.0" or "pn6.3" have no case and throw.
	/// </summary>
	public static Enumerations.Sewer_pipe_nonpressure_class Sewer_pipe_nonpressure_classFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "4":
				return Enumerations.Sewer_pipe_nonpressure_class.n4;
			case "6":
				return Enumerations.Sewer_pipe_nonpressure_class.n6;
			case "8":
				return Enumerations.Sewer_pipe_nonpressure_class.n8;
			case "9":
				return Enumerations.Sewer_pipe_nonpressure_class.n9;
			case "10":
				return Enumerations.Sewer_pipe_nonpressure_class.n10;
			case "12":
				return Enumerations.Sewer_pipe_nonpressure_class.n12;
			case "16":
				return Enumerations.Sewer_pipe_nonpressure_class.n16;
			case "18":
				return Enumerations.Sewer_pipe_nonpressure_class.n18;
			case "20":
				return Enumerations.Sewer_pipe_nonpressure_class.n20;
			case "SN4":
				return Enumerations.Sewer_pipe_nonpressure_class.SN4;
			case "SN8":
				return Enumerations.Sewer_pipe_nonpressure_class.SN8;
			case "SN12":
				return Enumerations.Sewer_pipe_nonpressure_class.SN12;
			case "SN5000":
				return Enumerations.Sewer_pipe_nonpressure_class.SN5000;
			case "SN8000":
				return Enumerations.Sewer_pipe_nonpressure_class.SN8000;
			case "SN10000":
				return Enumerations.Sewer_pipe_nonpressure_class.SN10000;
			case "PN1":
				return Enumerations.Sewer_pipe_nonpressure_class.PN1;
			case "PN6":
				return Enumerations.Sewer_pipe_nonpressure_class.PN6;
			// Texts containing a decimal point map to FullStop members: "PN6.3" gives
			// PN6FullStop3, and "PN12.5" further down gives PN12FullStop5.
			case "PN6.3":
				return Enumerations.Sewer_pipe_nonpressure_class.PN6FullStop3;
			case "PN8":
				return Enumerations.Sewer_pipe_nonpressure_class.PN8;
			case "PN10":
				return Enumerations.Sewer_pipe_nonpressure_class.PN10;
			case "PN12":
				return Enumerations.Sewer_pipe_nonpressure_class.PN12;
			case "PN12.5":
				return Enumerations.Sewer_pipe_nonpressure_class.PN12FullStop5;
			case "PN16":
				return Enumerations.Sewer_pipe_nonpressure_class.PN16;
			case "PN18":
				return Enumerations.Sewer_pipe_nonpressure_class.PN18;
			case "PN20":
				return Enumerations.Sewer_pipe_nonpressure_class.PN20;
			case "PN35":
				return Enumerations.Sewer_pipe_nonpressure_class.PN35;
			case "FLCL":
				return Enumerations.Sewer_pipe_nonpressure_class.FLCL;
			case "X":
				return Enumerations.Sewer_pipe_nonpressure_class.X;
			case "Y":
				return Enumerations.Sewer_pipe_nonpressure_class.Y;
			case "Z":
				return Enumerations.Sewer_pipe_nonpressure_class.Z;
			case "SDR7.4":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR7FullStop4;
			case "SDR9":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR9;
			case "SDR11":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR11;
			case "SDR13.5":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR13FullStop5;
			case "SDR17":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR17;
			case "SDR21":
				return Enumerations.Sewer_pipe_nonpressure_class.SDR21;
			// The literal text "Unknown" parses to the Unknown member. It is matched like any
			// other code and does not stand in for unparseable input, which throws instead.
			case "Unknown":
				return Enumerations.Sewer_pipe_nonpressure_class.Unknown;
			case "Other":
				return Enumerations.Sewer_pipe_nonpressure_class.Other;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_class [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Builds the list of pipe class texts through Sewer_pipe_nonpressure_classToString. Entries
	/// follow the enum's underlying values, not string order, so numeric, SN, PN and SDR codes
	/// appear in whatever sequence those values give.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Sewer_pipe_nonpressure_classNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Sewer_pipe_nonpressure_class);
		foreach (Enumerations.Sewer_pipe_nonpressure_class curValue in Enum.GetValues(en))
			results.Add(Sewer_pipe_nonpressure_classToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the drain shape text. FlatSpaceBottomSpaceDrain gives "Flat Bottom Drain", and
	/// DiversionSpaceProfile gives "Diversion Profile".
	/// </summary>
	public static string Stormwater_surface_drain_shapeToString(Enumerations.Stormwater_surface_drain_shape enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Stormwater_surface_drain_shape.FlatSpaceBottomSpaceDrain:
				return "Flat Bottom Drain";
			case Enumerations.Stormwater_surface_drain_shape.VeeSpaceDrain:
				return "Vee Drain";
			case Enumerations.Stormwater_surface_drain_shape.SwaleSpaceDrain:
				return "Swale Drain";
			case Enumerations.Stormwater_surface_drain_shape.NaturalSpaceChannel:
				return "Natural Channel";
			case Enumerations.Stormwater_surface_drain_shape.DiversionSpaceProfile:
				return "Diversion Profile";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_shape [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Inverse of Stormwater_surface_drain_shapeToString over the same five texts. "Vee Drain" and
	/// "Swale Drain" must include the word "Drain" to match.
	/// </summary>
	public static Enumerations.Stormwater_surface_drain_shape Stormwater_surface_drain_shapeFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Flat Bottom Drain":
				return Enumerations.Stormwater_surface_drain_shape.FlatSpaceBottomSpaceDrain;
			case "Vee Drain":
				return Enumerations.Stormwater_surface_drain_shape.VeeSpaceDrain;
			case "Swale Drain":
				return Enumerations.Stormwater_surface_drain_shape.SwaleSpaceDrain;
			case "Natural Channel":
				return Enumerations.Stormwater_surface_drain_shape.NaturalSpaceChannel;
			case "Diversion Profile":
				return Enumerations.Stormwater_surface_drain_shape.DiversionSpaceProfile;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_shape [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Lists every drain shape text in underlying-value order, using the ToString method above for
	/// each value.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Stormwater_surface_drain_shapeNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Stormwater_surface_drain_shape);
		foreach (Enumerations.Stormwater_surface_drain_shape curValue in Enum.GetValues(en))
			results.Add(Stormwater_surface_drain_shapeToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns one of fifteen fitting texts. Other is a named case like any other, so it
	/// round-trips as "Other" rather than acting as a catch-all. HotSpaceWaterSpaceSystem shows the
	/// three-word pattern, giving "Hot Water System".
	/// </summary>
	public static string Water_service_fitting_typeToString(Enumerations.Water_service_fitting_type enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Water_service_fitting_type.ControlSpacePanel:
				return "Control Panel";
			case Enumerations.Water_service_fitting_type.DogSpaceBowl:
				return "Dog Bowl";
			case Enumerations.Water_service_fitting_type.DrinkingSpaceFountain:
				return "Drinking Fountain";
			case Enumerations.Water_service_fitting_type.DripSpaceLine:
				return "Drip Line";
			case Enumerations.Water_service_fitting_type.FountainSpaceDecorative:
				return "Fountain Decorative";
			case Enumerations.Water_service_fitting_type.FillingSpaceStation:
				return "Filling Station";
			case Enumerations.Water_service_fitting_type.Filter:
				return "Filter";
			case Enumerations.Water_service_fitting_type.GooseSpaceNeck:
				return "Goose Neck";
			case Enumerations.Water_service_fitting_type.HotSpaceWaterSpaceSystem:
				return "Hot Water System";
			case Enumerations.Water_service_fitting_type.Nipple:
				return "Nipple";
			case Enumerations.Water_service_fitting_type.Other:
				return "Other";
			case Enumerations.Water_service_fitting_type.PopSpaceUpSpaceSprinkler:
				return "Pop Up Sprinkler";
			case Enumerations.Water_service_fitting_type.Shower:
				return "Shower";
			case Enumerations.Water_service_fitting_type.SpraySpaceNozzle:
				return "Spray Nozzle";
			case Enumerations.Water_service_fitting_type.Tap:
				return "Tap";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_fitting_type [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// The cases are in the same order as the ToString switch, which keeps the two tables easy to
	/// compare. Order does not change the result because every label is distinct. For example, "Pop
	/// Up Sprinkler" gives PopSpaceUpSpaceSprinkler.
	/// </summary>
	public static Enumerations.Water_service_fitting_type Water_service_fitting_typeFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Control Panel":
				return Enumerations.Water_service_fitting_type.ControlSpacePanel;
			case "Dog Bowl":
				return Enumerations.Water_service_fitting_type.DogSpaceBowl;
			case "Drinking Fountain":
				return Enumerations.Water_service_fitting_type.DrinkingSpaceFountain;
			case "Drip Line":
				return Enumerations.Water_service_fitting_type.DripSpaceLine;
			case "Fountain Decorative":
				return Enumerations.Water_service_fitting_type.FountainSpaceDecorative;
			case "Filling Station":
				return Enumerations.Water_service_fitting_type.FillingSpaceStation;
			case "Filter":
				return Enumerations.Water_service_fitting_type.Filter;
			case "Goose Neck":
				return Enumerations.Water_service_fitting_type.GooseSpaceNeck;
			case "Hot Water System":
				return Enumerations.Water_service_fitting_type.HotSpaceWaterSpaceSystem;
			case "Nipple":
				return Enumerations.Water_service_fitting_type.Nipple;
			case "Other":
				return Enumerations.Water_service_fitting_type.Other;
			case "Pop Up Sprinkler":
				return Enumerations.Water_service_fitting_type.PopSpaceUpSpaceSprinkler;
			case "Shower":
				return Enumerations.Water_service_fitting_type.Shower;
			case "Spray Nozzle":
				return Enumerations.Water_service_fitting_type.SpraySpaceNozzle;
			case "Tap":
				return Enumerations.Water_service_fitting_type.Tap;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_fitting_type [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Converts each Water_service_fitting_type value from Enum.GetValues to text, so the result
	/// has one entry per enum value, in underlying-value order.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_service_fitting_typeNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Water_service_fitting_type);
		foreach (Enumerations.Water_service_fitting_type curValue in Enum.GetValues(en))
			results.Add(Water_service_fitting_typeToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the area measure text. Swale and BioretentionSpaceSwale are separate members with
	/// texts "Swale" and "Bioretention Swale".
	/// </summary>
	public static string Stormwater_wsud_area_measureToString(Enumerations.Stormwater_wsud_area_measure enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Stormwater_wsud_area_measure.BufferSpaceStrip:
				return "Buffer Strip";
			case Enumerations.Stormwater_wsud_area_measure.Swale:
				return "Swale";
			case Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceSwale:
				return "Bioretention Swale";
			case Enumerations.Stormwater_wsud_area_measure.SedimentationSpaceBasin:
				return "Sedimentation Basin";
			case Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceBasin:
				return "Bioretention Basin";
			case Enumerations.Stormwater_wsud_area_measure.ConstructedSpaceWetland:
				return "Constructed Wetland";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_measure [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// "Swale" matches only the bare word. "Bioretention Swale" and "Bioretention Basin" each need
	/// their own exact case, so a shortened "Bioretention" throws.
	/// </summary>
	public static Enumerations.Stormwater_wsud_area_measure Stormwater_wsud_area_measureFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Buffer Strip":
				return Enumerations.Stormwater_wsud_area_measure.BufferSpaceStrip;
			case "Swale":
				return Enumerations.Stormwater_wsud_area_measure.Swale;
			case "Bioretention Swale":
				return Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceSwale;
			case "Sedimentation Basin":
				return Enumerations.Stormwater_wsud_area_measure.SedimentationSpaceBasin;
			case "Bioretention Basin":
				return Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceBasin;
			case "Constructed Wetland":
				return Enumerations.Stormwater_wsud_area_measure.ConstructedSpaceWetland;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_measure [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Lists the area measure texts in underlying-value order through
	/// Stormwater_wsud_area_measureToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Stormwater_wsud_area_measureNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Stormwater_wsud_area_measure);
		foreach (Enumerations.Stormwater_wsud_area_measure curValue in Enum.GetValues(en))
			results.Add(Stormwater_wsud_area_measureToString(curValue));
		return results;
	}
	/// <summary>
	/// The member new_ has a trailing underscore because new is a C# keyword; its text is "New".
	/// </summary>
	public static string Geometry_gnss_editstatusToString(Enumerations.Geometry_gnss_editstatus enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Geometry_gnss_editstatus.new_:
				return "New";
			case Enumerations.Geometry_gnss_editstatus.Updated:
				return "Updated";
			case Enumerations.Geometry_gnss_editstatus.Imported:
				return "Imported";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_editstatus [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// "New" gives new_. The comparison is case-sensitive, so "new" or "NEW" throws like any
	/// unlisted text.
	/// </summary>
	public static Enumerations.Geometry_gnss_editstatus Geometry_gnss_editstatusFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "New":
				return Enumerations.Geometry_gnss_editstatus.new_;
			case "Updated":
				return Enumerations.Geometry_gnss_editstatus.Updated;
			case "Imported":
				return Enumerations.Geometry_gnss_editstatus.Imported;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_editstatus [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Returns the edit status texts in underlying-value order, one per enum value, each produced
	/// by Geometry_gnss_editstatusToString.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Geometry_gnss_editstatusNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Geometry_gnss_editstatus);
		foreach (Enumerations.Geometry_gnss_editstatus curValue in Enum.GetValues(en))
			results.Add(Geometry_gnss_editstatusToString(curValue));
		return results;
	}
	/// <summary>
	/// Other and Unknown are two separate members with separate texts, so a caller can tell an
	/// unlisted material apart from an unrecorded one.
	/// </summary>
	public static string Water_storage_tank_materialToString(Enumerations.Water_storage_tank_material enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Water_storage_tank_material.Plastic:
				return "Plastic";
			case Enumerations.Water_storage_tank_material.Steel:
				return "Steel";
			case Enumerations.Water_storage_tank_material.Concrete:
				return "Concrete";
			case Enumerations.Water_storage_tank_material.Other:
				return "Other";
			case Enumerations.Water_storage_tank_material.Unknown:
				return "Unknown";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_tank_material [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Inverse of Water_storage_tank_materialToString: "Plastic", "Steel", "Concrete", "Other" and
	/// "Unknown" are the only accepted texts.
	/// </summary>
	public static Enumerations.Water_storage_tank_material Water_storage_tank_materialFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Plastic":
				return Enumerations.Water_storage_tank_material.Plastic;
			case "Steel":
				return Enumerations.Water_storage_tank_material.Steel;
			case "Concrete":
				return Enumerations.Water_storage_tank_material.Concrete;
			case "Other":
				return Enumerations.Water_storage_tank_material.Other;
			case "Unknown":
				return Enumerations.Water_storage_tank_material.Unknown;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_tank_material [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Lists the tank material texts in underlying-value order through the ToString method above.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Water_storage_tank_materialNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Water_storage_tank_material);
		foreach (Enumerations.Water_storage_tank_material curValue in Enum.GetValues(en))
			results.Add(Water_storage_tank_materialToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the island type text. "Center Median" uses that spelling, and "LATM" is upper case,
	/// so FromString must receive exactly these forms.
	/// </summary>
	public static string Transport_island_typeToString(Enumerations.Transport_island_type enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Transport_island_type.Splitter:
				return "Splitter";
			case Enumerations.Transport_island_type.PedestrianSpaceRefuge:
				return "Pedestrian Refuge";
			case Enumerations.Transport_island_type.CenterSpaceMedian:
				return "Center Median";
			case Enumerations.Transport_island_type.Roundabout:
				return "Roundabout";
			case Enumerations.Transport_island_type.RoadSpaceHump:
				return "Road Hump";
			case Enumerations.Transport_island_type.Chicane:
				return "Chicane";
			case Enumerations.Transport_island_type.LATM:
				return "LATM";
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_type [" + enumValue.ToString() + "]");
		}
	}
	/// <summary>
	/// Inverse of Transport_island_typeToString. "Road Hump" gives RoadSpaceHump, and "LATM" gives
	/// LATM only in upper case; "Latm" throws.
	/// </summary>
	public static Enumerations.Transport_island_type Transport_island_typeFromString(string enumValue)
	{
		switch (WhitespaceUtils.Collapse(enumValue))
		{
			case "Splitter":
				return Enumerations.Transport_island_type.Splitter;
			case "Pedestrian Refuge":
				return Enumerations.Transport_island_type.PedestrianSpaceRefuge;
			case "Center Median":
				return Enumerations.Transport_island_type.CenterSpaceMedian;
			case "Roundabout":
				return Enumerations.Transport_island_type.Roundabout;
			case "Road Hump":
				return Enumerations.Transport_island_type.RoadSpaceHump;
			case "Chicane":
				return Enumerations.Transport_island_type.Chicane;
			case "LATM":
				return Enumerations.Transport_island_type.LATM;
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_type [" + enumValue + "]");
		}
	}
	/// <summary>
	/// Lists every island type text in underlying-value order, using Transport_island_typeToString
	/// for each value.
	/// </summary>
	public static System.Collections.Specialized.StringCollection Transport_island_typeNames()
	{
		System.Collections.Specialized.StringCollection results = new System.Collections.Specialized.StringCollection();
		Type en = typeof(Enumerations.Transport_island_type);
		foreach (Enumerations.Transport_island_type curValue in Enum.GetValues(en))
			results.Add(Transport_island_typeToString(curValue));
		return results;
	}
	/// <summary>
	/// Returns the valve use text. A hyphen in the text is spelled "Minus" in the member name, so
	/// NonMinusReturn gives "Non-Return". Service is listed after Other, but case order does not
	/// affect the result.
	/// </summary>
	public static string Water_valve_useToString(Enumerations.Water_valve_use enumValue)
	{
		switch (enumValue)
		{
			case Enumerations.Water_valve_use.NonMinusReturn:
				return "Non-Return";
			case Enumerations.Water_valve_use.Stop:
				return "Stop";
			case Enumerations.Water_valve_use.Scour:
				return "Scour";
			case Enumerations.Water_valve_use.Diversion:
				return "Diversion";
			case Enumerations.Water_valve_use.ZoneSpaceBoundary:
				return "Zone Boundary";
			case Enumerations.Water_valve_use.FlowSpaceControl:
				return "Flow Control";
			case Enumerations.Water_valve_use.PressureSpaceControl:
				return "Pressure Control";
			case Enumerations.Water_valve_use.GasSpaceRelease:
				return "Gas Release";
			case Enumerations.Water_valve_use.Other:
				return "Other";
			case Enumerations.Water_valve_use.Service:
				return "Service";
			// Reached only by a Water_valve_use value without a case above; the message shows the
			// value's own ToString, which is its number if it has no name.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_use [" + enumValue.ToString() + "]");
		}
	}
}
}
