/*
 * Converts tns enumeration members to the text forms used in the data and back, and lists the
 * allowed texts for an enumeration. The pattern repeats per enumeration. A ToString method maps a
 * member to its text through a switch. A FromString method first passes the input through
 * WhitespaceUtils.Collapse and then maps the resulting text back to a member. A Names method walks
 * Enum.GetValues and passes each member to ToString, so Names only works while ToString has a case
 * for every member. Both directions throw LtInvalidValueException for anything outside their
 * cases, which makes the texts a closed set. All methods are static and share no state.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;
using System.Dynamic;

namespace tns {
	public partial class Enumerations {

		/// <summary>
		/// Builds the list of Openspace_bbq_TopMaterial texts by passing every value from
		/// Enum.GetValues to Openspace_bbq_TopMaterialToString, so the list holds exactly what that
		/// converter emits rather than the enum's member names.
		/// </summary>
		public static StringCollection Openspace_bbq_TopMaterialNames() {
			// A new collection is made on each call, so a caller can add or remove entries without
			// affecting later calls.
			StringCollection vals = new StringCollection();
			// Enum.GetValues takes a Type and returns an untyped Array; the foreach below casts
			// each element back to the enum.
			Type enumType = typeof(Openspace_bbq_TopMaterial);

			// Enum.GetValues returns values sorted by their underlying numeric value, not by
			// declaration order, so the list follows that numeric order.
			foreach (Openspace_bbq_TopMaterial enumValue in Enum.GetValues(enumType) )
			{
				// If the converter has no case for a value, its default branch throws
				// LtInvalidValueException and the whole call fails without returning a partial
				// list.
				vals.Add(Openspace_bbq_TopMaterialToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Maps a Water_service_class member to its text. Where the member name spells out
		/// punctuation, the text differs from the name: PN6FullStop3 becomes "PN6.3" and
		/// PN12FullStop5 becomes "PN12.5".
		/// </summary>
		public static string Water_service_classToString(Water_service_class enumValue) {
			switch(enumValue) {
				case Water_service_class.PN6:
					return "PN6";
				case Water_service_class.PN6FullStop3:
					return "PN6.3";
				case Water_service_class.PN8:
					return "PN8";
				case Water_service_class.PN9:
					return "PN9";
				case Water_service_class.PN10:
					return "PN10";
				case Water_service_class.PN12:
					return "PN12";
				case Water_service_class.PN12FullStop5:
					return "PN12.5";
				case Water_service_class.PN16:
					return "PN16";
				case Water_service_class.PN18:
					return "PN18";
				case Water_service_class.PN20:
					return "PN20";
				case Water_service_class.PN35:
					return "PN35";
				// The text contains a space that a member name cannot hold, so TypeSpaceA is
				// written as "Type A".
				case Water_service_class.TypeSpaceA:
					return "Type A";
				case Water_service_class.Other:
					return "Other";
				case Water_service_class.Unknown:
					return "Unknown";
				// Reached for any value without a case above, such as an integer cast to the enum.
				// The message uses enumValue.ToString(), which shows the number when the value has
				// no name.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_class [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Reverses Water_service_classToString. Every text that method returns maps back to the
		/// same member here: "PN12.5" gives PN12FullStop5, and converting that member back gives
		/// "PN12.5" again.
		/// </summary>
		public static Water_service_class Water_service_classFromString(	string enumValue) {
			// The switch matches the value returned by WhitespaceUtils.Collapse, not the raw
			// argument. C# string cases compare ordinally, so the match is exact and
			// case-sensitive: "PN6.3" matches, but "pn6.3" does not.
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "PN6":
					return Water_service_class.PN6;
				case "PN6.3":
					return Water_service_class.PN6FullStop3;
				case "PN8":
					return Water_service_class.PN8;
				case "PN9":
					return Water_service_class.PN9;
				case "PN10":
					return Water_service_class.PN10;
				case "PN12":
					return Water_service_class.PN12;
				case "PN12.5":
					return Water_service_class.PN12FullStop5;
				case "PN16":
					return Water_service_class.PN16;
				case "PN18":
					return Water_service_class.PN18;
				case "PN20":
					return Water_service_class.PN20;
				case "PN35":
					return Water_service_class.PN35;
				// The collapsed text must equal "Type A" exactly; the member name "TypeSpaceA"
				// itself is not accepted and falls to the default.
				case "Type A":
					return Water_service_class.TypeSpaceA;
				case "Other":
					return Water_service_class.Other;
				case "Unknown":
					return Water_service_class.Unknown;
				// The message quotes the original enumValue, not the collapsed text, so it shows
				// exactly what the caller passed.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_class [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Gives the complete set of accepted Water_service_class texts, such as "PN6.3" and "Type
		/// A", each produced by Water_service_classToString. These are the same strings that
		/// Water_service_classFromString accepts.
		/// </summary>
		public static StringCollection Water_service_classNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Water_service_class);

			foreach (Water_service_class enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Water_service_classToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Maps a drain lining material to its text. Each Space in a member name becomes a single
		/// space, so RockSpaceFilledSpaceWireSpaceBasket gives "Rock Filled Wire Basket".
		/// </summary>
		public static string Stormwater_surface_drain_lining_materialToString(Stormwater_surface_drain_lining_material enumValue) {
			switch(enumValue) {
				case Stormwater_surface_drain_lining_material.Grassed:
					return "Grassed";
				case Stormwater_surface_drain_lining_material.Earth:
					return "Earth";
				case Stormwater_surface_drain_lining_material.Concrete:
					return "Concrete";
				case Stormwater_surface_drain_lining_material.StoneSpacePitched:
					return "Stone Pitched";
				case Stormwater_surface_drain_lining_material.PlacedSpaceRock:
					return "Placed Rock";
				case Stormwater_surface_drain_lining_material.GroutedSpaceRock:
					return "Grouted Rock";
				case Stormwater_surface_drain_lining_material.RevetmentSpaceMattress:
					return "Revetment Mattress";
				case Stormwater_surface_drain_lining_material.RockSpaceFilledSpaceWireSpaceBasket:
					return "Rock Filled Wire Basket";
				case Stormwater_surface_drain_lining_material.NaturalSpaceChannel:
					return "Natural Channel";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_lining_material [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Accepts only the nine texts listed below, with exact capitalisation: "Natural Channel"
		/// returns NaturalSpaceChannel, but "natural channel" throws.
		/// </summary>
		public static Stormwater_surface_drain_lining_material Stormwater_surface_drain_lining_materialFromString(	string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Grassed":
					return Stormwater_surface_drain_lining_material.Grassed;
				case "Earth":
					return Stormwater_surface_drain_lining_material.Earth;
				case "Concrete":
					return Stormwater_surface_drain_lining_material.Concrete;
				case "Stone Pitched":
					return Stormwater_surface_drain_lining_material.StoneSpacePitched;
				case "Placed Rock":
					return Stormwater_surface_drain_lining_material.PlacedSpaceRock;
				case "Grouted Rock":
					return Stormwater_surface_drain_lining_material.GroutedSpaceRock;
				case "Revetment Mattress":
					return Stormwater_surface_drain_lining_material.RevetmentSpaceMattress;
				// The longest text here has four words. It must arrive with the same words and
				// capitals as Stormwater_surface_drain_lining_materialToString writes them.
				case "Rock Filled Wire Basket":
					return Stormwater_surface_drain_lining_material.RockSpaceFilledSpaceWireSpaceBasket;
				case "Natural Channel":
					return Stormwater_surface_drain_lining_material.NaturalSpaceChannel;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_lining_material [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Each entry comes from Stormwater_surface_drain_lining_materialToString. The list matches
		/// what the FromString method accepts only as long as the two switches list the same texts.
		/// </summary>
		public static StringCollection Stormwater_surface_drain_lining_materialNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Stormwater_surface_drain_lining_material);

			foreach (Stormwater_surface_drain_lining_material enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Stormwater_surface_drain_lining_materialToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Data_quality texts are the member names as written. APlus is output as the word "APlus",
		/// not with a plus sign.
		/// </summary>
		public static string Data_qualityToString(Data_quality enumValue) {
			switch(enumValue) {
				case Data_quality.A:
					return "A";
				case Data_quality.B:
					return "B";
				case Data_quality.C:
					return "C";
				case Data_quality.D:
					return "D";
				// APlus is the only text here longer than one letter apart from Other and Unknown.
				case Data_quality.APlus:
					return "APlus";
				case Data_quality.Other:
					return "Other";
				case Data_quality.Unknown:
					return "Unknown";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Data_quality [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Single letters are matched as given, so "a" is rejected. "A+" is also rejected, because
		/// the only accepted spelling is "APlus".
		/// </summary>
		public static Data_quality Data_qualityFromString(	string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "A":
					return Data_quality.A;
				case "B":
					return Data_quality.B;
				case "C":
					return Data_quality.C;
				case "D":
					return Data_quality.D;
				case "APlus":
					return Data_quality.APlus;
				case "Other":
					return Data_quality.Other;
				case "Unknown":
					return Data_quality.Unknown;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Data_quality [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Where "APlus" appears in this list depends on its underlying numeric value, since that
		/// value decides its position in the Enum.GetValues order.
		/// </summary>
		public static StringCollection Data_qualityNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Data_quality);

			foreach (Data_quality enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Data_qualityToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Maps roof materials to text. "Timber slats" keeps a lower-case s, unlike the other
		/// two-word texts, and Openspace_shelter_roof_materialFromString expects that exact
		/// spelling back.
		/// </summary>
		public static string Openspace_shelter_roof_materialToString(Openspace_shelter_roof_material enumValue) {
			switch(enumValue) {
				case Openspace_shelter_roof_material.MasonrySpaceTiles:
					return "Masonry Tiles";
				case Openspace_shelter_roof_material.Sail:
					return "Sail";
				case Openspace_shelter_roof_material.SteelSpaceSheets:
					return "Steel Sheets";
				case Openspace_shelter_roof_material.TimberSpaceslats:
					return "Timber slats";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_roof_material [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Accepts four texts. "Timber Slats" with a capital S does not match the case for
		/// TimberSpaceslats and throws LtInvalidValueException.
		/// </summary>
		public static Openspace_shelter_roof_material Openspace_shelter_roof_materialFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Masonry Tiles":
					return Openspace_shelter_roof_material.MasonrySpaceTiles;
				case "Sail":
					return Openspace_shelter_roof_material.Sail;
				case "Steel Sheets":
					return Openspace_shelter_roof_material.SteelSpaceSheets;
				case "Timber slats":
					return Openspace_shelter_roof_material.TimberSpaceslats;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_roof_material [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the roof material texts, including the lower-case "Timber slats", in
		/// Enum.GetValues order.
		/// </summary>
		public static StringCollection Openspace_shelter_roof_materialNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Openspace_shelter_roof_material);

			foreach (Openspace_shelter_roof_material enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Openspace_shelter_roof_materialToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Manufacturer texts are the member names unchanged, so for named members this gives the
		/// same text as the enum's own ToString.
		/// </summary>
		public static string Water_meter_manufacturerToString(Water_meter_manufacturer enumValue) {
			switch(enumValue) {
				case Water_meter_manufacturer.ABB:
					return "ABB";
				case Water_meter_manufacturer.RMC:
					return "RMC";
				case Water_meter_manufacturer.Email:
					return "Email";
				case Water_meter_manufacturer.ELS:
					return "ELS";
				case Water_meter_manufacturer.Other:
					return "Other";
				case Water_meter_manufacturer.Unknown:
					return "Unknown";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_manufacturer [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// The codes are matched with their exact capitals. A code passed in lower case, such as
		/// "els", does not match and throws.
		/// </summary>
		public static Water_meter_manufacturer Water_meter_manufacturerFromString(	string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "ABB":
					return Water_meter_manufacturer.ABB;
				case "RMC":
					return Water_meter_manufacturer.RMC;
				case "Email":
					return Water_meter_manufacturer.Email;
				case "ELS":
					return Water_meter_manufacturer.ELS;
				case "Other":
					return Water_meter_manufacturer.Other;
				case "Unknown":
					return Water_meter_manufacturer.Unknown;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_manufacturer [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns one text per value reported by Enum.GetValues, each produced by
		/// Water_meter_manufacturerToString.
		/// </summary>
		public static StringCollection Water_meter_manufacturerNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Water_meter_manufacturer);

			foreach (Water_meter_manufacturer enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Water_meter_manufacturerToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Lining texts keep the underscores from the member names, so CL_SR gives "CL_SR" and
		/// CL_AC gives "CL_AC". No Space-to-space mapping applies here.
		/// </summary>
		public static string Water_pipe_liningToString(Water_pipe_lining enumValue) {
			switch(enumValue) {
				case Water_pipe_lining.CL:
					return "CL";
				case Water_pipe_lining.CL_SR:
					return "CL_SR";
				case Water_pipe_lining.CL_AC:
					return "CL_AC";
				case Water_pipe_lining.PVC:
					return "PVC";
				case Water_pipe_lining.FBE:
					return "FBE";
				case Water_pipe_lining.Unlined:
					return "Unlined";
				case Water_pipe_lining.Unknown:
					return "Unknown";
				case Water_pipe_lining.Other:
					return "Other";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_lining [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// The texts contain underscores rather than spaces, so "CL SR" does not match CL_SR and
		/// ends in the default branch.
		/// </summary>
		public static Water_pipe_lining Water_pipe_liningFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "CL":
					return Water_pipe_lining.CL;
				case "CL_SR":
					return Water_pipe_lining.CL_SR;
				case "CL_AC":
					return Water_pipe_lining.CL_AC;
				case "PVC":
					return Water_pipe_lining.PVC;
				case "FBE":
					return Water_pipe_lining.FBE;
				case "Unlined":
					return Water_pipe_lining.Unlined;
				case "Unknown":
					return Water_pipe_lining.Unknown;
				case "Other":
					return Water_pipe_lining.Other;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_lining [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the lining texts, with Unknown and Other ordered by their numeric values rather
		/// than by their order in the switches.
		/// </summary>
		public static StringCollection Water_pipe_liningNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Water_pipe_lining);

			foreach (Water_pipe_lining enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Water_pipe_liningToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Maps bin types to text. WheelieSpaceBinSpaceEnclosure gives "Wheelie Bin Enclosure" and
		/// WheelieSpaceBinSpaceStand gives "Wheelie Bin Stand", so only the last word tells these
		/// two apart.
		/// </summary>
		public static string Openspace_bin_typeToString(Openspace_bin_type enumValue) {
			switch(enumValue) {
				case Openspace_bin_type.RecycleSpaceBin:
					return "Recycle Bin";
				case Openspace_bin_type.StandardSpaceLitterSpaceBin:
					return "Standard Litter Bin";
				case Openspace_bin_type.WheelieSpaceBinSpaceEnclosure:
					return "Wheelie Bin Enclosure";
				case Openspace_bin_type.WheelieSpaceBinSpaceStand:
					return "Wheelie Bin Stand";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_type [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// A text that stops after "Wheelie Bin" matches neither wheelie case and throws
		/// LtInvalidValueException.
		/// </summary>
		public static Openspace_bin_type Openspace_bin_typeFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Recycle Bin":
					return Openspace_bin_type.RecycleSpaceBin;
				case "Standard Litter Bin":
					return Openspace_bin_type.StandardSpaceLitterSpaceBin;
				case "Wheelie Bin Enclosure":
					return Openspace_bin_type.WheelieSpaceBinSpaceEnclosure;
				case "Wheelie Bin Stand":
					return Openspace_bin_type.WheelieSpaceBinSpaceStand;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_type [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the bin type texts produced by Openspace_bin_typeToString.
		/// </summary>
		public static StringCollection Openspace_bin_typeNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Openspace_bin_type);

			foreach (Openspace_bin_type enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Openspace_bin_typeToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Activity uses map one-to-one to their single-word member names.
		/// </summary>
		public static string Openspace_activity_item_useToString(Openspace_activity_item_use enumValue) {
			switch(enumValue) {
				case Openspace_activity_item_use.Animal:
					return "Animal";
				case Openspace_activity_item_use.Fitness:
					return "Fitness";
				case Openspace_activity_item_use.Play:
					return "Play";
				case Openspace_activity_item_use.Sports:
					return "Sports";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_use [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Accepts only the four capitalised words; "play" in lower case is rejected.
		/// </summary>
		public static Openspace_activity_item_use Openspace_activity_item_useFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Animal":
					return Openspace_activity_item_use.Animal;
				case "Fitness":
					return Openspace_activity_item_use.Fitness;
				case "Play":
					return Openspace_activity_item_use.Play;
				case "Sports":
					return Openspace_activity_item_use.Sports;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_use [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the activity use texts in Enum.GetValues order.
		/// </summary>
		public static StringCollection Openspace_activity_item_useNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Openspace_activity_item_use);

			foreach (Openspace_activity_item_use enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Openspace_activity_item_useToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Substructure materials use five single-word texts that equal the member names.
		/// </summary>
		public static string Transport_pathway_substructure_materialToString(Transport_pathway_substructure_material enumValue) {
			switch(enumValue) {
				case Transport_pathway_substructure_material.Concrete:
					return "Concrete";
				case Transport_pathway_substructure_material.Steel:
					return "Steel";
				case Transport_pathway_substructure_material.Stone:
					return "Stone";
				case Transport_pathway_substructure_material.Brick:
					return "Brick";
				case Transport_pathway_substructure_material.Timber:
					return "Timber";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_substructure_material [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// A text not listed among the five materials, such as "Wood", throws
		/// LtInvalidValueException.
		/// </summary>
		public static Transport_pathway_substructure_material Transport_pathway_substructure_materialFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Concrete":
					return Transport_pathway_substructure_material.Concrete;
				case "Steel":
					return Transport_pathway_substructure_material.Steel;
				case "Stone":
					return Transport_pathway_substructure_material.Stone;
				case "Brick":
					return Transport_pathway_substructure_material.Brick;
				case "Timber":
					return Transport_pathway_substructure_material.Timber;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_substructure_material [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the substructure material texts, each produced by
		/// Transport_pathway_substructure_materialToString.
		/// </summary>
		public static StringCollection Transport_pathway_substructure_materialNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Transport_pathway_substructure_material);

			foreach (Transport_pathway_substructure_material enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Transport_pathway_substructure_materialToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Subbase texts are the member names kept as they are, including the digits in GR25; this
		/// code attaches no further meaning to them.
		/// </summary>
		public static string Transport_pavement_lower_subbaseToString(Transport_pavement_lower_subbase enumValue) {
			switch(enumValue) {
				case Transport_pavement_lower_subbase.GEOT:
					return "GEOT";
				case Transport_pavement_lower_subbase.Rock:
					return "Rock";
				case Transport_pavement_lower_subbase.GTRK:
					return "GTRK";
				case Transport_pavement_lower_subbase.GR25:
					return "GR25";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_lower_subbase [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Matches the four codes exactly, so "gr25" or "Gr25" is rejected.
		/// </summary>
		public static Transport_pavement_lower_subbase Transport_pavement_lower_subbaseFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "GEOT":
					return Transport_pavement_lower_subbase.GEOT;
				case "Rock":
					return Transport_pavement_lower_subbase.Rock;
				case "GTRK":
					return Transport_pavement_lower_subbase.GTRK;
				case "GR25":
					return Transport_pavement_lower_subbase.GR25;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_lower_subbase [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the subbase texts, with "Rock" placed among the codes according to its numeric
		/// value.
		/// </summary>
		public static StringCollection Transport_pavement_lower_subbaseNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Transport_pavement_lower_subbase);

			foreach (Transport_pavement_lower_subbase enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Transport_pavement_lower_subbaseToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// NoSpaceConduit gives "No Conduit". Text written as "NoConduit" would not be accepted
		/// when read back through Water_service_protectionFromString.
		/// </summary>
		public static string Water_service_protectionToString(Water_service_protection enumValue) {
			switch(enumValue) {
				case Water_service_protection.Conduit:
					return "Conduit";
				case Water_service_protection.NoSpaceConduit:
					return "No Conduit";
				case Water_service_protection.Other:
					return "Other";
				case Water_service_protection.Unknown:
					return "Unknown";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_protection [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Only the four texts below are accepted; "No Conduit" must keep its space and capitals.
		/// </summary>
		public static Water_service_protection Water_service_protectionFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Conduit":
					return Water_service_protection.Conduit;
				case "No Conduit":
					return Water_service_protection.NoSpaceConduit;
				case "Other":
					return Water_service_protection.Other;
				case "Unknown":
					return Water_service_protection.Unknown;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_protection [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the protection texts in Enum.GetValues order.
		/// </summary>
		public static StringCollection Water_service_protectionNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Water_service_protection);

			foreach (Water_service_protection enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Water_service_protectionToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Construction method texts are "Prefabricated" and "Insitu", the latter written as one
		/// word with no hyphen.
		/// </summary>
		public static string Construction_methodToString(Construction_method enumValue) {
			switch(enumValue) {
				case Construction_method.Prefabricated:
					return "Prefabricated";
				case Construction_method.Insitu:
					return "Insitu";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Construction_method [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// Spellings such as "In-situ" or "In situ" are different strings from "Insitu", so they
		/// throw.
		/// </summary>
		public static Construction_method Construction_methodFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "Prefabricated":
					return Construction_method.Prefabricated;
				case "Insitu":
					return Construction_method.Insitu;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Construction_method [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns one entry per Construction_method value, each produced by
		/// Construction_methodToString.
		/// </summary>
		public static StringCollection Construction_methodNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Construction_method);

			foreach (Construction_method enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Construction_methodToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// House connection class texts equal the member names, including the digits in SN4, SN6,
		/// SN8 and SDR21.
		/// </summary>
		public static string Sewer_house_connection_material_classToString(Sewer_house_connection_material_class enumValue) {
			switch(enumValue) {
				case Sewer_house_connection_material_class.SH:
					return "SH";
				case Sewer_house_connection_material_class.SEH:
					return "SEH";
				case Sewer_house_connection_material_class.SN4:
					return "SN4";
				case Sewer_house_connection_material_class.SN6:
					return "SN6";
				case Sewer_house_connection_material_class.SN8:
					return "SN8";
				case Sewer_house_connection_material_class.SDR21:
					return "SDR21";
				case Sewer_house_connection_material_class.Unknown:
					return "Unknown";
				case Sewer_house_connection_material_class.Other:
					return "Other";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material_class [" + enumValue.ToString() + "]" );
			}
		}

		/// <summary>
		/// The codes must match exactly, so "sn4" or "SN 4" throws, while "SN4" returns SN4.
		/// </summary>
		public static Sewer_house_connection_material_class Sewer_house_connection_material_classFromString(string enumValue) {
			switch(WhitespaceUtils.Collapse(enumValue)) {
				case "SH":
					return Sewer_house_connection_material_class.SH;
				case "SEH":
					return Sewer_house_connection_material_class.SEH;
				case "SN4":
					return Sewer_house_connection_material_class.SN4;
				case "SN6":
					return Sewer_house_connection_material_class.SN6;
				case "SN8":
					return Sewer_house_connection_material_class.SN8;
				case "SDR21":
					return Sewer_house_connection_material_class.SDR21;
				case "Unknown":
					return Sewer_house_connection_material_class.Unknown;
				case "Other":
					return Sewer_house_connection_material_class.Other;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material_class [" + enumValue + "]" );
			}
		}

		/// <summary>
		/// Returns the connection class texts, ordered by numeric value rather than by their order
		/// in the switches.
		/// </summary>
		public static StringCollection Sewer_house_connection_material_classNames() {
			StringCollection vals = new StringCollection();
			Type enumType = typeof(Sewer_house_connection_material_class);

			foreach (Sewer_house_connection_material_class enumValue in Enum.GetValues(enumType) )
			{
				vals.Add(Sewer_house_connection_material_classToString(enumValue));
			}
			return vals;
		}
		/// <summary>
		/// Maps valve types to text across fifteen cases, turning each Space in a member name into
		/// a space. PressureSpaceRelease gives "Pressure Release", and Generic and Special stay
		/// single words.
		/// </summary>
		public static string Sewer_valve_typeToString(Sewer_valve_type enumValue) {
			switch(enumValue) {
				case Sewer_valve_type.Generic:
					return "Generic";
				case Sewer_valve_type.RubberSpaceGate:
					return "Rubber Gate";
				case Sewer_valve_type.SwingSpaceCheck:
					return "Swing Check";
				case Sewer_valve_type.Gate:
					return "Gate";
				case Sewer_valve_type.Butterfly:
					return "Butterfly";
				case Sewer_valve_type.KnifeSpaceGate:
					return "Knife Gate";
				case Sewer_valve_type.EccentricSpacePlug:
					return "Eccentric Plug";
				case Sewer_valve_type.Globe:
					return "Globe";
				case Sewer_valve_type.Ball:
					return "Ball";
				case Sewer_valve_type.Penstock:
					return "Penstock";
				case Sewer_valve_type.Overflow:
					return "Overflow";
				case Sewer_valve_type.PressureSpaceRelease:
					return "Pressure Release";
				case Sewer_valve_type.VacuumSpaceRelease:
					return "Vacuum Release";
				case Sewer_valve_type.AirSpaceValve:
					return "Air Valve";
				case Sewer_valve_type.Special:
					return "Special";
				// Reached for any Sewer_valve_type value with no case above; the message uses the
				// value's ToString, which shows the number when the value has no name.
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_type [" + enumValue.ToString() + "]" );
			}
		}
	}
}
