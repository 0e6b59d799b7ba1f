/*
 * Translates between enum values and their text form for each enum type nested in Enumerations
 * handled here, with three static methods per type. A ToString method maps each value to a fixed
 * display string. A FromString method passes its input through WhitespaceUtils.Collapse and maps
 * the result back to a value. A Names method builds the list of every display string by running
 * each value from Enum.GetValues through that type's ToString method. The ToString outputs and the
 * FromString case labels are identical strings, so a new enum member needs a case in both
 * switches, or these methods throw LtInvalidValueException when they meet it.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Schema;
using LiquidTechnologies.Runtime.Net45;
namespace tns
{
	public partial class Enumerations
	{

		#region Enumerations
		/// <summary>
		/// Maps each retaining-wall material value to its fixed display text, for example
		/// ConcreteSpaceCrib to "Concrete Crib" and PrecastSpaceConcreteSpaceSlab to "Precast
		/// Concrete Slab". The member names and the texts differ, so the built-in Enum ToString
		/// cannot stand in for this method when writing values out.
		/// </summary>
		public static string Openspace_retainingwall_materialToString(Enumerations.Openspace_retainingwall_material enumValue)
		{
			// No case falls through: each listed value returns at once. Any other value reaches
			// default, such as an integer cast to the enum that matches no case.
			switch(enumValue)
			{
				case Enumerations.Openspace_retainingwall_material.Boulder:
					return "Boulder";
				case Enumerations.Openspace_retainingwall_material.Concrete:
					return "Concrete";
				case Enumerations.Openspace_retainingwall_material.ConcreteSpaceCrib:
					return "Concrete Crib";
				case Enumerations.Openspace_retainingwall_material.PrecastSpaceConcreteSpaceSlab:
					return "Precast Concrete Slab";
				case Enumerations.Openspace_retainingwall_material.Masonry:
					return "Masonry";
				case Enumerations.Openspace_retainingwall_material.Rock:
					return "Rock";
				case Enumerations.Openspace_retainingwall_material.TimberSpaceSleeper:
					return "Timber Sleeper";
				case Enumerations.Openspace_retainingwall_material.TimberSpaceCrib:
					return "Timber Crib";
				case Enumerations.Openspace_retainingwall_material.ShotSpaceBinding:
					return "Shot Binding";
				default:
					// enumValue.ToString() on a value with no member name, such as
					// (Openspace_retainingwall_material)99, yields "99", so the bracketed text
					// shows the raw value that failed.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Reverses Openspace_retainingwall_materialToString. Every case label equals that method's
		/// output for the same member, so FromString(ToString(x)) returns x for each value listed
		/// there.
		/// </summary>
		public static Enumerations.Openspace_retainingwall_material Openspace_retainingwall_materialFromString(string enumValue)
		{
			// The switch matches on what WhitespaceUtils.Collapse returns, not on the raw input. A
			// C# string switch compares exactly and is case-sensitive, so "concrete crib" in lower
			// case reaches default and throws.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Boulder":
					return Enumerations.Openspace_retainingwall_material.Boulder;
				case "Concrete":
					return Enumerations.Openspace_retainingwall_material.Concrete;
				case "Concrete Crib":
					return Enumerations.Openspace_retainingwall_material.ConcreteSpaceCrib;
				case "Precast Concrete Slab":
					return Enumerations.Openspace_retainingwall_material.PrecastSpaceConcreteSpaceSlab;
				case "Masonry":
					return Enumerations.Openspace_retainingwall_material.Masonry;
				case "Rock":
					return Enumerations.Openspace_retainingwall_material.Rock;
				case "Timber Sleeper":
					return Enumerations.Openspace_retainingwall_material.TimberSpaceSleeper;
				case "Timber Crib":
					return Enumerations.Openspace_retainingwall_material.TimberSpaceCrib;
				case "Shot Binding":
					return Enumerations.Openspace_retainingwall_material.ShotSpaceBinding;
				default:
					// The message shows the caller's original enumValue, not the collapsed string
					// the switch actually compared.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a new StringCollection on each call, so a caller can change the list without
		/// affecting later calls.
		/// </summary>
		public static StringCollection Openspace_retainingwall_materialNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_retainingwall_material);
			// Enum.GetValues returns members ordered by their underlying numeric value, so the
			// list follows that order rather than the order of the switch cases. Each value is
			// converted by the ToString method, so a member without a case there makes this whole
			// call throw instead of being skipped.
			foreach(Enumerations.Openspace_retainingwall_material enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_retainingwall_materialToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Maps sign-type values to text. Only TrafficSpaceControl changes form, becoming "Traffic
		/// Control". The other listed values return text spelled exactly as their member names.
		/// </summary>
		public static string Openspace_sign_typeToString(Enumerations.Openspace_sign_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_sign_type.TrafficSpaceControl:
					return "Traffic Control";
				case Enumerations.Openspace_sign_type.Regulatory:
					return "Regulatory";
				case Enumerations.Openspace_sign_type.Information:
					return "Information";
				case Enumerations.Openspace_sign_type.Direction:
					return "Direction";
				case Enumerations.Openspace_sign_type.Warning:
					return "Warning";
				case Enumerations.Openspace_sign_type.Naming:
					return "Naming";
				default:
					// Reached for any value outside the listed cases, with its numeric form shown
					// in brackets when it has no member name.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the strings that Openspace_sign_typeToString produces, compared after
		/// collapsing. "Traffic Control" yields TrafficSpaceControl, while the member-name spelling
		/// "TrafficSpaceControl" is not a case label and throws.
		/// </summary>
		public static Enumerations.Openspace_sign_type Openspace_sign_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Traffic Control":
					return Enumerations.Openspace_sign_type.TrafficSpaceControl;
				case "Regulatory":
					return Enumerations.Openspace_sign_type.Regulatory;
				case "Information":
					return Enumerations.Openspace_sign_type.Information;
				case "Direction":
					return Enumerations.Openspace_sign_type.Direction;
				case "Warning":
					return Enumerations.Openspace_sign_type.Warning;
				case "Naming":
					return Enumerations.Openspace_sign_type.Naming;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each entry in the returned list is text that Openspace_sign_typeFromString accepts back,
		/// so the list can serve as the set of valid inputs.
		/// </summary>
		public static StringCollection Openspace_sign_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_sign_type);
			foreach(Enumerations.Openspace_sign_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_sign_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Each geotextile class maps to "Class" followed by a space and its letter, for example
		/// ClassSpaceC to "Class C".
		/// </summary>
		public static string Transport_pavement_geotextileToString(Enumerations.Transport_pavement_geotextile enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Transport_pavement_geotextile.ClassSpaceA:
					return "Class A";
				case Enumerations.Transport_pavement_geotextile.ClassSpaceB:
					return "Class B";
				case Enumerations.Transport_pavement_geotextile.ClassSpaceC:
					return "Class C";
				case Enumerations.Transport_pavement_geotextile.ClassSpaceD:
					return "Class D";
				case Enumerations.Transport_pavement_geotextile.ClassSpaceE:
					return "Class E";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_geotextile [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The letter must be upper case and apart from "Class" exactly as ToString writes it.
		/// "Class c" and "ClassC" both reach default and throw.
		/// </summary>
		public static Enumerations.Transport_pavement_geotextile Transport_pavement_geotextileFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Class A":
					return Enumerations.Transport_pavement_geotextile.ClassSpaceA;
				case "Class B":
					return Enumerations.Transport_pavement_geotextile.ClassSpaceB;
				case "Class C":
					return Enumerations.Transport_pavement_geotextile.ClassSpaceC;
				case "Class D":
					return Enumerations.Transport_pavement_geotextile.ClassSpaceD;
				case "Class E":
					return Enumerations.Transport_pavement_geotextile.ClassSpaceE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_geotextile [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the class strings in the order of the enum's underlying values, each produced by
		/// Transport_pavement_geotextileToString.
		/// </summary>
		public static StringCollection Transport_pavement_geotextileNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Transport_pavement_geotextile);
			foreach(Enumerations.Transport_pavement_geotextile enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Transport_pavement_geotextileToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Multi-word pit uses return spaced text. For example,
		/// RoofwaterSpaceInspectionSpaceChamber gives "Roofwater Inspection Chamber" and
		/// MaintenanceSpaceHole gives "Maintenance Hole".
		/// </summary>
		public static string Stormwater_pit_useToString(Enumerations.Stormwater_pit_use enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Stormwater_pit_use.MaintenanceSpaceHole:
					return "Maintenance Hole";
				case Enumerations.Stormwater_pit_use.Pit:
					return "Pit";
				case Enumerations.Stormwater_pit_use.RoofwaterSpaceInspectionSpaceChamber:
					return "Roofwater Inspection Chamber";
				case Enumerations.Stormwater_pit_use.RoofwaterSpaceOutlet:
					return "Roofwater Outlet";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_use [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "Pit" here yields Stormwater_pit_use.Pit. Openspace_electrical_fitting_typeFromString
		/// also accepts "Pit" but returns a value of its own enum, because each converter matches
		/// only within its own type and the caller's choice of method decides the result.
		/// </summary>
		public static Enumerations.Stormwater_pit_use Stormwater_pit_useFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Maintenance Hole":
					return Enumerations.Stormwater_pit_use.MaintenanceSpaceHole;
				case "Pit":
					return Enumerations.Stormwater_pit_use.Pit;
				case "Roofwater Inspection Chamber":
					return Enumerations.Stormwater_pit_use.RoofwaterSpaceInspectionSpaceChamber;
				case "Roofwater Outlet":
					return Enumerations.Stormwater_pit_use.RoofwaterSpaceOutlet;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_use [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the pit-use list through Stormwater_pit_useToString, so it holds display texts,
		/// not member names.
		/// </summary>
		public static StringCollection Stormwater_pit_useNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Stormwater_pit_use);
			foreach(Enumerations.Stormwater_pit_use enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Stormwater_pit_useToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Maps only Freestanding and Border, each to text identical to its member name. Every
		/// other value throws.
		/// </summary>
		public static string Openspace_seat_seattypeToString(Enumerations.Openspace_seat_seattype enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_seat_seattype.Freestanding:
					return "Freestanding";
				case Enumerations.Openspace_seat_seattype.Border:
					return "Border";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_seat_seattype [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Exact, case-sensitive match on the collapsed input: "Border" returns Border, while
		/// "border" throws.
		/// </summary>
		public static Enumerations.Openspace_seat_seattype Openspace_seat_seattypeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Freestanding":
					return Enumerations.Openspace_seat_seattype.Freestanding;
				case "Border":
					return Enumerations.Openspace_seat_seattype.Border;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_seat_seattype [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the seat-type display strings in underlying-value order.
		/// </summary>
		public static StringCollection Openspace_seat_seattypeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_seat_seattype);
			foreach(Enumerations.Openspace_seat_seattype enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_seat_seattypeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// SwitchSpaceBoardSlashMeterSpaceBox returns "Switch Board/Meter Box", the only text in
		/// this file that contains a slash. PowerSpaceOutlet returns "Power Outlet".
		/// </summary>
		public static string Openspace_electrical_fitting_typeToString(Enumerations.Openspace_electrical_fitting_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_electrical_fitting_type.Light:
					return "Light";
				case Enumerations.Openspace_electrical_fitting_type.Pit:
					return "Pit";
				case Enumerations.Openspace_electrical_fitting_type.Pole:
					return "Pole";
				case Enumerations.Openspace_electrical_fitting_type.PowerSpaceOutlet:
					return "Power Outlet";
				case Enumerations.Openspace_electrical_fitting_type.SwitchSpaceBoardSlashMeterSpaceBox:
					return "Switch Board/Meter Box";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The slash is part of the case label, so the input must contain it as written. "Switch
		/// Board Meter Box" reaches default and throws.
		/// </summary>
		public static Enumerations.Openspace_electrical_fitting_type Openspace_electrical_fitting_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Light":
					return Enumerations.Openspace_electrical_fitting_type.Light;
				case "Pit":
					return Enumerations.Openspace_electrical_fitting_type.Pit;
				case "Pole":
					return Enumerations.Openspace_electrical_fitting_type.Pole;
				case "Power Outlet":
					return Enumerations.Openspace_electrical_fitting_type.PowerSpaceOutlet;
				case "Switch Board/Meter Box":
					return Enumerations.Openspace_electrical_fitting_type.SwitchSpaceBoardSlashMeterSpaceBox;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Each electrical fitting value passes through Openspace_electrical_fitting_typeToString,
		/// giving strings that Openspace_electrical_fitting_typeFromString accepts back.
		/// </summary>
		public static StringCollection Openspace_electrical_fitting_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_electrical_fitting_type);
			foreach(Enumerations.Openspace_electrical_fitting_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_electrical_fitting_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Each listed boating facility value returns text spelled the same as its member name.
		/// </summary>
		public static string Openspace_boatingfacility_typeToString(Enumerations.Openspace_boatingfacility_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_boatingfacility_type.Jetty:
					return "Jetty";
				case Enumerations.Openspace_boatingfacility_type.Pier:
					return "Pier";
				case Enumerations.Openspace_boatingfacility_type.Ramp:
					return "Ramp";
				case Enumerations.Openspace_boatingfacility_type.Slipway:
					return "Slipway";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Comparison is case-sensitive after collapsing, so "Jetty" returns Jetty but "jetty" or
		/// "JETTY" throws with the original input in the message.
		/// </summary>
		public static Enumerations.Openspace_boatingfacility_type Openspace_boatingfacility_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Jetty":
					return Enumerations.Openspace_boatingfacility_type.Jetty;
				case "Pier":
					return Enumerations.Openspace_boatingfacility_type.Pier;
				case "Ramp":
					return Enumerations.Openspace_boatingfacility_type.Ramp;
				case "Slipway":
					return Enumerations.Openspace_boatingfacility_type.Slipway;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the boating facility strings in the order of the enum's underlying values.
		/// </summary>
		public static StringCollection Openspace_boatingfacility_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_boatingfacility_type);
			foreach(Enumerations.Openspace_boatingfacility_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_boatingfacility_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// OpenSpaceSeating returns "Open Seating" and ViewingSpacePlatform returns "Viewing
		/// Platform". The other listed building types return their member names unchanged.
		/// </summary>
		public static string Openspace_building_typeToString(Enumerations.Openspace_building_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_building_type.Amphitheatre:
					return "Amphitheatre";
				case Enumerations.Openspace_building_type.Arbour:
					return "Arbour";
				case Enumerations.Openspace_building_type.Bandstand:
					return "Bandstand";
				case Enumerations.Openspace_building_type.Grandstand:
					return "Grandstand";
				case Enumerations.Openspace_building_type.OpenSpaceSeating:
					return "Open Seating";
				case Enumerations.Openspace_building_type.ViewingSpacePlatform:
					return "Viewing Platform";
				case Enumerations.Openspace_building_type.Demountable:
					return "Demountable";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "Open Seating" maps to OpenSpaceSeating. Whatever Collapse returns must equal a label
		/// exactly, or default throws.
		/// </summary>
		public static Enumerations.Openspace_building_type Openspace_building_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Amphitheatre":
					return Enumerations.Openspace_building_type.Amphitheatre;
				case "Arbour":
					return Enumerations.Openspace_building_type.Arbour;
				case "Bandstand":
					return Enumerations.Openspace_building_type.Bandstand;
				case "Grandstand":
					return Enumerations.Openspace_building_type.Grandstand;
				case "Open Seating":
					return Enumerations.Openspace_building_type.OpenSpaceSeating;
				case "Viewing Platform":
					return Enumerations.Openspace_building_type.ViewingSpacePlatform;
				case "Demountable":
					return Enumerations.Openspace_building_type.Demountable;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the building-type list from Openspace_building_typeToString in underlying-value
		/// order.
		/// </summary>
		public static StringCollection Openspace_building_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_building_type);
			foreach(Enumerations.Openspace_building_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_building_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Handles only Rigid and Sail. Any other value reaches default and throws.
		/// </summary>
		public static string Openspace_shelter_typeToString(Enumerations.Openspace_shelter_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_shelter_type.Rigid:
					return "Rigid";
				case Enumerations.Openspace_shelter_type.Sail:
					return "Sail";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Returns Rigid or Sail for the matching collapsed text and throws for anything else.
		/// </summary>
		public static Enumerations.Openspace_shelter_type Openspace_shelter_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Rigid":
					return Enumerations.Openspace_shelter_type.Rigid;
				case "Sail":
					return Enumerations.Openspace_shelter_type.Sail;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the shelter-type strings by converting each value from Enum.GetValues.
		/// </summary>
		public static StringCollection Openspace_shelter_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_shelter_type);
			foreach(Enumerations.Openspace_shelter_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_shelter_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Several materials share the word "Steel": "Steel", "Stainless Steel", "Steel Galvanised"
		/// and "Steel Powder Coated". Each is a separate whole string, so no value's text is
		/// confused with another's.
		/// </summary>
		public static string Openspace_singlebarrier_upright_materialToString(Enumerations.Openspace_singlebarrier_upright_material enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_singlebarrier_upright_material.Aluminium:
					return "Aluminium";
				case Enumerations.Openspace_singlebarrier_upright_material.Concrete:
					return "Concrete";
				case Enumerations.Openspace_singlebarrier_upright_material.Steel:
					return "Steel";
				case Enumerations.Openspace_singlebarrier_upright_material.StainlessSpaceSteel:
					return "Stainless Steel";
				case Enumerations.Openspace_singlebarrier_upright_material.SteelSpaceGalvanised:
					return "Steel Galvanised";
				case Enumerations.Openspace_singlebarrier_upright_material.SteelSpacePowderSpaceCoated:
					return "Steel Powder Coated";
				case Enumerations.Openspace_singlebarrier_upright_material.StoneSpaceBoulder:
					return "Stone Boulder";
				case Enumerations.Openspace_singlebarrier_upright_material.Timber:
					return "Timber";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_upright_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is on the whole string, so "Steel" returns Steel and never a longer steel
		/// variant. "Concrete" returns this enum's Concrete, independently of the retaining-wall
		/// converter that accepts the same text.
		/// </summary>
		public static Enumerations.Openspace_singlebarrier_upright_material Openspace_singlebarrier_upright_materialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium":
					return Enumerations.Openspace_singlebarrier_upright_material.Aluminium;
				case "Concrete":
					return Enumerations.Openspace_singlebarrier_upright_material.Concrete;
				case "Steel":
					return Enumerations.Openspace_singlebarrier_upright_material.Steel;
				case "Stainless Steel":
					return Enumerations.Openspace_singlebarrier_upright_material.StainlessSpaceSteel;
				case "Steel Galvanised":
					return Enumerations.Openspace_singlebarrier_upright_material.SteelSpaceGalvanised;
				case "Steel Powder Coated":
					return Enumerations.Openspace_singlebarrier_upright_material.SteelSpacePowderSpaceCoated;
				case "Stone Boulder":
					return Enumerations.Openspace_singlebarrier_upright_material.StoneSpaceBoulder;
				case "Timber":
					return Enumerations.Openspace_singlebarrier_upright_material.Timber;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_upright_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the upright material strings. A member added to the enum without a case in the
		/// ToString method makes this throw.
		/// </summary>
		public static StringCollection Openspace_singlebarrier_upright_materialNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_singlebarrier_upright_material);
			foreach(Enumerations.Openspace_singlebarrier_upright_material enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_singlebarrier_upright_materialToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// The largest switch here. Most barrier values gain a space in their text, for example
		/// VehicleSpaceGate becomes "Vehicle Gate" and NoiseSpaceBarrier becomes "Noise Barrier",
		/// while Handrail stays "Handrail".
		/// </summary>
		public static string Openspace_barrier_typeToString(Enumerations.Openspace_barrier_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_barrier_type.BollardSpaceRun:
					return "Bollard Run";
				case Enumerations.Openspace_barrier_type.DunalSpaceFencing:
					return "Dunal Fencing";
				case Enumerations.Openspace_barrier_type.GeneralSpaceFencing:
					return "General Fencing";
				case Enumerations.Openspace_barrier_type.Handrail:
					return "Handrail";
				case Enumerations.Openspace_barrier_type.PedestrianSpaceGate:
					return "Pedestrian Gate";
				case Enumerations.Openspace_barrier_type.SafetySpaceFencing:
					return "Safety Fencing";
				case Enumerations.Openspace_barrier_type.StockSpaceFencing:
					return "Stock Fencing";
				case Enumerations.Openspace_barrier_type.VehicleSpaceBarrier:
					return "Vehicle Barrier";
				case Enumerations.Openspace_barrier_type.VehicleSpaceGate:
					return "Vehicle Gate";
				case Enumerations.Openspace_barrier_type.SlideSpaceRail:
					return "Slide Rail";
				case Enumerations.Openspace_barrier_type.NoiseSpaceBarrier:
					return "Noise Barrier";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "Vehicle Barrier" and "Vehicle Gate" are distinct labels, so each returns its own
		/// member. Partial text such as "Vehicle" throws.
		/// </summary>
		public static Enumerations.Openspace_barrier_type Openspace_barrier_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Bollard Run":
					return Enumerations.Openspace_barrier_type.BollardSpaceRun;
				case "Dunal Fencing":
					return Enumerations.Openspace_barrier_type.DunalSpaceFencing;
				case "General Fencing":
					return Enumerations.Openspace_barrier_type.GeneralSpaceFencing;
				case "Handrail":
					return Enumerations.Openspace_barrier_type.Handrail;
				case "Pedestrian Gate":
					return Enumerations.Openspace_barrier_type.PedestrianSpaceGate;
				case "Safety Fencing":
					return Enumerations.Openspace_barrier_type.SafetySpaceFencing;
				case "Stock Fencing":
					return Enumerations.Openspace_barrier_type.StockSpaceFencing;
				case "Vehicle Barrier":
					return Enumerations.Openspace_barrier_type.VehicleSpaceBarrier;
				case "Vehicle Gate":
					return Enumerations.Openspace_barrier_type.VehicleSpaceGate;
				case "Slide Rail":
					return Enumerations.Openspace_barrier_type.SlideSpaceRail;
				case "Noise Barrier":
					return Enumerations.Openspace_barrier_type.NoiseSpaceBarrier;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one display string per barrier value, ordered by underlying value.
		/// </summary>
		public static StringCollection Openspace_barrier_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_barrier_type);
			foreach(Enumerations.Openspace_barrier_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_barrier_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Maps fixture values to spaced text, for example DogSpaceBagSpaceDispenser to "Dog Bag
		/// Dispenser" and FlagSpacePoles to "Flag Poles". Scoreboard returns "Scoreboard"
		/// unchanged.
		/// </summary>
		public static string Openspace_fixture_typeToString(Enumerations.Openspace_fixture_type enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Openspace_fixture_type.DogSpaceBagSpaceDispenser:
					return "Dog Bag Dispenser";
				case Enumerations.Openspace_fixture_type.FishSpaceCleaningSpaceStation:
					return "Fish Cleaning Station";
				case Enumerations.Openspace_fixture_type.GoalSpacePost:
					return "Goal Post";
				case Enumerations.Openspace_fixture_type.PlanterSpaceBox:
					return "Planter Box";
				case Enumerations.Openspace_fixture_type.FlagSpacePoles:
					return "Flag Poles";
				case Enumerations.Openspace_fixture_type.Scoreboard:
					return "Scoreboard";
				case Enumerations.Openspace_fixture_type.DogSpaceBowl:
					return "Dog Bowl";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// The plural in "Flag Poles" is part of the label, so "Flag Pole" reaches default and
		/// throws.
		/// </summary>
		public static Enumerations.Openspace_fixture_type Openspace_fixture_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Dog Bag Dispenser":
					return Enumerations.Openspace_fixture_type.DogSpaceBagSpaceDispenser;
				case "Fish Cleaning Station":
					return Enumerations.Openspace_fixture_type.FishSpaceCleaningSpaceStation;
				case "Goal Post":
					return Enumerations.Openspace_fixture_type.GoalSpacePost;
				case "Planter Box":
					return Enumerations.Openspace_fixture_type.PlanterSpaceBox;
				case "Flag Poles":
					return Enumerations.Openspace_fixture_type.FlagSpacePoles;
				case "Scoreboard":
					return Enumerations.Openspace_fixture_type.Scoreboard;
				case "Dog Bowl":
					return Enumerations.Openspace_fixture_type.DogSpaceBowl;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the fixture strings through Openspace_fixture_typeToString.
		/// </summary>
		public static StringCollection Openspace_fixture_typeNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Openspace_fixture_type);
			foreach(Enumerations.Openspace_fixture_type enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Openspace_fixture_typeToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// NewlySpaceConstructed returns "Newly Constructed". Each other listed status returns its
		/// member name as text.
		/// </summary>
		public static string Asset_statusToString(Enumerations.Asset_status enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Asset_status.NewlySpaceConstructed:
					return "Newly Constructed";
				case Enumerations.Asset_status.Existing:
					return "Existing";
				case Enumerations.Asset_status.Designed:
					return "Designed";
				case Enumerations.Asset_status.Planned:
					return "Planned";
				case Enumerations.Asset_status.Removed:
					return "Removed";
				case Enumerations.Asset_status.Retired:
					return "Retired";
				case Enumerations.Asset_status.Rehabilitated:
					return "Rehabilitated";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Asset_status [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each label equals the matching Asset_statusToString output, so a written status reads
		/// back to the same value. For example, "Retired" returns Retired.
		/// </summary>
		public static Enumerations.Asset_status Asset_statusFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Newly Constructed":
					return Enumerations.Asset_status.NewlySpaceConstructed;
				case "Existing":
					return Enumerations.Asset_status.Existing;
				case "Designed":
					return Enumerations.Asset_status.Designed;
				case "Planned":
					return Enumerations.Asset_status.Planned;
				case "Removed":
					return Enumerations.Asset_status.Removed;
				case "Retired":
					return Enumerations.Asset_status.Retired;
				case "Rehabilitated":
					return Enumerations.Asset_status.Rehabilitated;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Asset_status [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds the asset status list in underlying-value order, using the same texts that
		/// Asset_statusFromString accepts.
		/// </summary>
		public static StringCollection Asset_statusNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Asset_status);
			foreach(Enumerations.Asset_status enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Asset_statusToString(enumValue));
			return nameCollection;
		}

		/// <summary>
		/// Each box material returns upper-case text identical to its member name, for example RCBC
		/// to "RCBC".
		/// </summary>
		public static string Stormwater_box_materialToString(Enumerations.Stormwater_box_material enumValue)
		{
			switch(enumValue)
			{
				case Enumerations.Stormwater_box_material.RCBC:
					return "RCBC";
				case Enumerations.Stormwater_box_material.SLBC:
					return "SLBC";
				case Enumerations.Stormwater_box_material.RUBBLE:
					return "RUBBLE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_box_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Labels are upper case and matched case-sensitively, so "RCBC" returns RCBC while "rcbc"
		/// or "Rubble" throws.
		/// </summary>
		public static Enumerations.Stormwater_box_material Stormwater_box_materialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "RCBC":
					return Enumerations.Stormwater_box_material.RCBC;
				case "SLBC":
					return Enumerations.Stormwater_box_material.SLBC;
				case "RUBBLE":
					return Enumerations.Stormwater_box_material.RUBBLE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_box_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the upper-case box material strings, one per enum value, each produced by
		/// Stormwater_box_materialToString.
		/// </summary>
		public static StringCollection Stormwater_box_materialNames()
		{
			StringCollection nameCollection = new StringCollection();
			Type enumType = typeof(Enumerations.Stormwater_box_material);
			foreach(Enumerations.Stormwater_box_material enumValue in Enum.GetValues(enumType))
				nameCollection.Add(Stormwater_box_materialToString(enumValue));
			return nameCollection;
		}
		#endregion
	}
}
