/*
 * Converts between several enumerations of the partial Enumerations class and their text labels,
 * with up to three static methods per type. A ToString method maps a value to a fixed label
 * through a switch. A FromString method passes the input through WhitespaceUtils.Collapse and
 * matches the result against the same labels. A Names method walks System.Enum.GetValues and runs
 * each value through that type's ToString method to build a StringCollection of labels. Where both
 * directions appear, the two switches use the same labels, so a label made by ToString parses back
 * to the value it came from, and anything outside a switch raises LtInvalidValueException naming
 * the type and the rejected input.
 */
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	public partial class Enumerations
	{

		/// <summary>
		/// Parses text into an Openspace_bbq_TopMaterial by matching exact labels, for example
		/// "Stainless Steel" returns StainlessSpaceSteel.
		/// </summary>
		public static Enumerations.Openspace_bbq_TopMaterial Openspace_bbq_TopMaterialFromString(string enumValue)
		{
			// The switch tests the collapsed form of the input, not the raw string, so the labels
			// below are compared against what WhitespaceUtils.Collapse returns.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// C# string cases compare ordinally, so matching is case-sensitive: "concrete"
				// matches no case and reaches the throw.
				case "Concrete":
					return Enumerations.Openspace_bbq_TopMaterial.Concrete;
				case "Tiled":
					return Enumerations.Openspace_bbq_TopMaterial.Tiled;
				case "Marble":
					return Enumerations.Openspace_bbq_TopMaterial.Marble;
				// In the identifier, "Space" stands for the blank in the label, so the two
				// spellings must be kept in step by hand if either changes.
				case "Stainless Steel":
					return Enumerations.Openspace_bbq_TopMaterial.StainlessSpaceSteel;
			}
			// Reached only when no case matched; the message quotes the original enumValue rather
			// than the collapsed text, so it shows the input exactly as received.
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_TopMaterial [" + enumValue + "]");
		}

		/// <summary>
		/// Builds a fresh collection on each call, so callers may change the result without
		/// affecting later calls.
		/// </summary>
		public static StringCollection Openspace_bbq_TopMaterialNames()
		{
			StringCollection col = new StringCollection();
			// The Type object is only needed because Enum.GetValues takes a Type rather than a
			// generic argument.
			System.Type t = typeof(Enumerations.Openspace_bbq_TopMaterial);
			// GetValues yields the declared members in order of underlying value, and each is
			// turned into its display label by Openspace_bbq_TopMaterialToString, so the list
			// holds labels such as "Stainless Steel" rather than identifiers; a member with no
			// case there makes this loop throw.
			foreach (Enumerations.Openspace_bbq_TopMaterial e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_bbq_TopMaterialToString(e));
			return col;
		}

		/// <summary>
		/// Maps each of the nine lining values to its label; labels with several words keep their
		/// blanks, for example PlacedSpaceRock returns "Placed Rock".
		/// </summary>
		public static string Stormwater_surface_drain_lining_materialToString(Enumerations.Stormwater_surface_drain_lining_material enumValue)
		{
			// The switch has no default branch, so any value not named here, such as an integer
			// cast to the enum, falls through to the throw.
			switch (enumValue)
			{
				case Enumerations.Stormwater_surface_drain_lining_material.Grassed:
					return "Grassed";
				case Enumerations.Stormwater_surface_drain_lining_material.Earth:
					return "Earth";
				case Enumerations.Stormwater_surface_drain_lining_material.Concrete:
					return "Concrete";
				// The identifier encodes each blank as "Space", so StoneSpacePitched corresponds
				// to the two-word label "Stone Pitched".
				case Enumerations.Stormwater_surface_drain_lining_material.StoneSpacePitched:
					return "Stone Pitched";
				case Enumerations.Stormwater_surface_drain_lining_material.PlacedSpaceRock:
					return "Placed Rock";
				case Enumerations.Stormwater_surface_drain_lining_material.GroutedSpaceRock:
					return "Grouted Rock";
				case Enumerations.Stormwater_surface_drain_lining_material.RevetmentSpaceMattress:
					return "Revetment Mattress";
				case Enumerations.Stormwater_surface_drain_lining_material.RockSpaceFilledSpaceWireSpaceBasket:
					return "Rock Filled Wire Basket";
				case Enumerations.Stormwater_surface_drain_lining_material.NaturalSpaceChannel:
					return "Natural Channel";
			}
			// For an undefined value, enum ToString gives its number, so a cast value of 42
			// produces a message ending in "[42]".
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_lining_material [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Inverse of Stormwater_surface_drain_lining_materialToString; for each value, passing its
		/// label through this method returns that same value.
		/// </summary>
		public static Enumerations.Stormwater_surface_drain_lining_material Stormwater_surface_drain_lining_materialFromString(string enumValue)
		{
			// Labels are matched in full after collapsing, so a partial label such as "Rock" or
			// "Wire Basket" is not accepted.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Grassed":
					return Enumerations.Stormwater_surface_drain_lining_material.Grassed;
				case "Earth":
					return Enumerations.Stormwater_surface_drain_lining_material.Earth;
				case "Concrete":
					return Enumerations.Stormwater_surface_drain_lining_material.Concrete;
				// "Concrete" is also a label in other enumerations, and which enum it becomes
				// depends only on which FromString method is called.
				case "Stone Pitched":
					return Enumerations.Stormwater_surface_drain_lining_material.StoneSpacePitched;
				case "Placed Rock":
					return Enumerations.Stormwater_surface_drain_lining_material.PlacedSpaceRock;
				case "Grouted Rock":
					return Enumerations.Stormwater_surface_drain_lining_material.GroutedSpaceRock;
				case "Revetment Mattress":
					return Enumerations.Stormwater_surface_drain_lining_material.RevetmentSpaceMattress;
				case "Rock Filled Wire Basket":
					return Enumerations.Stormwater_surface_drain_lining_material.RockSpaceFilledSpaceWireSpaceBasket;
				case "Natural Channel":
					return Enumerations.Stormwater_surface_drain_lining_material.NaturalSpaceChannel;
			}
			// A string such as "Stone  Pitched" with two blanks is accepted only if the collapsed
			// result equals "Stone Pitched"; otherwise it ends here.
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_lining_material [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the nine lining labels in underlying-value order, each produced by the matching
		/// ToString method.
		/// </summary>
		public static StringCollection Stormwater_surface_drain_lining_materialNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Stormwater_surface_drain_lining_material);
			// Each iteration goes through the ToString switch, so this method throws if the enum
			// gains a member that the switch does not name.
			foreach (Enumerations.Stormwater_surface_drain_lining_material e in System.Enum.GetValues(t))
				col.Add(Enumerations.Stormwater_surface_drain_lining_materialToString(e));
			return col;
		}

		/// <summary>
		/// Two-way mapping for Which_side, whose labels equal the identifiers.
		/// </summary>
		public static string Which_sideToString(Enumerations.Which_side enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Which_side.Left:
					return "Left";
				case Enumerations.Which_side.Right:
					return "Right";
			}
			// An out-of-range value such as (Which_side)7 reaches this line and the message ends
			// in "[7]".
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Which_side [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts only "Left" or "Right" after collapsing; "left" in lower case throws.
		/// </summary>
		public static Enumerations.Which_side Which_sideFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Left":
					return Enumerations.Which_side.Left;
				case "Right":
					return Enumerations.Which_side.Right;
			}
			// The raw enumValue is concatenated into the message, not the collapsed value that was
			// actually compared.
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Which_side [" + enumValue + "]");
		}

		/// <summary>
		/// Yields the labels "Left" and "Right", ordered by their underlying values.
		/// </summary>
		public static StringCollection Which_sideNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Which_side);
			foreach (Enumerations.Which_side e in System.Enum.GetValues(t))
				col.Add(Enumerations.Which_sideToString(e));
			return col;
		}

		/// <summary>
		/// Roof material labels keep the capitals used in the identifiers, except that "Timber
		/// slats" has a lower-case second word.
		/// </summary>
		public static string Openspace_shelter_roof_materialToString(Enumerations.Openspace_shelter_roof_material enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Openspace_shelter_roof_material.MasonrySpaceTiles:
					return "Masonry Tiles";
				case Enumerations.Openspace_shelter_roof_material.Sail:
					return "Sail";
				case Enumerations.Openspace_shelter_roof_material.SteelSpaceSheets:
					return "Steel Sheets";
				// TimberSpaceslats maps to "Timber slats" with a small s, matching the lower-case
				// part of the identifier.
				case Enumerations.Openspace_shelter_roof_material.TimberSpaceslats:
					return "Timber slats";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_roof_material [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Parses roof material labels; each label returned by
		/// Openspace_shelter_roof_materialToString parses back to its value here.
		/// </summary>
		public static Enumerations.Openspace_shelter_roof_material Openspace_shelter_roof_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Masonry Tiles":
					return Enumerations.Openspace_shelter_roof_material.MasonrySpaceTiles;
				case "Sail":
					return Enumerations.Openspace_shelter_roof_material.Sail;
				case "Steel Sheets":
					return Enumerations.Openspace_shelter_roof_material.SteelSpaceSheets;
				// Because matching is case-sensitive, only "Timber slats" works; "Timber Slats"
				// throws.
				case "Timber slats":
					return Enumerations.Openspace_shelter_roof_material.TimberSpaceslats;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_roof_material [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the four roof labels, including the lower-case "Timber slats".
		/// </summary>
		public static StringCollection Openspace_shelter_roof_materialNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Openspace_shelter_roof_material);
			foreach (Enumerations.Openspace_shelter_roof_material e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_shelter_roof_materialToString(e));
			return col;
		}

		/// <summary>
		/// Returns each manufacturer value's label, which here is identical to its identifier, for
		/// example RMC gives "RMC".
		/// </summary>
		public static string Water_meter_manufacturerToString(Enumerations.Water_meter_manufacturer enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Water_meter_manufacturer.ABB:
					return "ABB";
				case Enumerations.Water_meter_manufacturer.RMC:
					return "RMC";
				// The member and label are both "Email" and map to each other like every other
				// case.
				case Enumerations.Water_meter_manufacturer.Email:
					return "Email";
				case Enumerations.Water_meter_manufacturer.ELS:
					return "ELS";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_manufacturer [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Case-sensitive parse of the manufacturer labels; "abb" is rejected even though "ABB" is
		/// accepted.
		/// </summary>
		public static Enumerations.Water_meter_manufacturer Water_meter_manufacturerFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ABB":
					return Enumerations.Water_meter_manufacturer.ABB;
				case "RMC":
					return Enumerations.Water_meter_manufacturer.RMC;
				case "Email":
					return Enumerations.Water_meter_manufacturer.Email;
				case "ELS":
					return Enumerations.Water_meter_manufacturer.ELS;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_manufacturer [" + enumValue + "]");
		}

		/// <summary>
		/// Each entry comes from Water_meter_manufacturerToString, so the labels match what that
		/// method writes out.
		/// </summary>
		public static StringCollection Water_meter_manufacturerNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Water_meter_manufacturer);
			foreach (Enumerations.Water_meter_manufacturer e in System.Enum.GetValues(t))
				col.Add(Enumerations.Water_meter_manufacturerToString(e));
			return col;
		}

		/// <summary>
		/// Labels equal the identifiers, including the underscores, so CL_SR becomes "CL_SR" with
		/// no space encoding.
		/// </summary>
		public static string Water_pipe_liningToString(Enumerations.Water_pipe_lining enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Water_pipe_lining.CL:
					return "CL";
				// Underscores pass through unchanged, unlike blanks and hyphens, which the other
				// enumerations spell out in their identifiers.
				case Enumerations.Water_pipe_lining.CL_SR:
					return "CL_SR";
				case Enumerations.Water_pipe_lining.CL_AC:
					return "CL_AC";
				case Enumerations.Water_pipe_lining.PVC:
					return "PVC";
				case Enumerations.Water_pipe_lining.FBE:
					return "FBE";
				case Enumerations.Water_pipe_lining.Unlined:
					return "Unlined";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_lining [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "CL", "CL_SR" and "CL_AC" are separate whole-string cases, so "CL" never matches the
		/// longer labels by prefix.
		/// </summary>
		public static Enumerations.Water_pipe_lining Water_pipe_liningFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "CL":
					return Enumerations.Water_pipe_lining.CL;
				// An input of "CL SR" with a blank does not equal "CL_SR" and falls through to the
				// throw.
				case "CL_SR":
					return Enumerations.Water_pipe_lining.CL_SR;
				case "CL_AC":
					return Enumerations.Water_pipe_lining.CL_AC;
				case "PVC":
					return Enumerations.Water_pipe_lining.PVC;
				case "FBE":
					return Enumerations.Water_pipe_lining.FBE;
				case "Unlined":
					return Enumerations.Water_pipe_lining.Unlined;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_lining [" + enumValue + "]");
		}

		/// <summary>
		/// Produces the six lining labels, for example "Unlined" for the Unlined member.
		/// </summary>
		public static StringCollection Water_pipe_liningNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Water_pipe_lining);
			foreach (Enumerations.Water_pipe_lining e in System.Enum.GetValues(t))
				col.Add(Enumerations.Water_pipe_liningToString(e));
			return col;
		}

		/// <summary>
		/// Maps bin types to multi-word labels, for example WheelieSpaceBinSpaceStand returns
		/// "Wheelie Bin Stand".
		/// </summary>
		public static string Openspace_bin_typeToString(Enumerations.Openspace_bin_type enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Openspace_bin_type.RecycleSpaceBin:
					return "Recycle Bin";
				case Enumerations.Openspace_bin_type.StandardSpaceLitterSpaceBin:
					return "Standard Litter Bin";
				case Enumerations.Openspace_bin_type.WheelieSpaceBinSpaceEnclosure:
					return "Wheelie Bin Enclosure";
				case Enumerations.Openspace_bin_type.WheelieSpaceBinSpaceStand:
					return "Wheelie Bin Stand";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_type [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Parses bin labels; "Wheelie Bin Enclosure" and "Wheelie Bin Stand" share a prefix but
		/// only whole labels match.
		/// </summary>
		public static Enumerations.Openspace_bin_type Openspace_bin_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Recycle Bin":
					return Enumerations.Openspace_bin_type.RecycleSpaceBin;
				case "Standard Litter Bin":
					return Enumerations.Openspace_bin_type.StandardSpaceLitterSpaceBin;
				case "Wheelie Bin Enclosure":
					return Enumerations.Openspace_bin_type.WheelieSpaceBinSpaceEnclosure;
				case "Wheelie Bin Stand":
					return Enumerations.Openspace_bin_type.WheelieSpaceBinSpaceStand;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_type [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the four bin labels in underlying-value order via Openspace_bin_typeToString.
		/// </summary>
		public static StringCollection Openspace_bin_typeNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Openspace_bin_type);
			foreach (Enumerations.Openspace_bin_type e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_bin_typeToString(e));
			return col;
		}

		/// <summary>
		/// Single-word labels identical to the identifiers, so Play returns "Play".
		/// </summary>
		public static string Openspace_activity_item_useToString(Enumerations.Openspace_activity_item_use enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Openspace_activity_item_use.Animal:
					return "Animal";
				case Enumerations.Openspace_activity_item_use.Fitness:
					return "Fitness";
				case Enumerations.Openspace_activity_item_use.Play:
					return "Play";
				case Enumerations.Openspace_activity_item_use.Sports:
					return "Sports";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_use [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Accepts the four activity labels exactly; surrounding whitespace is left to
		/// WhitespaceUtils.Collapse before the comparison.
		/// </summary>
		public static Enumerations.Openspace_activity_item_use Openspace_activity_item_useFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Animal":
					return Enumerations.Openspace_activity_item_use.Animal;
				case "Fitness":
					return Enumerations.Openspace_activity_item_use.Fitness;
				case "Play":
					return Enumerations.Openspace_activity_item_use.Play;
				case "Sports":
					return Enumerations.Openspace_activity_item_use.Sports;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_use [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the activity labels produced by Openspace_activity_item_useToString, one per
		/// enum member returned by GetValues.
		/// </summary>
		public static StringCollection Openspace_activity_item_useNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Openspace_activity_item_use);
			foreach (Enumerations.Openspace_activity_item_use e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_activity_item_useToString(e));
			return col;
		}

		/// <summary>
		/// Seven fixture labels; most contain blanks encoded as "Space" in the identifier, for
		/// example DogSpaceBagSpaceDispenser is "Dog Bag Dispenser".
		/// </summary>
		public static string Openspace_fixture_typeToString(Enumerations.Openspace_fixture_type enumValue)
		{
			switch (enumValue)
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
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_type [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Inverse of Openspace_fixture_typeToString; "Dog Bowl" and "Dog Bag Dispenser" are
		/// distinct full labels, so neither matches the other.
		/// </summary>
		public static Enumerations.Openspace_fixture_type Openspace_fixture_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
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
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_type [" + enumValue + "]");
		}

		/// <summary>
		/// Builds the fixture label list; a member missing from the ToString switch would make this
		/// method throw.
		/// </summary>
		public static StringCollection Openspace_fixture_typeNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Openspace_fixture_type);
			foreach (Enumerations.Openspace_fixture_type e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_fixture_typeToString(e));
			return col;
		}

		/// <summary>
		/// Eight building material labels, including "Combination", each mapped from the member of
		/// matching name.
		/// </summary>
		public static string Openspace_building_materialToString(Enumerations.Openspace_building_material enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Openspace_building_material.Aluminium:
					return "Aluminium";
				case Enumerations.Openspace_building_material.Concrete:
					return "Concrete";
				case Enumerations.Openspace_building_material.Masonry:
					return "Masonry";
				case Enumerations.Openspace_building_material.StainlessSpaceSteel:
					return "Stainless Steel";
				case Enumerations.Openspace_building_material.SteelSpaceGalvanised:
					return "Steel Galvanised";
				case Enumerations.Openspace_building_material.SteelSpacePowderSpaceCoated:
					return "Steel Powder Coated";
				case Enumerations.Openspace_building_material.Timber:
					return "Timber";
				case Enumerations.Openspace_building_material.Combination:
					return "Combination";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_material [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "Stainless Steel" here returns the building material member, while the same text in
		/// Openspace_bbq_TopMaterialFromString returns a different enum type.
		/// </summary>
		public static Enumerations.Openspace_building_material Openspace_building_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium":
					return Enumerations.Openspace_building_material.Aluminium;
				case "Concrete":
					return Enumerations.Openspace_building_material.Concrete;
				case "Masonry":
					return Enumerations.Openspace_building_material.Masonry;
				case "Stainless Steel":
					return Enumerations.Openspace_building_material.StainlessSpaceSteel;
				case "Steel Galvanised":
					return Enumerations.Openspace_building_material.SteelSpaceGalvanised;
				case "Steel Powder Coated":
					return Enumerations.Openspace_building_material.SteelSpacePowderSpaceCoated;
				case "Timber":
					return Enumerations.Openspace_building_material.Timber;
				case "Combination":
					return Enumerations.Openspace_building_material.Combination;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_material [" + enumValue + "]");
		}

		/// <summary>
		/// Produces the eight building material labels through Openspace_building_materialToString.
		/// </summary>
		public static StringCollection Openspace_building_materialNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Openspace_building_material);
			foreach (Enumerations.Openspace_building_material e in System.Enum.GetValues(t))
				col.Add(Enumerations.Openspace_building_materialToString(e));
			return col;
		}

		/// <summary>
		/// Substructure labels are single words that equal the identifiers, for example Brick
		/// returns "Brick".
		/// </summary>
		public static string Transport_pathway_substructure_materialToString(Enumerations.Transport_pathway_substructure_material enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Transport_pathway_substructure_material.Concrete:
					return "Concrete";
				case Enumerations.Transport_pathway_substructure_material.Steel:
					return "Steel";
				case Enumerations.Transport_pathway_substructure_material.Stone:
					return "Stone";
				case Enumerations.Transport_pathway_substructure_material.Brick:
					return "Brick";
				case Enumerations.Transport_pathway_substructure_material.Timber:
					return "Timber";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_substructure_material [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Case-sensitive parse of the five substructure labels; "STEEL" throws.
		/// </summary>
		public static Enumerations.Transport_pathway_substructure_material Transport_pathway_substructure_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Concrete":
					return Enumerations.Transport_pathway_substructure_material.Concrete;
				case "Steel":
					return Enumerations.Transport_pathway_substructure_material.Steel;
				case "Stone":
					return Enumerations.Transport_pathway_substructure_material.Stone;
				case "Brick":
					return Enumerations.Transport_pathway_substructure_material.Brick;
				case "Timber":
					return Enumerations.Transport_pathway_substructure_material.Timber;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_substructure_material [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the five substructure labels in underlying-value order.
		/// </summary>
		public static StringCollection Transport_pathway_substructure_materialNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Transport_pathway_substructure_material);
			foreach (Enumerations.Transport_pathway_substructure_material e in System.Enum.GetValues(t))
				col.Add(Enumerations.Transport_pathway_substructure_materialToString(e));
			return col;
		}

		/// <summary>
		/// Two-value mapping where each label equals its identifier.
		/// </summary>
		public static string Sewer_house_connection_useToString(Enumerations.Sewer_house_connection_use enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Sewer_house_connection_use.House:
					return "House";
				case Enumerations.Sewer_house_connection_use.Combined:
					return "Combined";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_use [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Only "House" and "Combined" are accepted after collapsing.
		/// </summary>
		public static Enumerations.Sewer_house_connection_use Sewer_house_connection_useFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "House":
					return Enumerations.Sewer_house_connection_use.House;
				case "Combined":
					return Enumerations.Sewer_house_connection_use.Combined;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_use [" + enumValue + "]");
		}

		/// <summary>
		/// Yields the two labels, ordered by underlying value.
		/// </summary>
		public static StringCollection Sewer_house_connection_useNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Sewer_house_connection_use);
			foreach (Enumerations.Sewer_house_connection_use e in System.Enum.GetValues(t))
				col.Add(Enumerations.Sewer_house_connection_useToString(e));
			return col;
		}

		/// <summary>
		/// Maps the two methods to "Prefabricated" and "Insitu"; the label has no hyphen, so
		/// "In-situ" is not produced.
		/// </summary>
		public static string Construction_methodToString(Enumerations.Construction_method enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Construction_method.Prefabricated:
					return "Prefabricated";
				case Enumerations.Construction_method.Insitu:
					return "Insitu";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Construction_method [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// "Insitu" must match exactly; a hyphenated or spaced spelling reaches the throw.
		/// </summary>
		public static Enumerations.Construction_method Construction_methodFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Prefabricated":
					return Enumerations.Construction_method.Prefabricated;
				case "Insitu":
					return Enumerations.Construction_method.Insitu;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Construction_method [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the two construction method labels from Construction_methodToString.
		/// </summary>
		public static StringCollection Construction_methodNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Construction_method);
			foreach (Enumerations.Construction_method e in System.Enum.GetValues(t))
				col.Add(Enumerations.Construction_methodToString(e));
			return col;
		}

		/// <summary>
		/// Class labels equal their identifiers, letters and digits together, for example SDR21
		/// returns "SDR21".
		/// </summary>
		public static string Sewer_house_connection_material_classToString(Enumerations.Sewer_house_connection_material_class enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Sewer_house_connection_material_class.SH:
					return "SH";
				case Enumerations.Sewer_house_connection_material_class.SEH:
					return "SEH";
				case Enumerations.Sewer_house_connection_material_class.SN4:
					return "SN4";
				case Enumerations.Sewer_house_connection_material_class.SN6:
					return "SN6";
				case Enumerations.Sewer_house_connection_material_class.SN8:
					return "SN8";
				case Enumerations.Sewer_house_connection_material_class.SDR21:
					return "SDR21";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material_class [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Each label is compared as a whole string, so "SN4" and "SN6" differ only in the digit
		/// and "SN" alone matches nothing.
		/// </summary>
		public static Enumerations.Sewer_house_connection_material_class Sewer_house_connection_material_classFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "SH":
					return Enumerations.Sewer_house_connection_material_class.SH;
				case "SEH":
					return Enumerations.Sewer_house_connection_material_class.SEH;
				case "SN4":
					return Enumerations.Sewer_house_connection_material_class.SN4;
				case "SN6":
					return Enumerations.Sewer_house_connection_material_class.SN6;
				case "SN8":
					return Enumerations.Sewer_house_connection_material_class.SN8;
				case "SDR21":
					return Enumerations.Sewer_house_connection_material_class.SDR21;
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material_class [" + enumValue + "]");
		}

		/// <summary>
		/// Lists the six class labels via Sewer_house_connection_material_classToString.
		/// </summary>
		public static StringCollection Sewer_house_connection_material_classNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Sewer_house_connection_material_class);
			foreach (Enumerations.Sewer_house_connection_material_class e in System.Enum.GetValues(t))
				col.Add(Enumerations.Sewer_house_connection_material_classToString(e));
			return col;
		}

		/// <summary>
		/// Pressure material labels contain hyphens, which the identifiers spell as "Minus", so
		/// PVCMinusO returns "PVC-O".
		/// </summary>
		public static string Sewer_pipe_pressure_materialToString(Enumerations.Sewer_pipe_pressure_material enumValue)
		{
			switch (enumValue)
			{
				case Enumerations.Sewer_pipe_pressure_material.ABS:
					return "ABS";
				case Enumerations.Sewer_pipe_pressure_material.GRP:
					return "GRP";
				case Enumerations.Sewer_pipe_pressure_material.DI:
					return "DI";
				case Enumerations.Sewer_pipe_pressure_material.MS:
					return "MS";
				// PEMinus100 becomes "PE-100": "Minus" in the identifier turns into the hyphen in
				// the label.
				case Enumerations.Sewer_pipe_pressure_material.PEMinus100:
					return "PE-100";
				case Enumerations.Sewer_pipe_pressure_material.PEMinus80B:
					return "PE-80B";
				case Enumerations.Sewer_pipe_pressure_material.PVCMinusM:
					return "PVC-M";
				case Enumerations.Sewer_pipe_pressure_material.PVCMinusO:
					return "PVC-O";
				case Enumerations.Sewer_pipe_pressure_material.PVCMinusU:
					return "PVC-U";
			}
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_material [" + enumValue.ToString() + "]");
		}

		/// <summary>
		/// Reverses Sewer_pipe_pressure_materialToString, turning hyphenated labels back into the
		/// "Minus" identifiers.
		/// </summary>
		public static Enumerations.Sewer_pipe_pressure_material Sewer_pipe_pressure_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "ABS":
					return Enumerations.Sewer_pipe_pressure_material.ABS;
				case "GRP":
					return Enumerations.Sewer_pipe_pressure_material.GRP;
				case "DI":
					return Enumerations.Sewer_pipe_pressure_material.DI;
				case "MS":
					return Enumerations.Sewer_pipe_pressure_material.MS;
				// The hyphen is required; "PE100" or "PE 100" do not equal "PE-100" and end in the
				// exception.
				case "PE-100":
					return Enumerations.Sewer_pipe_pressure_material.PEMinus100;
				case "PE-80B":
					return Enumerations.Sewer_pipe_pressure_material.PEMinus80B;
				case "PVC-M":
					return Enumerations.Sewer_pipe_pressure_material.PVCMinusM;
				case "PVC-O":
					return Enumerations.Sewer_pipe_pressure_material.PVCMinusO;
				case "PVC-U":
					return Enumerations.Sewer_pipe_pressure_material.PVCMinusU;
			}
			// The message quotes the input as passed in, for example "[PE100]" for the
			// unhyphenated form.
			throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_material [" + enumValue + "]");
		}

		/// <summary>
		/// Returns the nine pressure material labels with their hyphens, such as "PVC-U", not the
		/// identifiers.
		/// </summary>
		public static StringCollection Sewer_pipe_pressure_materialNames()
		{
			StringCollection col = new StringCollection();
			System.Type t = typeof(Enumerations.Sewer_pipe_pressure_material);
			foreach (Enumerations.Sewer_pipe_pressure_material e in System.Enum.GetValues(t))
				col.Add(Enumerations.Sewer_pipe_pressure_materialToString(e));
			return col;
		}

	}
}
