/*
 * Converts between several tns enumerations and their text forms, and lists those texts. For most
 * enumerations there are three methods: a ToString method that maps each member to a fixed string
 * through a switch, a FromString method that runs the input through WhitespaceUtils.Collapse and
 * maps the resulting string back, and a Names method that walks System.Enum.GetValues and feeds
 * each value through the ToString method to build a StringCollection. Both directions throw
 * LtInvalidValueException for anything outside their tables instead of returning a default member.
 * Round-trips hold only while each ToString table and its FromString table list the same pairs,
 * and each Names method only works while its ToString table covers every member.
 */
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	public partial class Enumerations
	{

		/// <summary>
		/// Maps a Sewer_pipe_jointtype member to its text through a switch. For this enumeration
		/// every text is exactly the member name, so JT_1 gives "JT_1" and the underscore is kept.
		/// </summary>
		public static string Sewer_pipe_jointtypeToString(Sewer_pipe_jointtype enumValue)
		{
			switch (enumValue)
			{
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
				case Sewer_pipe_jointtype.JT_1:
					return "JT_1";
				case Sewer_pipe_jointtype.Unknown:
					return "Unknown";
				case Sewer_pipe_jointtype.Other:
					return "Other";
				// Reached only by a value with no case, such as an int cast to the enum. For
				// (Sewer_pipe_jointtype)99 with no member at 99, the enum's ToString renders it as
				// "99", so the message ends in "[99]".
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_jointtype [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// Reverses the table above: the input is passed through WhitespaceUtils.Collapse and the
		/// result is compared by a string switch, which is ordinal and case-sensitive, so "rr" does
		/// not match RR. Text outside the table throws; it is never mapped to Unknown or Other,
		/// which are ordinary entries chosen only by their exact text.
		/// </summary>
		public static Sewer_pipe_jointtype Sewer_pipe_jointtypeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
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
				case "JT_1":
					return Sewer_pipe_jointtype.JT_1;
				case "Unknown":
					return Sewer_pipe_jointtype.Unknown;
				case "Other":
					return Sewer_pipe_jointtype.Other;
				// The message quotes the caller's original enumValue, not the collapsed string
				// that was actually compared.
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_jointtype [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Builds a new StringCollection on every call, so callers can change the result without
		/// affecting later calls. Enum.GetValues returns the values sorted by their underlying
		/// numbers, so the list follows numeric order rather than the order of the switch cases.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Sewer_pipe_jointtypeNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Sewer_pipe_jointtype);

			// Each value is passed through the ToString method, so the list holds texts as
			// FromString accepts them. A member with no case there would make this loop throw.
			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Sewer_pipe_jointtypeToString((Sewer_pipe_jointtype)val));
			}

			return retList;
		}

		/// <summary>
		/// Here the text and the member name differ: SpadeSpaceCut is written as "Spade Cut". None
		/// is a real member with the text "None"; it does not stand for a missing value.
		/// </summary>
		public static string Openspace_landscapearea_MaterialToString(Openspace_landscapearea_Material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_landscapearea_Material.None:
					return "None";
				case Openspace_landscapearea_Material.Concrete:
					return "Concrete";
				case Openspace_landscapearea_Material.SpadeSpaceCut:
					// This text must stay identical to the matching FromString case, or a value
					// written by this method could not be read back.
					return "Spade Cut";
				case Openspace_landscapearea_Material.Timber:
					return "Timber";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_Material [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// Accepts only the written forms, so "Spade Cut" yields SpadeSpaceCut while the member
		/// name "SpadeSpaceCut" as text falls through to the exception.
		/// </summary>
		public static Openspace_landscapearea_Material Openspace_landscapearea_MaterialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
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
		/// <summary>
		/// The list holds the written texts, e.g. "Spade Cut" rather than "SpadeSpaceCut", so each
		/// entry can be passed straight to Openspace_landscapearea_MaterialFromString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Openspace_landscapearea_MaterialNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Openspace_landscapearea_Material);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Openspace_landscapearea_MaterialToString((Openspace_landscapearea_Material)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Water_mh_use members to text. Multi-word members drop "Space" from the name and use
		/// a real space, e.g. PressureSpaceRegulation gives "Pressure Regulation", while single
		/// words such as Disused are unchanged.
		/// </summary>
		public static string Water_mh_useToString(Water_mh_use enumValue)
		{
			switch (enumValue)
			{
				case Water_mh_use.ValveSpacePit:
					return "Valve Pit";
				case Water_mh_use.Disused:
					return "Disused";
				case Water_mh_use.Complex:
					return "Complex";
				case Water_mh_use.PressureSpaceRegulation:
					return "Pressure Regulation";
				case Water_mh_use.PumpSpaceStation:
					return "Pump Station";
				case Water_mh_use.TemporarySpaceWorks:
					return "Temporary Works";
				case Water_mh_use.Other:
					return "Other";
				case Water_mh_use.Unknown:
					return "Unknown";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_use [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// Must list the same eight pairs as Water_mh_useToString. Adding a member to one switch
		/// without the other breaks the round-trip for that value.
		/// </summary>
		public static Water_mh_use Water_mh_useFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Valve Pit":
					return Water_mh_use.ValveSpacePit;
				case "Disused":
					return Water_mh_use.Disused;
				case "Complex":
					return Water_mh_use.Complex;
				case "Pressure Regulation":
					return Water_mh_use.PressureSpaceRegulation;
				case "Pump Station":
					return Water_mh_use.PumpSpaceStation;
				case "Temporary Works":
					return Water_mh_use.TemporarySpaceWorks;
				case "Other":
					return Water_mh_use.Other;
				case "Unknown":
					return Water_mh_use.Unknown;
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_use [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Fills the list in enum value order, giving the texts such as "Valve Pit" and "Pump
		/// Station" rather than the member names.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Water_mh_useNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Water_mh_use);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Water_mh_useToString((Water_mh_use)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps the twenty Water_valve_type members to text. Several texts share words, e.g.
		/// "Gate", "Rubber Gate" and "Knife Gate", but each member has its own case and string.
		/// </summary>
		public static string Water_valve_typeToString(Water_valve_type enumValue)
		{
			switch (enumValue)
			{
				case Water_valve_type.GenericSpaceNR:
					return "Generic NR";
				case Water_valve_type.RubberSpaceGate:
					return "Rubber Gate";
				case Water_valve_type.SwingSpaceCheck:
					return "Swing Check";
				case Water_valve_type.Wafer:
					return "Wafer";
				case Water_valve_type.RPZ:
					return "RPZ";
				case Water_valve_type.Gate:
					return "Gate";
				case Water_valve_type.Butterfly:
					return "Butterfly";
				case Water_valve_type.KnifeSpaceGate:
					return "Knife Gate";
				case Water_valve_type.EccentricSpacePlug:
					return "Eccentric Plug";
				case Water_valve_type.Globe:
					return "Globe";
				case Water_valve_type.BallSpaceValve:
					return "Ball Valve";
				case Water_valve_type.VeeSpacePortedSpaceBall:
					return "Vee Ported Ball";
				case Water_valve_type.Control:
					return "Control";
				case Water_valve_type.Overflow:
					return "Overflow";
				case Water_valve_type.PressureSpaceRelief:
					return "Pressure Relief";
				case Water_valve_type.PressureSpaceSustaining:
					return "Pressure Sustaining";
				case Water_valve_type.AltitudeSpaceValve:
					return "Altitude Valve";
				case Water_valve_type.VacuumSpaceRelease:
					return "Vacuum Release";
				case Water_valve_type.AirSpaceValve:
					return "Air Valve";
				case Water_valve_type.Special:
					return "Special";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_type [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// Matching is on the whole string, so "Gate" yields only Gate and never RubberSpaceGate or
		/// KnifeSpaceGate; a partial or extended text such as "Gate Valve" throws.
		/// </summary>
		public static Water_valve_type Water_valve_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Generic NR":
					return Water_valve_type.GenericSpaceNR;
				case "Rubber Gate":
					return Water_valve_type.RubberSpaceGate;
				case "Swing Check":
					return Water_valve_type.SwingSpaceCheck;
				case "Wafer":
					return Water_valve_type.Wafer;
				case "RPZ":
					return Water_valve_type.RPZ;
				case "Gate":
					return Water_valve_type.Gate;
				case "Butterfly":
					return Water_valve_type.Butterfly;
				case "Knife Gate":
					return Water_valve_type.KnifeSpaceGate;
				case "Eccentric Plug":
					return Water_valve_type.EccentricSpacePlug;
				case "Globe":
					return Water_valve_type.Globe;
				case "Ball Valve":
					return Water_valve_type.BallSpaceValve;
				case "Vee Ported Ball":
					return Water_valve_type.VeeSpacePortedSpaceBall;
				case "Control":
					return Water_valve_type.Control;
				case "Overflow":
					return Water_valve_type.Overflow;
				case "Pressure Relief":
					return Water_valve_type.PressureSpaceRelief;
				case "Pressure Sustaining":
					return Water_valve_type.PressureSpaceSustaining;
				case "Altitude Valve":
					return Water_valve_type.AltitudeSpaceValve;
				case "Vacuum Release":
					return Water_valve_type.VacuumSpaceRelease;
				case "Air Valve":
					return Water_valve_type.AirSpaceValve;
				case "Special":
					return Water_valve_type.Special;
				// Any text outside the twenty entries, including a different letter case such as
				// "globe", ends here.
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_type [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Yields twenty texts while the enumeration has those twenty members; each one comes from
		/// Water_valve_typeToString, so it fails if a member has no case there.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Water_valve_typeNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Water_valve_type);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Water_valve_typeToString((Water_valve_type)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Sewer_pipe_pressure_lining members to text. The texts match the member names, and
		/// underscores are kept, so CL_SR gives "CL_SR" rather than a spaced form.
		/// </summary>
		public static string Sewer_pipe_pressure_liningToString(Sewer_pipe_pressure_lining enumValue)
		{
			switch (enumValue)
			{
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
				case Sewer_pipe_pressure_lining.Unknown:
					return "Unknown";
				case Sewer_pipe_pressure_lining.Other:
					return "Other";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_lining [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// "CL", "CL_SR" and "CL_AC" are three separate exact entries; text such as "CL SR" matches
		/// none of them and throws.
		/// </summary>
		public static Sewer_pipe_pressure_lining Sewer_pipe_pressure_liningFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CL":
					return Sewer_pipe_pressure_lining.CL;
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
				case "Unknown":
					return Sewer_pipe_pressure_lining.Unknown;
				case "Other":
					return Sewer_pipe_pressure_lining.Other;
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_lining [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Collects the lining texts in enum value order by way of
		/// Sewer_pipe_pressure_liningToString.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_liningNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Sewer_pipe_pressure_lining);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Sewer_pipe_pressure_liningToString((Sewer_pipe_pressure_lining)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Water_fittings_type members to text, turning each "Space" in a name into a real
		/// space, e.g. TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd gives "Tee Branch Ext Dead End".
		/// </summary>
		public static string Water_fittings_typeToString(Water_fittings_type enumValue)
		{
			switch (enumValue)
			{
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
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_type [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// "Tee Branch Dead End" and "Tee Branch Ext Dead End" differ only by one word and map to
		/// two different members, so the text must match one of them exactly.
		/// </summary>
		public static Water_fittings_type Water_fittings_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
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
		/// <summary>
		/// Produces the twenty fitting texts in enum value order; any member without a case in
		/// Water_fittings_typeToString makes this throw.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Water_fittings_typeNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Water_fittings_type);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Water_fittings_typeToString((Water_fittings_type)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps the three Openspace_retainingwall_construction members to texts equal to their
		/// names.
		/// </summary>
		public static string Openspace_retainingwall_constructionToString(Openspace_retainingwall_construction enumValue)
		{
			switch (enumValue)
			{
				case Openspace_retainingwall_construction.Gravity:
					return "Gravity";
				case Openspace_retainingwall_construction.Piled:
					return "Piled";
				case Openspace_retainingwall_construction.Cantilever:
					return "Cantilever";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_construction [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// Only "Gravity", "Piled" and "Cantilever" are accepted, with this exact letter case;
		/// everything else throws.
		/// </summary>
		public static Openspace_retainingwall_construction Openspace_retainingwall_constructionFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Gravity":
					return Openspace_retainingwall_construction.Gravity;
				case "Piled":
					return Openspace_retainingwall_construction.Piled;
				case "Cantilever":
					return Openspace_retainingwall_construction.Cantilever;
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_construction [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Yields the construction texts in enum value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Openspace_retainingwall_constructionNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Openspace_retainingwall_construction);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Openspace_retainingwall_constructionToString((Openspace_retainingwall_construction)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Openspace_barrier_upright_material members to text. "Steel", "Stainless Steel",
		/// "Steel Galvanised" and "Steel Powder Coated" are four distinct members with four
		/// distinct strings.
		/// </summary>
		public static string Openspace_barrier_upright_materialToString(Openspace_barrier_upright_material enumValue)
		{
			switch (enumValue)
			{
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
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_upright_material [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// A text naming steel must match one of the four steel entries exactly; "Galvanised
		/// Steel", for example, matches none of them and throws.
		/// </summary>
		public static Openspace_barrier_upright_material Openspace_barrier_upright_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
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
				case "Stone Boulder":
					return Openspace_barrier_upright_material.StoneSpaceBoulder;
				case "Timber":
					return Openspace_barrier_upright_material.Timber;
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_upright_material [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Yields the upright material texts, such as "Stone Boulder", in enum value order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Openspace_barrier_upright_materialNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Openspace_barrier_upright_material);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Openspace_barrier_upright_materialToString((Openspace_barrier_upright_material)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Sewer_mh_roofmaterial members to text. Besides Space, these names pair Minus with a
		/// spaced hyphen: GridSpaceMeshSpaceMinusSpaceGRP gives "Grid Mesh - GRP", with a space on
		/// each side of the hyphen.
		/// </summary>
		public static string Sewer_mh_roofmaterialToString(Sewer_mh_roofmaterial enumValue)
		{
			switch (enumValue)
			{
				case Sewer_mh_roofmaterial.PVC:
					return "PVC";
				case Sewer_mh_roofmaterial.PE:
					return "PE";
				case Sewer_mh_roofmaterial.PP:
					return "PP";
				case Sewer_mh_roofmaterial.Concrete:
					return "Concrete";
				case Sewer_mh_roofmaterial.MS:
					return "MS";
				case Sewer_mh_roofmaterial.SS:
					return "SS";
				case Sewer_mh_roofmaterial.Aluminium:
					return "Aluminium";
				case Sewer_mh_roofmaterial.CastSpaceIron:
					return "Cast Iron";
				case Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP:
					return "Grid Mesh - GRP";
				case Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium:
					return "Grid Mesh - Aluminium";
				case Sewer_mh_roofmaterial.NoSpaceRoof:
					return "No Roof";
				case Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceSS:
					return "Grid Mesh - SS";
				case Sewer_mh_roofmaterial.M_1:
					return "M_1";
				case Sewer_mh_roofmaterial.M_2:
					return "M_2";
				case Sewer_mh_roofmaterial.Unknown:
					return "Unknown";
				case Sewer_mh_roofmaterial.Other:
					return "Other";
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_roofmaterial [" + (enumValue).ToString() + "]");
			}
		}
		/// <summary>
		/// The grid mesh entries match only when the string reaching the switch is exactly "Grid
		/// Mesh - GRP", "Grid Mesh - Aluminium" or "Grid Mesh - SS", so a form without the spaces
		/// around the hyphen throws.
		/// </summary>
		public static Sewer_mh_roofmaterial Sewer_mh_roofmaterialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PVC":
					return Sewer_mh_roofmaterial.PVC;
				case "PE":
					return Sewer_mh_roofmaterial.PE;
				case "PP":
					return Sewer_mh_roofmaterial.PP;
				case "Concrete":
					return Sewer_mh_roofmaterial.Concrete;
				case "MS":
					return Sewer_mh_roofmaterial.MS;
				case "SS":
					return Sewer_mh_roofmaterial.SS;
				case "Aluminium":
					return Sewer_mh_roofmaterial.Aluminium;
				case "Cast Iron":
					return Sewer_mh_roofmaterial.CastSpaceIron;
				case "Grid Mesh - GRP":
					return Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP;
				case "Grid Mesh - Aluminium":
					return Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium;
				case "No Roof":
					return Sewer_mh_roofmaterial.NoSpaceRoof;
				case "Grid Mesh - SS":
					return Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceSS;
				case "M_1":
					return Sewer_mh_roofmaterial.M_1;
				case "M_2":
					return Sewer_mh_roofmaterial.M_2;
				case "Unknown":
					return Sewer_mh_roofmaterial.Unknown;
				case "Other":
					return Sewer_mh_roofmaterial.Other;
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_roofmaterial [" + enumValue + "]");
			}
		}
		/// <summary>
		/// Yields the roof material texts, including the hyphenated grid mesh forms, in enum value
		/// order.
		/// </summary>
		public static System.Collections.Specialized.StringCollection Sewer_mh_roofmaterialNames()
		{
			var retList = new System.Collections.Specialized.StringCollection();
			var type = typeof(Sewer_mh_roofmaterial);

			foreach (var val in System.Enum.GetValues(type))
			{
				retList.Add(Sewer_mh_roofmaterialToString((Sewer_mh_roofmaterial)val));
			}

			return retList;
		}

		/// <summary>
		/// Maps Openspace_barrier_link_material members to text, with each Space in a name becoming
		/// a real space, e.g. CorrugatedSpaceGalvanisedSpaceSteel gives "Corrugated Galvanised
		/// Steel". As with the other enumerations, None is an ordinary member written as "None".
		/// </summary>
		public static string Openspace_barrier_link_materialToString(Openspace_barrier_link_material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_barrier_link_material.None:
					return "None";
				case Openspace_barrier_link_material.Aluminium:
					return "Aluminium";
				case Openspace_barrier_link_material.Chain:
					return "Chain";
				case Openspace_barrier_link_material.Concrete:
					return "Concrete";
				case Openspace_barrier_link_material.SafetySpaceGlass:
					return "Safety Glass";
				case Openspace_barrier_link_material.TimberSpacePanel:
					return "Timber Panel";
				case Openspace_barrier_link_material.TimberSpacePaling:
					return "Timber Paling";
				case Openspace_barrier_link_material.WireSpaceMesh:
					return "Wire Mesh";
				case Openspace_barrier_link_material.WireSpaceStrand:
					return "Wire Strand";
				case Openspace_barrier_link_material.ChainSpaceWire:
					return "Chain Wire";
				case Openspace_barrier_link_material.ArmorSpaceRail:
					return "Armor Rail";
				case Openspace_barrier_link_material.SteelSpaceWireSpaceRope:
					return "Steel Wire Rope";
				case Openspace_barrier_link_material.CorrugatedSpaceGalvanisedSpaceSteel:
					return "Corrugated Galvanised Steel";
				case Openspace_barrier_link_material.CoatedSpaceRolledSpaceSteel:
					return "Coated Rolled Steel";
				case Openspace_barrier_link_material.Palisade:
					return "Palisade";
				// As with the other ToString methods, a value with no case, such as an int cast to
				// the enum, makes this throw instead of returning a text.
				default:	
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_link_material [" + (enumValue).ToString() + "]");
			}
		}
	}
}
