using System;

namespace tns
{
	public partial class Enumerations
	{
		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Openspace_electrical_conduit_material to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Openspace_electrical_conduit_materialToString(tns.Enumerations.Openspace_electrical_conduit_material enumValue)
		{
			// Turns a member into its schema text. This code set has a single member, so every
			// other value reaches the default branch.
			switch (enumValue)
			{
				case tns.Enumerations.Openspace_electrical_conduit_material.PVC:
					return "PVC";
				default:
					// This branch is reached only by a value with no case above, such as an
					// integer cast to the enum that matches no member. It also fires for any
					// member added to the enum without a matching case here. Both this method and
					// the Names list would then throw for it.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Openspace_electrical_conduit_material enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Openspace_electrical_conduit_material Openspace_electrical_conduit_materialFromString(string enumValue)
		{
			// Whitespace is collapsed before matching, as XML Schema does for enumerations:
			// leading and trailing whitespace is removed, and each internal run of spaces, tabs or
			// line breaks becomes a single space. So " PVC " and "PVC\n" both match. Letter case
			// is not folded, because a switch on string compares ordinally, so "pvc" falls through
			// to the exception.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "PVC":
					return tns.Enumerations.Openspace_electrical_conduit_material.PVC;
				default:
					// The message quotes the raw argument, not the collapsed text, so a caller
					// sees exactly what was passed in, stray whitespace included.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Openspace_electrical_conduit_materialNames()
		{
			// Builds the list of every text the schema allows for this code set by running each
			// enum member through the ToString converter. Because of that, a member with no case
			// in the converter makes this whole method throw rather than skip the member.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Openspace_electrical_conduit_material);
			// Enum.GetValues orders members by their underlying numeric value, not by where they
			// are declared. The list therefore follows that order, and renumbering the enum
			// changes the order callers see.
			foreach (tns.Enumerations.Openspace_electrical_conduit_material v in Enum.GetValues(enumType))
				values.Add(Openspace_electrical_conduit_materialToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Openspace_electrical_fitting_EnergySource to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Openspace_electrical_fitting_EnergySourceToString(tns.Enumerations.Openspace_electrical_fitting_EnergySource enumValue)
		{
			// Each member's text is spelled the same as its identifier, so the schema text and the
			// member name match one for one.
			switch (enumValue)
			{
				case tns.Enumerations.Openspace_electrical_fitting_EnergySource.Main:
					return "Main";
				case tns.Enumerations.Openspace_electrical_fitting_EnergySource.Solar:
					return "Solar";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_EnergySource [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Openspace_electrical_fitting_EnergySource enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Openspace_electrical_fitting_EnergySource Openspace_electrical_fitting_EnergySourceFromString(string enumValue)
		{
			// Collapsing first means " Solar " and "Solar" both parse, but "solar" does not,
			// because the match is case-sensitive.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Main":
					return tns.Enumerations.Openspace_electrical_fitting_EnergySource.Main;
				case "Solar":
					return tns.Enumerations.Openspace_electrical_fitting_EnergySource.Solar;
				default:
					// The raw argument is echoed so a failing document can be traced to its exact
					// text.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_EnergySource [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Openspace_electrical_fitting_EnergySourceNames()
		{
			// The list holds "Main" and "Solar" in the numeric order of their enum values.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Openspace_electrical_fitting_EnergySource);
			foreach (tns.Enumerations.Openspace_electrical_fitting_EnergySource v in Enum.GetValues(enumType))
				values.Add(Openspace_electrical_fitting_EnergySourceToString(v));

			return values;
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Stormwater_predominant_material_type enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Stormwater_predominant_material_type Stormwater_predominant_material_typeFromString(string enumValue)
		{
			// Parses the stormwater material text. After collapsing, "Reinforced   Concrete" with
			// several spaces matches "Reinforced Concrete". Without the collapse, the single space
			// inside each two-word text would have to be matched exactly.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Concrete":
					return tns.Enumerations.Stormwater_predominant_material_type.Concrete;
				case "Reinforced Concrete":
					// In the member names, "Space" stands where the schema text has a blank, so
					// ReinforcedSpaceConcrete pairs with "Reinforced Concrete". The same pattern
					// holds for every member below whose name contains Space.
					return tns.Enumerations.Stormwater_predominant_material_type.ReinforcedSpaceConcrete;
				case "Grouted Rock":
					return tns.Enumerations.Stormwater_predominant_material_type.GroutedSpaceRock;
				case "Revetment Mattress":
					return tns.Enumerations.Stormwater_predominant_material_type.RevetmentSpaceMattress;
				default:
					// Any text outside the four listed here is rejected, including an empty
					// string, which collapses to empty and matches no case.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_predominant_material_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Stormwater_predominant_material_typeNames()
		{
			// The texts come from Stormwater_predominant_material_typeToString, so this list
			// agrees with that converter, not with the switch above. The two must be kept in step
			// for a round trip to hold.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Stormwater_predominant_material_type);
			foreach (tns.Enumerations.Stormwater_predominant_material_type v in Enum.GetValues(enumType))
				values.Add(Stormwater_predominant_material_typeToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Stormwater_pipe_class_type to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Stormwater_pipe_class_typeToString(tns.Enumerations.Stormwater_pipe_class_type enumValue)
		{
			// Identifiers cannot start with a digit, so members carry an "n" prefix and the schema
			// text is the bare number. For example, n10 is written as "10".
			switch (enumValue)
			{
				// Only classes 1, 2, 3, 4, 6, 8 and 10 exist. There is no case for 5, 7 or 9, so
				// those values can be neither written nor read.
				case tns.Enumerations.Stormwater_pipe_class_type.n1:
					return "1";
				case tns.Enumerations.Stormwater_pipe_class_type.n2:
					return "2";
				case tns.Enumerations.Stormwater_pipe_class_type.n3:
					return "3";
				case tns.Enumerations.Stormwater_pipe_class_type.n4:
					return "4";
				case tns.Enumerations.Stormwater_pipe_class_type.n6:
					return "6";
				case tns.Enumerations.Stormwater_pipe_class_type.n8:
					return "8";
				case tns.Enumerations.Stormwater_pipe_class_type.n10:
					return "10";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_class_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Stormwater_pipe_class_type enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Stormwater_pipe_class_type Stormwater_pipe_class_typeFromString(string enumValue)
		{
			// Matching is on the whole text, not on a number, so "10" and "1" never clash. Forms
			// such as "01" or "1.0" are rejected even though they are numerically equal.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "1":
					return tns.Enumerations.Stormwater_pipe_class_type.n1;
				case "2":
					return tns.Enumerations.Stormwater_pipe_class_type.n2;
				case "3":
					return tns.Enumerations.Stormwater_pipe_class_type.n3;
				case "4":
					return tns.Enumerations.Stormwater_pipe_class_type.n4;
				case "6":
					return tns.Enumerations.Stormwater_pipe_class_type.n6;
				case "8":
					return tns.Enumerations.Stormwater_pipe_class_type.n8;
				case "10":
					return tns.Enumerations.Stormwater_pipe_class_type.n10;
				// For example, "5" lands here because class 5 is not in the set.
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_class_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Stormwater_pipe_class_typeNames()
		{
			// The list holds number strings such as "1" and "10". Their order comes from the
			// enum's numeric values, not from sorting the text.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Stormwater_pipe_class_type);
			foreach (tns.Enumerations.Stormwater_pipe_class_type v in Enum.GetValues(enumType))
				values.Add(Stormwater_pipe_class_typeToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Stormwater_pit_outlet_type to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Stormwater_pit_outlet_typeToString(tns.Enumerations.Stormwater_pit_outlet_type enumValue)
		{
			// The pit outlet code set has two members. Any other value, such as one cast from an
			// integer, reaches the default branch.
			switch (enumValue)
			{
				case tns.Enumerations.Stormwater_pit_outlet_type.Dry:
					return "Dry";
				case tns.Enumerations.Stormwater_pit_outlet_type.Surcharge:
					return "Surcharge";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_outlet_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Stormwater_pit_outlet_type enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Stormwater_pit_outlet_type Stormwater_pit_outlet_typeFromString(string enumValue)
		{
			// "Surcharge" must match in case after collapsing, so "SURCHARGE" is rejected.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Dry":
					return tns.Enumerations.Stormwater_pit_outlet_type.Dry;
				case "Surcharge":
					return tns.Enumerations.Stormwater_pit_outlet_type.Surcharge;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_outlet_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Stormwater_pit_outlet_typeNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Stormwater_pit_outlet_type);
			foreach (tns.Enumerations.Stormwater_pit_outlet_type v in Enum.GetValues(enumType))
				values.Add(Stormwater_pit_outlet_typeToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Transport_flushpoint_function to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Transport_flushpoint_functionToString(tns.Enumerations.Transport_flushpoint_function enumValue)
		{
			// SurfaceSpaceOutlet is written with a real space, as "Surface Outlet". The member
			// name is not the text.
			switch (enumValue)
			{
				case tns.Enumerations.Transport_flushpoint_function.Cleanout:
					return "Cleanout";
				case tns.Enumerations.Transport_flushpoint_function.SurfaceSpaceOutlet:
					return "Surface Outlet";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_flushpoint_function [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Transport_flushpoint_function enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Transport_flushpoint_function Transport_flushpoint_functionFromString(string enumValue)
		{
			// A line break between the words, as in "Surface\nOutlet", is collapsed to one space
			// and so still matches "Surface Outlet".
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Cleanout":
					return tns.Enumerations.Transport_flushpoint_function.Cleanout;
				case "Surface Outlet":
					return tns.Enumerations.Transport_flushpoint_function.SurfaceSpaceOutlet;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_flushpoint_function [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Transport_flushpoint_functionNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Transport_flushpoint_function);
			foreach (tns.Enumerations.Transport_flushpoint_function v in Enum.GetValues(enumType))
				values.Add(Transport_flushpoint_functionToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Sewer_pipe_pressure_use to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Sewer_pipe_pressure_useToString(tns.Enumerations.Sewer_pipe_pressure_use enumValue)
		{
			// Unlike most code sets here, "PressureSewerCollection" is written as one word with no
			// spaces. The text is exactly the member name, and there is no "Space" marker in it.
			switch (enumValue)
			{
				case tns.Enumerations.Sewer_pipe_pressure_use.Disused:
					return "Disused";
				case tns.Enumerations.Sewer_pipe_pressure_use.Effluent:
					return "Effluent";
				case tns.Enumerations.Sewer_pipe_pressure_use.Reuse:
					return "Reuse";
				case tns.Enumerations.Sewer_pipe_pressure_use.Rising:
					return "Rising";
				case tns.Enumerations.Sewer_pipe_pressure_use.Scour:
					return "Scour";
				case tns.Enumerations.Sewer_pipe_pressure_use.Vacuum:
					return "Vacuum";
				// The text carries no space, so the spaced form "Pressure Sewer Collection" is not
				// written here and is not accepted when reading.
				case tns.Enumerations.Sewer_pipe_pressure_use.PressureSewerCollection:
					return "PressureSewerCollection";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_use [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Sewer_pipe_pressure_use enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Sewer_pipe_pressure_use Sewer_pipe_pressure_useFromString(string enumValue)
		{
			// Collapsing cannot join words, so "Pressure Sewer Collection" stays spaced and falls
			// through to the exception.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Disused":
					return tns.Enumerations.Sewer_pipe_pressure_use.Disused;
				case "Effluent":
					return tns.Enumerations.Sewer_pipe_pressure_use.Effluent;
				case "Reuse":
					return tns.Enumerations.Sewer_pipe_pressure_use.Reuse;
				case "Rising":
					return tns.Enumerations.Sewer_pipe_pressure_use.Rising;
				case "Scour":
					return tns.Enumerations.Sewer_pipe_pressure_use.Scour;
				case "Vacuum":
					return tns.Enumerations.Sewer_pipe_pressure_use.Vacuum;
				// The member name and text must match this unspaced spelling exactly.
				case "PressureSewerCollection":
					return tns.Enumerations.Sewer_pipe_pressure_use.PressureSewerCollection;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_use [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_useNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Sewer_pipe_pressure_use);
			foreach (tns.Enumerations.Sewer_pipe_pressure_use v in Enum.GetValues(enumType))
				values.Add(Sewer_pipe_pressure_useToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Transport_parking_onoff to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Transport_parking_onoffToString(tns.Enumerations.Transport_parking_onoff enumValue)
		{
			// Both members use the Space marker, so the texts are "On Street" and "Off Street".
			switch (enumValue)
			{
				case tns.Enumerations.Transport_parking_onoff.OnSpaceStreet:
					return "On Street";
				case tns.Enumerations.Transport_parking_onoff.OffSpaceStreet:
					return "Off Street";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_parking_onoff [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Transport_parking_onoff enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Transport_parking_onoff Transport_parking_onoffFromString(string enumValue)
		{
			// Hyphenated forms such as "On-Street" are not collapsed into a match and are
			// rejected.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "On Street":
					return tns.Enumerations.Transport_parking_onoff.OnSpaceStreet;
				case "Off Street":
					return tns.Enumerations.Transport_parking_onoff.OffSpaceStreet;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_parking_onoff [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Transport_parking_onoffNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Transport_parking_onoff);
			foreach (tns.Enumerations.Transport_parking_onoff v in Enum.GetValues(enumType))
				values.Add(Transport_parking_onoffToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Sewer_mh_use to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Sewer_mh_useToString(tns.Enumerations.Sewer_mh_use enumValue)
		{
			// Several texts keep "MH" in capitals inside longer phrases. The match is exact apart
			// from whitespace, so a lower-case "mh" variant is rejected.
			switch (enumValue)
			{
				case tns.Enumerations.Sewer_mh_use.Overflow:
					return "Overflow";
				case tns.Enumerations.Sewer_mh_use.BlankSpaceEnd:
					return "Blank End";
				case tns.Enumerations.Sewer_mh_use.PumpSpaceStation:
					return "Pump Station";
				case tns.Enumerations.Sewer_mh_use.ValveSpacePit:
					return "Valve Pit";
				case tns.Enumerations.Sewer_mh_use.GritSpaceCollectorSpaceMH:
					return "Grit Collector MH";
				case tns.Enumerations.Sewer_mh_use.Outlet:
					return "Outlet";
				// Each "Space" in the member name becomes one space in the text, so this member
				// with three markers gives a four-word text.
				case tns.Enumerations.Sewer_mh_use.RisingSpaceMainSpaceDischargeSpaceMH:
					return "Rising Main Discharge MH";
				case tns.Enumerations.Sewer_mh_use.VacuumSpaceSewerageSpacePumpSpaceStation:
					return "Vacuum Sewerage Pump Station";
				case tns.Enumerations.Sewer_mh_use.VacuumSpaceSewerageSpaceMH:
					return "Vacuum Sewerage MH";
				case tns.Enumerations.Sewer_mh_use.VacuumSpaceLift:
					return "Vacuum Lift";
				case tns.Enumerations.Sewer_mh_use.StorageSpaceTank:
					return "Storage Tank";
				case tns.Enumerations.Sewer_mh_use.MaintenanceSpaceHole:
					return "Maintenance Hole";
				case tns.Enumerations.Sewer_mh_use.MaintenanceSpaceShaft:
					return "Maintenance Shaft";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_use [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Sewer_mh_use enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Sewer_mh_use Sewer_mh_useFromString(string enumValue)
		{
			// The thirteen texts are distinct after collapsing, so each text maps to exactly one
			// member.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				// "Overflow" also appears in Sewer_valve_use. The two code sets convert
				// separately, so the same text gives a different enum type depending on which
				// converter is called.
				case "Overflow":
					return tns.Enumerations.Sewer_mh_use.Overflow;
				case "Blank End":
					return tns.Enumerations.Sewer_mh_use.BlankSpaceEnd;
				case "Pump Station":
					return tns.Enumerations.Sewer_mh_use.PumpSpaceStation;
				case "Valve Pit":
					return tns.Enumerations.Sewer_mh_use.ValveSpacePit;
				case "Grit Collector MH":
					return tns.Enumerations.Sewer_mh_use.GritSpaceCollectorSpaceMH;
				case "Outlet":
					return tns.Enumerations.Sewer_mh_use.Outlet;
				case "Rising Main Discharge MH":
					return tns.Enumerations.Sewer_mh_use.RisingSpaceMainSpaceDischargeSpaceMH;
				case "Vacuum Sewerage Pump Station":
					return tns.Enumerations.Sewer_mh_use.VacuumSpaceSewerageSpacePumpSpaceStation;
				case "Vacuum Sewerage MH":
					return tns.Enumerations.Sewer_mh_use.VacuumSpaceSewerageSpaceMH;
				case "Vacuum Lift":
					return tns.Enumerations.Sewer_mh_use.VacuumSpaceLift;
				case "Storage Tank":
					return tns.Enumerations.Sewer_mh_use.StorageSpaceTank;
				case "Maintenance Hole":
					return tns.Enumerations.Sewer_mh_use.MaintenanceSpaceHole;
				case "Maintenance Shaft":
					return tns.Enumerations.Sewer_mh_use.MaintenanceSpaceShaft;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_use [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Sewer_mh_useNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Sewer_mh_use);
			foreach (tns.Enumerations.Sewer_mh_use v in Enum.GetValues(enumType))
				values.Add(Sewer_mh_useToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Sewer_valve_use to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Sewer_valve_useToString(tns.Enumerations.Sewer_valve_use enumValue)
		{
			// "Scour" and "Overflow" here share their spelling with members of other code sets.
			// They are still separate enum types.
			switch (enumValue)
			{
				case tns.Enumerations.Sewer_valve_use.Services:
					return "Services";
				case tns.Enumerations.Sewer_valve_use.Scour:
					return "Scour";
				case tns.Enumerations.Sewer_valve_use.Air:
					return "Air";
				case tns.Enumerations.Sewer_valve_use.Reflux:
					return "Reflux";
				case tns.Enumerations.Sewer_valve_use.Overflow:
					return "Overflow";
				case tns.Enumerations.Sewer_valve_use.Control:
					return "Control";
				case tns.Enumerations.Sewer_valve_use.Stop:
					return "Stop";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_use [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Sewer_valve_use enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Sewer_valve_use Sewer_valve_useFromString(string enumValue)
		{
			// Matching is exact after whitespace collapse, so "air" or "AIR" is rejected.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Services":
					return tns.Enumerations.Sewer_valve_use.Services;
				case "Scour":
					return tns.Enumerations.Sewer_valve_use.Scour;
				case "Air":
					return tns.Enumerations.Sewer_valve_use.Air;
				case "Reflux":
					return tns.Enumerations.Sewer_valve_use.Reflux;
				case "Overflow":
					return tns.Enumerations.Sewer_valve_use.Overflow;
				case "Control":
					return tns.Enumerations.Sewer_valve_use.Control;
				case "Stop":
					return tns.Enumerations.Sewer_valve_use.Stop;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_use [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Sewer_valve_useNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Sewer_valve_use);
			foreach (tns.Enumerations.Sewer_valve_use v in Enum.GetValues(enumType))
				values.Add(Sewer_valve_useToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Water_mh_material to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Water_mh_materialToString(tns.Enumerations.Water_mh_material enumValue)
		{
			// The abbreviations are written in capitals as they stand, and "Concrete" is the only
			// mixed-case text.
			switch (enumValue)
			{
				case tns.Enumerations.Water_mh_material.PVC:
					return "PVC";
				case tns.Enumerations.Water_mh_material.PE:
					return "PE";
				case tns.Enumerations.Water_mh_material.PP:
					return "PP";
				case tns.Enumerations.Water_mh_material.GRP:
					return "GRP";
				case tns.Enumerations.Water_mh_material.Concrete:
					return "Concrete";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Water_mh_material enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Water_mh_material Water_mh_materialFromString(string enumValue)
		{
			// "Pvc" or "pe" are rejected because the match is case-sensitive.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "PVC":
					return tns.Enumerations.Water_mh_material.PVC;
				case "PE":
					return tns.Enumerations.Water_mh_material.PE;
				case "PP":
					return tns.Enumerations.Water_mh_material.PP;
				case "GRP":
					return tns.Enumerations.Water_mh_material.GRP;
				case "Concrete":
					return tns.Enumerations.Water_mh_material.Concrete;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Water_mh_materialNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Water_mh_material);
			foreach (tns.Enumerations.Water_mh_material v in Enum.GetValues(enumType))
				values.Add(Water_mh_materialToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Water_storage_source to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Water_storage_sourceToString(tns.Enumerations.Water_storage_source enumValue)
		{
			// Every text here has two words, each produced from a Space marker in the member name.
			switch (enumValue)
			{
				case tns.Enumerations.Water_storage_source.RainSpaceWater:
					return "Rain Water";
				case tns.Enumerations.Water_storage_source.GroundSpaceWater:
					return "Ground Water";
				case tns.Enumerations.Water_storage_source.PondedSpaceWater:
					return "Ponded Water";
				case tns.Enumerations.Water_storage_source.MainsSpaceService:
					return "Mains Service";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_source [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Water_storage_source enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Water_storage_source Water_storage_sourceFromString(string enumValue)
		{
			// After collapsing, "Rain  Water" with a double space becomes "Rain Water" and
			// matches.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Rain Water":
					return tns.Enumerations.Water_storage_source.RainSpaceWater;
				case "Ground Water":
					return tns.Enumerations.Water_storage_source.GroundSpaceWater;
				case "Ponded Water":
					return tns.Enumerations.Water_storage_source.PondedSpaceWater;
				case "Mains Service":
					return tns.Enumerations.Water_storage_source.MainsSpaceService;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_source [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Water_storage_sourceNames()
		{
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Water_storage_source);
			foreach (tns.Enumerations.Water_storage_source v in Enum.GetValues(enumType))
				values.Add(Water_storage_sourceToString(v));

			return values;
		}

		/// <summary>
		/// Convert an enumerated value to a string defined in the schema
		/// </summary>
		/// <param name="enumValue">The member of tns.Enumerations.Water_pipe_embedment to convert to a string</param>
		/// <returns>The string value of the enumeration</returns>
		public static string Water_pipe_embedmentToString(tns.Enumerations.Water_pipe_embedment enumValue)
		{
			// The lettered members run A to M with no I, so "Type I" is neither written nor read.
			// The numbered members run 1 to 15, and "Above Ground" stands apart from both groups.
			switch (enumValue)
			{
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceA:
					return "Type A";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceB:
					return "Type B";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceC:
					return "Type C";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceD:
					return "Type D";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceE:
					return "Type E";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceF:
					return "Type F";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceG:
					return "Type G";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceH:
					return "Type H";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceJ:
					return "Type J";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceK:
					return "Type K";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceL:
					return "Type L";
				case tns.Enumerations.Water_pipe_embedment.TypeSpaceM:
					return "Type M";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace1:
					return "Type 1";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace2:
					return "Type 2";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace3:
					return "Type 3";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace4:
					return "Type 4";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace5:
					return "Type 5";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace6:
					return "Type 6";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace7:
					return "Type 7";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace8:
					return "Type 8";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace9:
					return "Type 9";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace10:
					return "Type 10";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace11:
					return "Type 11";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace12:
					return "Type 12";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace13:
					return "Type 13";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace14:
					return "Type 14";
				case tns.Enumerations.Water_pipe_embedment.TypeSpace15:
					return "Type 15";
				case tns.Enumerations.Water_pipe_embedment.AboveSpaceGround:
					return "Above Ground";
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_embedment [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Convert a string to its corresponding enumerated value
		/// </summary>
		/// <param name="enumValue">The string that represents a member of tns.Enumerations.Water_pipe_embedment enum</param>
		/// <returns>The corresponding enumerated value</returns>
		public static tns.Enumerations.Water_pipe_embedment Water_pipe_embedmentFromString(string enumValue)
		{
			// Each text is matched whole, so "Type 1" never matches the start of "Type 10" or
			// "Type 15", and the order of these cases does not matter.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case "Type A":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceA;
				case "Type B":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceB;
				case "Type C":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceC;
				case "Type D":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceD;
				case "Type E":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceE;
				case "Type F":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceF;
				case "Type G":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceG;
				case "Type H":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceH;
				case "Type J":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceJ;
				case "Type K":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceK;
				case "Type L":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceL;
				case "Type M":
					return tns.Enumerations.Water_pipe_embedment.TypeSpaceM;
				// "Type1" without a space is rejected, because collapsing only shortens runs of
				// whitespace and never inserts a space.
				case "Type 1":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace1;
				case "Type 2":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace2;
				case "Type 3":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace3;
				case "Type 4":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace4;
				case "Type 5":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace5;
				case "Type 6":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace6;
				case "Type 7":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace7;
				case "Type 8":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace8;
				case "Type 9":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace9;
				case "Type 10":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace10;
				case "Type 11":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace11;
				case "Type 12":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace12;
				case "Type 13":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace13;
				case "Type 14":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace14;
				case "Type 15":
					return tns.Enumerations.Water_pipe_embedment.TypeSpace15;
				// Any text outside the lettered and numbered types, and outside "Above Ground",
				// reaches the exception below.
				case "Above Ground":
					return tns.Enumerations.Water_pipe_embedment.AboveSpaceGround;
				default:
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_embedment [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Get a list of all enumerated value in string form
		/// </summary>
		/// <returns>A string collection of all for each enumerated value possible </returns>
		public static System.Collections.Specialized.StringCollection Water_pipe_embedmentNames()
		{
			// The list has 28 texts. Lettered and numbered entries appear in the numeric order of
			// their enum values, not in text order.
			System.Collections.Specialized.StringCollection values = new System.Collections.Specialized.StringCollection();

			Type enumType = typeof(tns.Enumerations.Water_pipe_embedment);
			foreach (tns.Enumerations.Water_pipe_embedment v in Enum.GetValues(enumType))
				values.Add(Water_pipe_embedmentToString(v));

			return values;
		}
	}
}
