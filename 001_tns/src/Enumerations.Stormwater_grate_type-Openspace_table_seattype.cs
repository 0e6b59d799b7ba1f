/*
 * Converts between several tns.Enumerations enum types and their text labels, with a group of
 * static methods per enum. Each ToString method switches on the enum value and returns a fixed
 * label. Each FromString method passes its input through WhitespaceUtils.Collapse and matches the
 * result against the same labels to get the enum value back. Each Names method walks the values
 * that Enum.GetValues reports for its enum and sends every one through the matching ToString, so
 * the label lists come from the ToString switches rather than being stored separately. A value or
 * text with no case ends in LtInvalidValueException, and no method keeps state between calls.
 */
using LiquidTechnologies.Runtime.Net45;
using System;
using System.Collections.Specialized;

namespace tns
{
	public partial class Enumerations
	{
		/// <summary>
		/// Parses a Stormwater_grate_type label. The label "Stilling Basin" maps to
		/// StillingSpaceBasin, so for that value the text and the member name differ, and only this
		/// explicit switch links them.
		/// </summary>
		public static Stormwater_grate_type Stormwater_grate_typeFromString(string enumValue)
		{
			// The switch compares the collapsed string, not enumValue itself. C# string switches
			// compare ordinally, so case matters: "grated" falls to default even though "Grated"
			// matches.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Baffled":return Stormwater_grate_type.Baffled;
				case "Grated":return Stormwater_grate_type.Grated;
				case "Stilling Basin":return Stormwater_grate_type.StillingSpaceBasin;
				case "None":return Stormwater_grate_type.None;
				// The message embeds the caller's original enumValue, not the collapsed form, so
				// the reported text is exactly what was passed in.
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_grate_type ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on every call, so a caller may add or remove entries
		/// without affecting the result of later calls.
		/// </summary>
		public static StringCollection Stormwater_grate_typeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Stormwater_grate_type);
			// Enum.GetValues yields the values sorted by their underlying numbers, not in source
			// or switch order. The returned list therefore follows the numeric values of the enum
			// members.
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Stormwater_grate_typeToString((Stormwater_grate_type)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Maps each Water_pipe_jointtype member to a label identical to its member name.
		/// Water_pipe_jointtypeFromString reverses this exactly: RRRJ becomes "RRRJ", and "RRRJ"
		/// parses back to RRRJ.
		/// </summary>
		public static string Water_pipe_jointtypeToString(Water_pipe_jointtype enumValue)
		{
			switch(enumValue)
			{
				case Water_pipe_jointtype.RR:return "RR";
				case Water_pipe_jointtype.RRRJ:return "RRRJ";
				case Water_pipe_jointtype.SWJ:return "SWJ";
				case Water_pipe_jointtype.WJ:return "WJ";
				case Water_pipe_jointtype.FJ:return "FJ";
				case Water_pipe_jointtype.MCJ:return "MCJ";
				case Water_pipe_jointtype.BW:return "BW";
				case Water_pipe_jointtype.EFW:return "EFW";
				// Reached only by a value outside the eight named members, such as a cast integer.
				// Enum.ToString then prints the number, so (Water_pipe_jointtype)99 gives "[99]"
				// in the message when 99 is not a defined member.
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_jointtype ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Because the labels equal the member names, a new joint type must be added both here and
		/// in Water_pipe_jointtypeToString. Otherwise round trips through text fail for that
		/// member.
		/// </summary>
		public static Water_pipe_jointtype Water_pipe_jointtypeFromString(string enumValue)
		{
			// "RR" and "RRRJ" do not clash. Each case needs an exact match of the whole collapsed
			// string, so "RRRJ" never matches the "RR" case by prefix.
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "RR":return Water_pipe_jointtype.RR;
				case "RRRJ":return Water_pipe_jointtype.RRRJ;
				case "SWJ":return Water_pipe_jointtype.SWJ;
				case "WJ":return Water_pipe_jointtype.WJ;
				case "FJ":return Water_pipe_jointtype.FJ;
				case "MCJ":return Water_pipe_jointtype.MCJ;
				case "BW":return Water_pipe_jointtype.BW;
				case "EFW":return Water_pipe_jointtype.EFW;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_jointtype ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// Every value goes through Water_pipe_jointtypeToString. An enum member that lacks a case
		/// there makes this method throw rather than return a partial list.
		/// </summary>
		public static StringCollection Water_pipe_jointtypeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Water_pipe_jointtype);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Water_pipe_jointtypeToString((Water_pipe_jointtype)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Ten material codes, each label equal to its member name.
		/// Stormwater_pipe_materialFromString mirrors the same mapping, so the two switches must
		/// list the same ten pairs.
		/// </summary>
		public static string Stormwater_pipe_materialToString(Stormwater_pipe_material enumValue)
		{
			switch(enumValue)
			{
				case Stormwater_pipe_material.RCP:return "RCP";
				case Stormwater_pipe_material.FRC:return "FRC";
				case Stormwater_pipe_material.PVC:return "PVC";
				case Stormwater_pipe_material.HDPE:return "HDPE";
				case Stormwater_pipe_material.PP:return "PP";
				case Stormwater_pipe_material.RPP:return "RPP";
				case Stormwater_pipe_material.GRP:return "GRP";
				case Stormwater_pipe_material.CSP:return "CSP";
				case Stormwater_pipe_material.CAP:return "CAP";
				case Stormwater_pipe_material.SFRC:return "SFRC";
				// A value beyond the ten cases, for example one produced by casting an integer, is
				// rejected here rather than returned as its numeric text.
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_material ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Matching is per type. "PP" here yields Stormwater_pipe_material.PP, while the same text
		/// passed to Sewer_mh_lidmaterialFromString yields Sewer_mh_lidmaterial.PP, a value of a
		/// different enum.
		/// </summary>
		public static Stormwater_pipe_material Stormwater_pipe_materialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "RCP":return Stormwater_pipe_material.RCP;
				case "FRC":return Stormwater_pipe_material.FRC;
				case "PVC":return Stormwater_pipe_material.PVC;
				case "HDPE":return Stormwater_pipe_material.HDPE;
				case "PP":return Stormwater_pipe_material.PP;
				case "RPP":return Stormwater_pipe_material.RPP;
				case "GRP":return Stormwater_pipe_material.GRP;
				case "CSP":return Stormwater_pipe_material.CSP;
				case "CAP":return Stormwater_pipe_material.CAP;
				case "SFRC":return Stormwater_pipe_material.SFRC;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_material ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// The labels are the ToString outputs. This list is therefore exactly the set of strings
		/// Stormwater_pipe_materialFromString accepts, as long as both switches stay in step.
		/// </summary>
		public static StringCollection Stormwater_pipe_materialNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Stormwater_pipe_material);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Stormwater_pipe_materialToString((Stormwater_pipe_material)enumVal));

			return rawNames;
		}

		/// <summary>
		/// The label "Timber Sleeper" contains a space and the member TimberSpaceSleeper does not.
		/// For this one value, text and member name differ, and the explicit switch is what links
		/// them.
		/// </summary>
		public static string Openspace_activity_area_edgetypeToString(Openspace_activity_area_edgetype enumValue)
		{
			switch(enumValue)
			{
				case Openspace_activity_area_edgetype.Concrete:return "Concrete";
				case Openspace_activity_area_edgetype.TimberSpaceSleeper:return "Timber Sleeper";
				case Openspace_activity_area_edgetype.None:return "None";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_edgetype ["+ enumValue.ToString()+ "]");
			}
		}

		public static Openspace_activity_area_edgetype Openspace_activity_area_edgetypeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Concrete":return Openspace_activity_area_edgetype.Concrete;
				// This literal must equal the ToString label character for character, including
				// the single space, because the collapsed input is compared to it as a whole.
				case "Timber Sleeper":return Openspace_activity_area_edgetype.TimberSpaceSleeper;
				// "None" is an ordinary label here that yields the None member. The same literal
				// also appears in other FromString methods, and each returns its own type's None.
				case "None":return Openspace_activity_area_edgetype.None;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_edgetype ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// If the enum has just the three members handled by the ToString switch, the result holds
		/// "Concrete", "Timber Sleeper" and "None", ordered by their numeric values.
		/// </summary>
		public static StringCollection Openspace_activity_area_edgetypeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Openspace_activity_area_edgetype);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Openspace_activity_area_edgetypeToString((Openspace_activity_area_edgetype)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Three meter types, each with a label identical to its member name and no spaces.
		/// </summary>
		public static string Water_meter_typeToString(Water_meter_type enumValue)
		{
			switch(enumValue)
			{
				case Water_meter_type.Conventional:return "Conventional";
				case Water_meter_type.Manifold:return "Manifold";
				case Water_meter_type.Magflow:return "Magflow";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_type ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// The input "Magflow" matches. "MagFlow" with a capital F does not, because the comparison
		/// is case-sensitive, and it falls through to the exception below.
		/// </summary>
		public static Water_meter_type Water_meter_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Conventional":return Water_meter_type.Conventional;
				case "Manifold":return Water_meter_type.Manifold;
				case "Magflow":return Water_meter_type.Magflow;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_type ["+ enumValue+ "]");
			}
		}
		/// <summary>
		/// If any Water_meter_type member is missing from Water_meter_typeToString, this throws on
		/// the first such value it reaches.
		/// </summary>
		public static StringCollection Water_meter_typeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Water_meter_type);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Water_meter_typeToString((Water_meter_type)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Two of the four labels, "Control Panel" and "Sprinkler Head", contain spaces that the
		/// member names lack. Those two pairs must be kept identical between this switch and the
		/// parser.
		/// </summary>
		public static string Water_irrigation_fitting_typeToString(Water_irrigation_fitting_type enumValue)
		{
			switch(enumValue)
			{
				case Water_irrigation_fitting_type.ControlSpacePanel:return "Control Panel";
				case Water_irrigation_fitting_type.SprinklerSpaceHead:return "Sprinkler Head";
				case Water_irrigation_fitting_type.Stopcock:return "Stopcock";
				case Water_irrigation_fitting_type.Connector:return "Connector";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_irrigation_fitting_type ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Only the result of WhitespaceUtils.Collapse has to equal "Control Panel". The raw
		/// argument may differ from it only in what that call normalizes.
		/// </summary>
		public static Water_irrigation_fitting_type Water_irrigation_fitting_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Control Panel":return Water_irrigation_fitting_type.ControlSpacePanel;
				case "Sprinkler Head":return Water_irrigation_fitting_type.SprinklerSpaceHead;
				case "Stopcock":return Water_irrigation_fitting_type.Stopcock;
				case "Connector":return Water_irrigation_fitting_type.Connector;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_irrigation_fitting_type ["+ enumValue+ "]");
			}
		}

		public static StringCollection Water_irrigation_fitting_typeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Water_irrigation_fitting_type);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Water_irrigation_fitting_typeToString((Water_irrigation_fitting_type)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Eight sign materials. "Steel Powder Coated" holds two spaces and maps to the single
		/// member name SteelSpacePowderSpaceCoated.
		/// </summary>
		public static string Openspace_sign_materialToString(Openspace_sign_material enumValue)
		{
			switch(enumValue)
			{
				case Openspace_sign_material.StainlessSpaceSteel:return "Stainless Steel";
				case Openspace_sign_material.Aluminium:return "Aluminium";
				case Openspace_sign_material.Timber:return "Timber";
				case Openspace_sign_material.Masonry:return "Masonry";
				case Openspace_sign_material.SteelSpaceGalvanised:return "Steel Galvanised";
				case Openspace_sign_material.Plastic:return "Plastic";
				case Openspace_sign_material.SteelSpacePowderSpaceCoated:return "Steel Powder Coated";
				case Openspace_sign_material.Glass:return "Glass";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_material ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// "Stainless Steel", "Steel Galvanised", "Steel Powder Coated", "Timber", "Aluminium" and
		/// "Plastic" are also accepted by Openspace_bin_MaterialFromString. Each method parses them
		/// independently, into its own enum type.
		/// </summary>
		public static Openspace_sign_material Openspace_sign_materialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Stainless Steel":return Openspace_sign_material.StainlessSpaceSteel;
				case "Aluminium":return Openspace_sign_material.Aluminium;
				case "Timber":return Openspace_sign_material.Timber;
				case "Masonry":return Openspace_sign_material.Masonry;
				case "Steel Galvanised":return Openspace_sign_material.SteelSpaceGalvanised;
				case "Plastic":return Openspace_sign_material.Plastic;
				case "Steel Powder Coated":return Openspace_sign_material.SteelSpacePowderSpaceCoated;
				case "Glass":return Openspace_sign_material.Glass;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_material ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// The result has one entry per value Enum.GetValues reports for Openspace_sign_material.
		/// </summary>
		public static StringCollection Openspace_sign_materialNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Openspace_sign_material);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Openspace_sign_materialToString((Openspace_sign_material)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Thirteen labels of the form "Type N". The number in each label also appears in the
		/// member name, TypeSpace1 through TypeSpace13.
		/// </summary>
		public static string Sewer_pipe_embedmentToString(Sewer_pipe_embedment enumValue)
		{
			switch(enumValue)
			{
				case Sewer_pipe_embedment.TypeSpace1:return "Type 1";
				case Sewer_pipe_embedment.TypeSpace2:return "Type 2";
				case Sewer_pipe_embedment.TypeSpace3:return "Type 3";
				case Sewer_pipe_embedment.TypeSpace4:return "Type 4";
				case Sewer_pipe_embedment.TypeSpace5:return "Type 5";
				case Sewer_pipe_embedment.TypeSpace6:return "Type 6";
				case Sewer_pipe_embedment.TypeSpace7:return "Type 7";
				case Sewer_pipe_embedment.TypeSpace8:return "Type 8";
				case Sewer_pipe_embedment.TypeSpace9:return "Type 9";
				case Sewer_pipe_embedment.TypeSpace10:return "Type 10";
				case Sewer_pipe_embedment.TypeSpace11:return "Type 11";
				case Sewer_pipe_embedment.TypeSpace12:return "Type 12";
				case Sewer_pipe_embedment.TypeSpace13:return "Type 13";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_embedment ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Each case is a whole-string match, so "Type 1" is distinct from "Type 10" through "Type
		/// 13": input "Type 10" selects TypeSpace10, never TypeSpace1.
		/// </summary>
		public static Sewer_pipe_embedment Sewer_pipe_embedmentFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Type 1":return Sewer_pipe_embedment.TypeSpace1;
				case "Type 2":return Sewer_pipe_embedment.TypeSpace2;
				case "Type 3":return Sewer_pipe_embedment.TypeSpace3;
				case "Type 4":return Sewer_pipe_embedment.TypeSpace4;
				case "Type 5":return Sewer_pipe_embedment.TypeSpace5;
				case "Type 6":return Sewer_pipe_embedment.TypeSpace6;
				case "Type 7":return Sewer_pipe_embedment.TypeSpace7;
				case "Type 8":return Sewer_pipe_embedment.TypeSpace8;
				case "Type 9":return Sewer_pipe_embedment.TypeSpace9;
				case "Type 10":return Sewer_pipe_embedment.TypeSpace10;
				case "Type 11":return Sewer_pipe_embedment.TypeSpace11;
				case "Type 12":return Sewer_pipe_embedment.TypeSpace12;
				case "Type 13":return Sewer_pipe_embedment.TypeSpace13;
				// Labels outside "Type 1" to "Type 13", for instance "Type 14" or "Type 0", end
				// here.
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_embedment ["+ enumValue+ "]");
			}
		}
		/// <summary>
		/// Yields thirteen labels when the enum has exactly the thirteen members handled by
		/// Sewer_pipe_embedmentToString. Any other member makes the call throw.
		/// </summary>
		public static StringCollection Sewer_pipe_embedmentNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Sewer_pipe_embedment);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Sewer_pipe_embedmentToString((Sewer_pipe_embedment)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Five subbase labels, each identical to its member name, including the mixed-case
		/// "Earth".
		/// </summary>
		public static string Transport_pavement_subbaseToString(Transport_pavement_subbase enumValue)
		{
			switch(enumValue)
			{
				case Transport_pavement_subbase.GR21:return "GR21";
				case Transport_pavement_subbase.GR23:return "GR23";
				case Transport_pavement_subbase.GR25:return "GR25";
				case Transport_pavement_subbase.NGRL:return "NGRL";
				case Transport_pavement_subbase.Earth:return "Earth";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_subbase ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// This switch must stay the exact inverse of Transport_pavement_subbaseToString. "GR21",
		/// "GR23" and "GR25" differ only in the last digit, so each literal must match the ToString
		/// switch digit by digit.
		/// </summary>
		public static Transport_pavement_subbase Transport_pavement_subbaseFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "GR21":return Transport_pavement_subbase.GR21;
				case "GR23":return Transport_pavement_subbase.GR23;
				case "GR25":return Transport_pavement_subbase.GR25;
				case "NGRL":return Transport_pavement_subbase.NGRL;
				case "Earth":return Transport_pavement_subbase.Earth;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_subbase ["+ enumValue+ "]");
			}
		}

		public static StringCollection Transport_pavement_subbaseNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Transport_pavement_subbase);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Transport_pavement_subbaseToString((Transport_pavement_subbase)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Nine lid materials. "CI Concrete Infill" is the only label with two spaces, and it maps
		/// to CISpaceConcreteSpaceInfill.
		/// </summary>
		public static string Sewer_mh_lidmaterialToString(Sewer_mh_lidmaterial enumValue)
		{
			switch(enumValue)
			{
				case Sewer_mh_lidmaterial.CastSpaceIron:return "Cast Iron";
				case Sewer_mh_lidmaterial.Aluminium:return "Aluminium";
				case Sewer_mh_lidmaterial.CISpaceConcreteSpaceInfill:return "CI Concrete Infill";
				case Sewer_mh_lidmaterial.Concrete:return "Concrete";
				case Sewer_mh_lidmaterial.PVC:return "PVC";
				case Sewer_mh_lidmaterial.PE:return "PE";
				case Sewer_mh_lidmaterial.PP:return "PP";
				case Sewer_mh_lidmaterial.MS:return "MS";
				case Sewer_mh_lidmaterial.SS:return "SS";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lidmaterial ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Both "Concrete" and "CI Concrete Infill" are accepted. Because matching is whole-string,
		/// "Concrete" alone never selects the infill member.
		/// </summary>
		public static Sewer_mh_lidmaterial Sewer_mh_lidmaterialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Cast Iron":return Sewer_mh_lidmaterial.CastSpaceIron;
				case "Aluminium":return Sewer_mh_lidmaterial.Aluminium;
				case "CI Concrete Infill":return Sewer_mh_lidmaterial.CISpaceConcreteSpaceInfill;
				case "Concrete":return Sewer_mh_lidmaterial.Concrete;
				case "PVC":return Sewer_mh_lidmaterial.PVC;
				case "PE":return Sewer_mh_lidmaterial.PE;
				case "PP":return Sewer_mh_lidmaterial.PP;
				case "MS":return Sewer_mh_lidmaterial.MS;
				case "SS":return Sewer_mh_lidmaterial.SS;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lidmaterial ["+ enumValue+ "]");
			}
		}

		public static StringCollection Sewer_mh_lidmaterialNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Sewer_mh_lidmaterial);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Sewer_mh_lidmaterialToString((Sewer_mh_lidmaterial)enumVal));

			return rawNames;
		}

		/// <summary>
		/// None is a member with its own label "None" and passes through like any other value. Only
		/// values outside these five cases throw.
		/// </summary>
		public static string Stormwater_tidegate_typeToString(Stormwater_tidegate_type enumValue)
		{
			switch(enumValue)
			{
				case Stormwater_tidegate_type.FibreglassSpaceProprietary:return "Fibreglass Proprietary";
				case Stormwater_tidegate_type.Fabricated:return "Fabricated";
				case Stormwater_tidegate_type.Controlled:return "Controlled";
				case Stormwater_tidegate_type.Rubber:return "Rubber";
				case Stormwater_tidegate_type.None:return "None";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_tidegate_type ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// Parses "Fibreglass Proprietary" to FibreglassSpaceProprietary. Every other label here
		/// equals its member name.
		/// </summary>
		public static Stormwater_tidegate_type Stormwater_tidegate_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Fibreglass Proprietary":return Stormwater_tidegate_type.FibreglassSpaceProprietary;
				case "Fabricated":return Stormwater_tidegate_type.Fabricated;
				case "Controlled":return Stormwater_tidegate_type.Controlled;
				case "Rubber":return Stormwater_tidegate_type.Rubber;
				case "None":return Stormwater_tidegate_type.None;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_tidegate_type ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// Returns labels in numeric value order, one for each Stormwater_tidegate_type value.
		/// </summary>
		public static StringCollection Stormwater_tidegate_typeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Stormwater_tidegate_type);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Stormwater_tidegate_typeToString((Stormwater_tidegate_type)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Seven bin materials. "Timber and Steel" is written with a lowercase "and", and the
		/// parser requires that exact casing.
		/// </summary>
		public static string Openspace_bin_MaterialToString(Openspace_bin_Material enumValue)
		{
			switch(enumValue)
			{
				case Openspace_bin_Material.Aluminium:return "Aluminium";
				case Openspace_bin_Material.Plastic:return "Plastic";
				case Openspace_bin_Material.StainlessSpaceSteel:return "Stainless Steel";
				case Openspace_bin_Material.SteelSpaceGalvanised:return "Steel Galvanised";
				case Openspace_bin_Material.SteelSpacePowderSpaceCoated:return "Steel Powder Coated";
				case Openspace_bin_Material.Timber:return "Timber";
				case Openspace_bin_Material.TimberSpaceandSpaceSteel:return "Timber and Steel";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_Material ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// "Timber" and "Timber and Steel" are separate whole-string cases, so the input "Timber
		/// and Steel" is never taken as Timber.
		/// </summary>
		public static Openspace_bin_Material Openspace_bin_MaterialFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium":return Openspace_bin_Material.Aluminium;
				case "Plastic":return Openspace_bin_Material.Plastic;
				case "Stainless Steel":return Openspace_bin_Material.StainlessSpaceSteel;
				case "Steel Galvanised":return Openspace_bin_Material.SteelSpaceGalvanised;
				case "Steel Powder Coated":return Openspace_bin_Material.SteelSpacePowderSpaceCoated;
				case "Timber":return Openspace_bin_Material.Timber;
				case "Timber and Steel":return Openspace_bin_Material.TimberSpaceandSpaceSteel;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_Material ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// Succeeds only while Openspace_bin_MaterialToString covers every member the enum defines.
		/// </summary>
		public static StringCollection Openspace_bin_MaterialNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Openspace_bin_Material);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Openspace_bin_MaterialToString((Openspace_bin_Material)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Eight protection types. Five labels contain spaces, the longest being "Rock Filled Wire
		/// Basket" for RockSpaceFilledSpaceWireSpaceBasket.
		/// </summary>
		public static string Stormwater_outlet_protection_typeToString(Stormwater_outlet_protection_type enumValue)
		{
			switch(enumValue)
			{
				case Stormwater_outlet_protection_type.Grassed:return "Grassed";
				case Stormwater_outlet_protection_type.Concrete:return "Concrete";
				case Stormwater_outlet_protection_type.StoneSpacePitched:return "Stone Pitched";
				case Stormwater_outlet_protection_type.PlacedSpaceRock:return "Placed Rock";
				case Stormwater_outlet_protection_type.GroutedSpaceRock:return "Grouted Rock";
				case Stormwater_outlet_protection_type.RevetmentSpaceMattress:return "Revetment Mattress";
				case Stormwater_outlet_protection_type.RockSpaceFilledSpaceWireSpaceBasket:return "Rock Filled Wire Basket";
				case Stormwater_outlet_protection_type.Geotextile:return "Geotextile";
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_outlet_protection_type ["+ enumValue.ToString()+ "]");
			}
		}

		/// <summary>
		/// "Placed Rock" and "Grouted Rock" end in the same word. Only the exact collapsed string
		/// decides between them.
		/// </summary>
		public static Stormwater_outlet_protection_type Stormwater_outlet_protection_typeFromString(string enumValue)
		{
			switch(WhitespaceUtils.Collapse(enumValue))
			{
				case "Grassed":return Stormwater_outlet_protection_type.Grassed;
				case "Concrete":return Stormwater_outlet_protection_type.Concrete;
				case "Stone Pitched":return Stormwater_outlet_protection_type.StoneSpacePitched;
				case "Placed Rock":return Stormwater_outlet_protection_type.PlacedSpaceRock;
				case "Grouted Rock":return Stormwater_outlet_protection_type.GroutedSpaceRock;
				case "Revetment Mattress":return Stormwater_outlet_protection_type.RevetmentSpaceMattress;
				case "Rock Filled Wire Basket":return Stormwater_outlet_protection_type.RockSpaceFilledSpaceWireSpaceBasket;
				case "Geotextile":return Stormwater_outlet_protection_type.Geotextile;
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_outlet_protection_type ["+ enumValue+ "]");
			}
		}

		/// <summary>
		/// Gives one label per Stormwater_outlet_protection_type value, in the order Enum.GetValues
		/// returns them.
		/// </summary>
		public static StringCollection Stormwater_outlet_protection_typeNames()
		{
			StringCollection rawNames = new StringCollection();
			Type enumType = typeof(Stormwater_outlet_protection_type);
			foreach(object enumVal in Enum.GetValues(enumType))
				rawNames.Add(Stormwater_outlet_protection_typeToString((Stormwater_outlet_protection_type)enumVal));

			return rawNames;
		}

		/// <summary>
		/// Maps the four table seat types to labels. Three of them start with "Post and", and each
		/// of those maps to a distinct member.
		/// </summary>
		public static string Openspace_table_seattypeToString(Openspace_table_seattype enumValue)
		{
			switch(enumValue)
			{
				case Openspace_table_seattype.Bench:return "Bench";
				case Openspace_table_seattype.PostSpaceandSpaceStool:return "Post and Stool";
				case Openspace_table_seattype.PostSpaceandSpaceSeat:return "Post and Seat";
				case Openspace_table_seattype.PostSpaceandSpaceSwivelSpaceSeat:return "Post and Swivel Seat";
				// Values outside the four handled members reach this line, and the message shows
				// their Enum.ToString form.
				default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_seattype ["+ enumValue.ToString()+ "]");
			}
		}
	}
}
