using System;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Specialized;  ///< For the Collection classes for enum grouping
using LiquidTechnologies.Runtime.Net45;  ///< Required for LtInvalidValueException and WhitespaceUtils

namespace tns
{
	//////////////////////////////////////////////////////////////////////////////
	/// \brief A class that groups together all available enumeration types
	//////////////////////////////////////////////////////////////////////////////
	public partial class Enumerations
	{
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Openspace_activity_area_material
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Openspace_activity_area_materialNames()
		{
			// The list holds one text per enum member, in the order Enum.GetValues returns them,
			// which is ascending by underlying value, not by text. Callers that show or compare
			// the list rely on that order.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Openspace_activity_area_material);
			// Every member goes through the ToString method, so a member added to the enum without
			// a matching case makes this method throw instead of returning a partial list.
			foreach (Enumerations.Openspace_activity_area_material v in Enum.GetValues(tp))
				sc.Add(Openspace_activity_area_materialToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Sewer_house_connection_material
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Sewer_house_connection_material
		//////////////////////////////////////////////////////////////////////////////
		public static string Sewer_house_connection_materialToString(Enumerations.Sewer_house_connection_material enumValue)
		{
			// Each case must return exactly the text that the matching case in
			// Sewer_house_connection_materialFromString accepts, so that a value written out
			// always parses back to the same member. Changing one side alone breaks that round
			// trip.
			switch (enumValue)
			{
			// In the member names "Minus" stands where the text has a hyphen and "Space" where it
			// has a space. For example, PVCMinusU is written as "PVC-U" and CastSpaceIron as "Cast
			// Iron".
			case Sewer_house_connection_material.PVCMinusU:
				return "PVC-U";

			case Sewer_house_connection_material.PVCMinusM:
				return "PVC-M";

			case Sewer_house_connection_material.PVCMinusO:
				return "PVC-O";

			case Sewer_house_connection_material.CastSpaceIron:
				return "Cast Iron";

			case Sewer_house_connection_material.RCP:
				return "RCP";

			case Sewer_house_connection_material.DI:
				return "DI";

			case Sewer_house_connection_material.FRC:
				return "FRC";

			case Sewer_house_connection_material.FRP:
				return "FRP";

			case Sewer_house_connection_material.PE:
				return "PE";

			case Sewer_house_connection_material.VC:
				return "VC";

			// M_1 and M_2 are written out literally as "M_1" and "M_2". They are not turned into
			// other text.
			case Sewer_house_connection_material.M_1:
				return "M_1";

			case Sewer_house_connection_material.M_2:
				return "M_2";

			case Sewer_house_connection_material.Unknown:
				return "Unknown";

			case Sewer_house_connection_material.Other:
				return "Other";

			// C# lets any integer of the underlying type be cast to the enum. Such an undeclared
			// value reaches this branch and throws instead of producing text the schema would not
			// accept.
			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Sewer_house_connection_material
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Sewer_house_connection_material Sewer_house_connection_materialFromString(string enumValue)
		{
			// The switch compares ordinal and case-sensitive after collapsing, so "Cast  Iron" or
			// " Cast Iron\t" match "Cast Iron", but "cast iron" or "pvc-u" fall to the default and
			// throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "PVC-U":
				return Enumerations.Sewer_house_connection_material.PVCMinusU;

			case "PVC-M":
				return Enumerations.Sewer_house_connection_material.PVCMinusM;

			case "PVC-O":
				return Enumerations.Sewer_house_connection_material.PVCMinusO;

			case "Cast Iron":
				return Enumerations.Sewer_house_connection_material.CastSpaceIron;

			case "RCP":
				return Enumerations.Sewer_house_connection_material.RCP;

			case "DI":
				return Enumerations.Sewer_house_connection_material.DI;

			case "FRC":
				return Enumerations.Sewer_house_connection_material.FRC;

			case "FRP":
				return Enumerations.Sewer_house_connection_material.FRP;

			case "PE":
				return Enumerations.Sewer_house_connection_material.PE;

			case "VC":
				return Enumerations.Sewer_house_connection_material.VC;

			case "M_1":
				return Enumerations.Sewer_house_connection_material.M_1;

			case "M_2":
				return Enumerations.Sewer_house_connection_material.M_2;

			case "Unknown":
				return Enumerations.Sewer_house_connection_material.Unknown;

			case "Other":
				return Enumerations.Sewer_house_connection_material.Other;

			default:
				// The message quotes the raw argument, not the collapsed text, so stray tabs or
				// doubled spaces that caused no mismatch can still show up in it.
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_material [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Sewer_house_connection_material
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Sewer_house_connection_materialNames()
		{
			// The order follows the underlying enum values. For example, "PVC-U" comes first only
			// if PVCMinusU has the lowest value.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Sewer_house_connection_material);
			// Each text comes from Sewer_house_connection_materialToString, so this list and the
			// parser's accepted texts stay equal only while both switches list the same members.
			foreach (Enumerations.Sewer_house_connection_material v in Enum.GetValues(tp))
				sc.Add(Sewer_house_connection_materialToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Openspace_barrier_top_material
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Openspace_barrier_top_material
		//////////////////////////////////////////////////////////////////////////////
		public static string Openspace_barrier_top_materialToString(Enumerations.Openspace_barrier_top_material enumValue)
		{
			// The texts here and the cases in Openspace_barrier_top_materialFromString must be
			// kept in step so that each value survives a write and read unchanged.
			switch (enumValue)
			{
			// None is an ordinary member with the text "None". It is written and parsed like any
			// other material and does not mean an absent value.
			case Openspace_barrier_top_material.None:
				return "None";

			case Openspace_barrier_top_material.Aluminium:
				return "Aluminium";

			case Openspace_barrier_top_material.Chain:
				return "Chain";

			case Openspace_barrier_top_material.SteelSpaceRail:
				return "Steel Rail";

			case Openspace_barrier_top_material.TimberSpaceRail:
				return "Timber Rail";

			case Openspace_barrier_top_material.WireSpaceBarbed:
				return "Wire Barbed";

			case Openspace_barrier_top_material.WireSpaceStrand:
				return "Wire Strand";

			case Openspace_barrier_top_material.Plastic:
				return "Plastic";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_top_material [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Openspace_barrier_top_material
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Openspace_barrier_top_material Openspace_barrier_top_materialFromString(string enumValue)
		{
			// The text is collapsed first, so "Steel   Rail" or "Steel\nRail" both read as "Steel
			// Rail". The match is still case-sensitive.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "None":
				return Enumerations.Openspace_barrier_top_material.None;

			case "Aluminium":
				return Enumerations.Openspace_barrier_top_material.Aluminium;

			case "Chain":
				return Enumerations.Openspace_barrier_top_material.Chain;

			case "Steel Rail":
				return Enumerations.Openspace_barrier_top_material.SteelSpaceRail;

			case "Timber Rail":
				return Enumerations.Openspace_barrier_top_material.TimberSpaceRail;

			case "Wire Barbed":
				return Enumerations.Openspace_barrier_top_material.WireSpaceBarbed;

			case "Wire Strand":
				return Enumerations.Openspace_barrier_top_material.WireSpaceStrand;

			case "Plastic":
				return Enumerations.Openspace_barrier_top_material.Plastic;

			default:
				// The message shows the argument as passed in, before collapsing.
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_top_material [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Openspace_barrier_top_material
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Openspace_barrier_top_materialNames()
		{
			// The order is the declaration's underlying value order, so it does not change when
			// texts are renamed.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Openspace_barrier_top_material);
			foreach (Enumerations.Openspace_barrier_top_material v in Enum.GetValues(tp))
				sc.Add(Openspace_barrier_top_materialToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Water_service_use
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Water_service_use
		//////////////////////////////////////////////////////////////////////////////
		public static string Water_service_useToString(Enumerations.Water_service_use enumValue)
		{
			// Keep these texts identical to the cases in Water_service_useFromString. A mismatch
			// means a written value can no longer be read back.
			switch (enumValue)
			{
			case Water_service_use.DrinkingSpaceWater:
				return "Drinking Water";

			case Water_service_use.RecycledSpaceAplus:
				return "Recycled Aplus";

			case Water_service_use.RecycledSpaceA:
				return "Recycled A";

			case Water_service_use.Other:
				return "Other";

			case Water_service_use.Disused:
				return "Disused";

			// Unknown and Disused are members of their own with their own texts. They are not
			// fallbacks; text that matches no case throws instead of mapping to Unknown.
			case Water_service_use.Unknown:
				return "Unknown";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_use [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Water_service_use
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Water_service_use Water_service_useFromString(string enumValue)
		{
			// After collapsing, "Recycled Aplus" and "Recycled A" are told apart by the full text.
			// A single-space input "Recycled A" never matches the longer case.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Drinking Water":
				return Enumerations.Water_service_use.DrinkingSpaceWater;

			case "Recycled Aplus":
				return Enumerations.Water_service_use.RecycledSpaceAplus;

			case "Recycled A":
				return Enumerations.Water_service_use.RecycledSpaceA;

			case "Other":
				return Enumerations.Water_service_use.Other;

			case "Disused":
				return Enumerations.Water_service_use.Disused;

			case "Unknown":
				return Enumerations.Water_service_use.Unknown;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_use [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Water_service_use
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Water_service_useNames()
		{
			// The list comes from the enum through Water_service_useToString, so a member without
			// a case makes this method throw.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Water_service_use);
			foreach (Enumerations.Water_service_use v in Enum.GetValues(tp))
				sc.Add(Water_service_useToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Openspace_singlebarrier_type
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Openspace_singlebarrier_type
		//////////////////////////////////////////////////////////////////////////////
		public static string Openspace_singlebarrier_typeToString(Enumerations.Openspace_singlebarrier_type enumValue)
		{
			// Each case text must match the corresponding case in
			// Openspace_singlebarrier_typeFromString for the round trip to hold.
			switch (enumValue)
			{
			case Openspace_singlebarrier_type.Bollard:
				return "Bollard";

			case Openspace_singlebarrier_type.BollardSpaceRemovable:
				return "Bollard Removable";

			case Openspace_singlebarrier_type.LockingSpacePost:
				return "Locking Post";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_type [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Openspace_singlebarrier_type
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Openspace_singlebarrier_type Openspace_singlebarrier_typeFromString(string enumValue)
		{
			// After collapsing, "Bollard  Removable" matches, but "Bollard" with other trailing
			// words does not. Exact text is required.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Bollard":
				return Enumerations.Openspace_singlebarrier_type.Bollard;

			case "Bollard Removable":
				return Enumerations.Openspace_singlebarrier_type.BollardSpaceRemovable;

			case "Locking Post":
				return Enumerations.Openspace_singlebarrier_type.LockingSpacePost;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_type [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Openspace_singlebarrier_type
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Openspace_singlebarrier_typeNames()
		{
			// The three texts come out in the enum's underlying value order.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Openspace_singlebarrier_type);
			foreach (Enumerations.Openspace_singlebarrier_type v in Enum.GetValues(tp))
				sc.Add(Openspace_singlebarrier_typeToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Sewer_mh_material
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Sewer_mh_material
		//////////////////////////////////////////////////////////////////////////////
		public static string Sewer_mh_materialToString(Enumerations.Sewer_mh_material enumValue)
		{
			// Keep these texts in step with Sewer_mh_materialFromString so each value reads back
			// as itself.
			switch (enumValue)
			{
			case Sewer_mh_material.Concrete:
				return "Concrete";

			case Sewer_mh_material.PVC:
				return "PVC";

			case Sewer_mh_material.PE:
				return "PE";

			case Sewer_mh_material.PP:
				return "PP";

			case Sewer_mh_material.GRP:
				return "GRP";

			case Sewer_mh_material.M_1:
				return "M_1";

			case Sewer_mh_material.M_2:
				return "M_2";

			case Sewer_mh_material.Unknown:
				return "Unknown";

			case Sewer_mh_material.Other:
				return "Other";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_material [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Sewer_mh_material
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Sewer_mh_material Sewer_mh_materialFromString(string enumValue)
		{
			// Sewer_mh_material has its own parser. Texts that also appear in other enums, such as
			// "PE" or "M_1", are matched here only against this enum's cases.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Concrete":
				return Enumerations.Sewer_mh_material.Concrete;

			case "PVC":
				return Enumerations.Sewer_mh_material.PVC;

			case "PE":
				return Enumerations.Sewer_mh_material.PE;

			case "PP":
				return Enumerations.Sewer_mh_material.PP;

			case "GRP":
				return Enumerations.Sewer_mh_material.GRP;

			case "M_1":
				return Enumerations.Sewer_mh_material.M_1;

			case "M_2":
				return Enumerations.Sewer_mh_material.M_2;

			case "Unknown":
				return Enumerations.Sewer_mh_material.Unknown;

			case "Other":
				return Enumerations.Sewer_mh_material.Other;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_material [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Sewer_mh_material
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Sewer_mh_materialNames()
		{
			// A member without a case in Sewer_mh_materialToString makes this method throw.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Sewer_mh_material);
			foreach (Enumerations.Sewer_mh_material v in Enum.GetValues(tp))
				sc.Add(Sewer_mh_materialToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Openspace_retainingwall_use
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Openspace_retainingwall_use
		//////////////////////////////////////////////////////////////////////////////
		public static string Openspace_retainingwall_useToString(Enumerations.Openspace_retainingwall_use enumValue)
		{
			// The texts must match the cases in Openspace_retainingwall_useFromString.
			switch (enumValue)
			{
			case Openspace_retainingwall_use.Terrestrial:
				return "Terrestrial";

			case Openspace_retainingwall_use.Freshwater:
				return "Freshwater";

			case Openspace_retainingwall_use.Marine:
				return "Marine";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_use [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Openspace_retainingwall_use
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Openspace_retainingwall_use Openspace_retainingwall_useFromString(string enumValue)
		{
			// The case names are capitalised, so "marine" in input throws after collapsing.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Terrestrial":
				return Enumerations.Openspace_retainingwall_use.Terrestrial;

			case "Freshwater":
				return Enumerations.Openspace_retainingwall_use.Freshwater;

			case "Marine":
				return Enumerations.Openspace_retainingwall_use.Marine;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_use [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Openspace_retainingwall_use
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Openspace_retainingwall_useNames()
		{
			// The list has as many entries as the enum has members, in underlying value order.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Openspace_retainingwall_use);
			foreach (Enumerations.Openspace_retainingwall_use v in Enum.GetValues(tp))
				sc.Add(Openspace_retainingwall_useToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Stormwater_wsud_NonGPTPoint_measure
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Stormwater_wsud_NonGPTPoint_measure
		//////////////////////////////////////////////////////////////////////////////
		public static string Stormwater_wsud_NonGPTPoint_measureToString(Enumerations.Stormwater_wsud_NonGPTPoint_measure enumValue)
		{
			// Each member with "Space" in its name maps to text with a space at that point. For
			// example, AquiferSpaceStorageSpaceTank becomes "Aquifer Storage Tank".
			switch (enumValue)
			{
			case Stormwater_wsud_NonGPTPoint_measure.InfiltrationSpacePond:
				return "Infiltration Pond";

			case Stormwater_wsud_NonGPTPoint_measure.InfiltrationSpaceTank:
				return "Infiltration Tank";

			case Stormwater_wsud_NonGPTPoint_measure.AquiferSpaceStorageSpaceTank:
				return "Aquifer Storage Tank";

			case Stormwater_wsud_NonGPTPoint_measure.SandSpaceFilter:
				return "Sand Filter";

			case Stormwater_wsud_NonGPTPoint_measure.EnergySpaceDissipater:
				return "Energy Dissipater";

			case Stormwater_wsud_NonGPTPoint_measure.RubbleSpacePit:
				return "Rubble Pit";

			case Stormwater_wsud_NonGPTPoint_measure.Spillway:
				return "Spillway";

			case Stormwater_wsud_NonGPTPoint_measure.SedimentSpaceForebay:
				return "Sediment Forebay";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_measure [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Stormwater_wsud_NonGPTPoint_measure
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Stormwater_wsud_NonGPTPoint_measure Stormwater_wsud_NonGPTPoint_measureFromString(string enumValue)
		{
			// The multi-word texts such as "Aquifer Storage Tank" need exactly one space between
			// words after collapsing. Any line breaks or tabs inside are reduced to a single space
			// first.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Infiltration Pond":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.InfiltrationSpacePond;

			case "Infiltration Tank":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.InfiltrationSpaceTank;

			case "Aquifer Storage Tank":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.AquiferSpaceStorageSpaceTank;

			case "Sand Filter":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.SandSpaceFilter;

			case "Energy Dissipater":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.EnergySpaceDissipater;

			case "Rubble Pit":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.RubbleSpacePit;

			case "Spillway":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.Spillway;

			case "Sediment Forebay":
				return Enumerations.Stormwater_wsud_NonGPTPoint_measure.SedimentSpaceForebay;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_measure [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Stormwater_wsud_NonGPTPoint_measure
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Stormwater_wsud_NonGPTPoint_measureNames()
		{
			// Any member lacking a case in Stormwater_wsud_NonGPTPoint_measureToString makes this
			// method throw.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Stormwater_wsud_NonGPTPoint_measure);
			foreach (Enumerations.Stormwater_wsud_NonGPTPoint_measure v in Enum.GetValues(tp))
				sc.Add(Stormwater_wsud_NonGPTPoint_measureToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Transport_pathway_use
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Transport_pathway_use
		//////////////////////////////////////////////////////////////////////////////
		public static string Transport_pathway_useToString(Enumerations.Transport_pathway_use enumValue)
		{
			// Keep these texts identical to the cases in Transport_pathway_useFromString.
			switch (enumValue)
			{
			case Transport_pathway_use.Shared:
				return "Shared";

			// This member's text has no space, unlike HorseSpaceTrail and MountainSpaceBike,
			// because its name has no "Space" part.
			case Transport_pathway_use.CycleWay:
				return "CycleWay";

			case Transport_pathway_use.Pedestrian:
				return "Pedestrian";

			case Transport_pathway_use.HorseSpaceTrail:
				return "Horse Trail";

			case Transport_pathway_use.MountainSpaceBike:
				return "Mountain Bike";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_use [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Transport_pathway_use
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Transport_pathway_use Transport_pathway_useFromString(string enumValue)
		{
			// "CycleWay" is matched with its inner capital W and no space. "Cycle Way" and
			// "Cycleway" both throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Shared":
				return Enumerations.Transport_pathway_use.Shared;

			case "CycleWay":
				return Enumerations.Transport_pathway_use.CycleWay;

			case "Pedestrian":
				return Enumerations.Transport_pathway_use.Pedestrian;

			case "Horse Trail":
				return Enumerations.Transport_pathway_use.HorseSpaceTrail;

			case "Mountain Bike":
				return Enumerations.Transport_pathway_use.MountainSpaceBike;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_use [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Transport_pathway_use
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Transport_pathway_useNames()
		{
			// The list is in underlying value order, not alphabetical.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Transport_pathway_use);
			foreach (Enumerations.Transport_pathway_use v in Enum.GetValues(tp))
				sc.Add(Transport_pathway_useToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Openspace_electrical_fitting_base
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Openspace_electrical_fitting_base
		//////////////////////////////////////////////////////////////////////////////
		public static string Openspace_electrical_fitting_baseToString(Enumerations.Openspace_electrical_fitting_base enumValue)
		{
			// Keep these texts in step with Openspace_electrical_fitting_baseFromString.
			switch (enumValue)
			{
			// The member is named fixed_ because fixed is a reserved C# keyword. Its text is still
			// "Fixed".
			case Openspace_electrical_fitting_base.fixed_:
				return "Fixed";

			case Openspace_electrical_fitting_base.Slip:
				return "Slip";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_base [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Openspace_electrical_fitting_base
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Openspace_electrical_fitting_base Openspace_electrical_fitting_baseFromString(string enumValue)
		{
			// The text must be "Fixed" with a capital F, not the lowercase member name.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Fixed":
				return Enumerations.Openspace_electrical_fitting_base.fixed_;

			case "Slip":
				return Enumerations.Openspace_electrical_fitting_base.Slip;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_base [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Openspace_electrical_fitting_base
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Openspace_electrical_fitting_baseNames()
		{
			// The list holds two entries while the enum has two members.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Openspace_electrical_fitting_base);
			foreach (Enumerations.Openspace_electrical_fitting_base v in Enum.GetValues(tp))
				sc.Add(Openspace_electrical_fitting_baseToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Sewer_pipe_nonpressure_material
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Sewer_pipe_nonpressure_material
		//////////////////////////////////////////////////////////////////////////////
		public static string Sewer_pipe_nonpressure_materialToString(Enumerations.Sewer_pipe_nonpressure_material enumValue)
		{
			// The texts must match Sewer_pipe_nonpressure_materialFromString case for case. Here
			// "PVC-U" is the only PVC form, unlike the house connection enum.
			switch (enumValue)
			{
			case Sewer_pipe_nonpressure_material.PVCMinusU:
				return "PVC-U";

			case Sewer_pipe_nonpressure_material.DI:
				return "DI";

			case Sewer_pipe_nonpressure_material.MS:
				return "MS";

			case Sewer_pipe_nonpressure_material.RCP:
				return "RCP";

			case Sewer_pipe_nonpressure_material.FRC:
				return "FRC";

			case Sewer_pipe_nonpressure_material.PRC:
				return "PRC";

			case Sewer_pipe_nonpressure_material.GRP:
				return "GRP";

			case Sewer_pipe_nonpressure_material.ABS:
				return "ABS";

			// PEMinus100 follows the same rule as the other names: "Minus" becomes a hyphen,
			// giving "PE-100".
			case Sewer_pipe_nonpressure_material.PEMinus100:
				return "PE-100";

			case Sewer_pipe_nonpressure_material.SWPP:
				return "SWPP";

			case Sewer_pipe_nonpressure_material.HDPE:
				return "HDPE";

			case Sewer_pipe_nonpressure_material.VC:
				return "VC";

			case Sewer_pipe_nonpressure_material.AC:
				return "AC";

			case Sewer_pipe_nonpressure_material.M_1:
				return "M_1";

			case Sewer_pipe_nonpressure_material.M_2:
				return "M_2";

			case Sewer_pipe_nonpressure_material.Unknown:
				return "Unknown";

			case Sewer_pipe_nonpressure_material.Other:
				return "Other";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_material [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Sewer_pipe_nonpressure_material
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Sewer_pipe_nonpressure_material Sewer_pipe_nonpressure_materialFromString(string enumValue)
		{
			// "PE-100" is one token with a hyphen. After collapsing, "PE 100" or "PE100" throw.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "PVC-U":
				return Enumerations.Sewer_pipe_nonpressure_material.PVCMinusU;

			case "DI":
				return Enumerations.Sewer_pipe_nonpressure_material.DI;

			case "MS":
				return Enumerations.Sewer_pipe_nonpressure_material.MS;

			case "RCP":
				return Enumerations.Sewer_pipe_nonpressure_material.RCP;

			case "FRC":
				return Enumerations.Sewer_pipe_nonpressure_material.FRC;

			case "PRC":
				return Enumerations.Sewer_pipe_nonpressure_material.PRC;

			case "GRP":
				return Enumerations.Sewer_pipe_nonpressure_material.GRP;

			case "ABS":
				return Enumerations.Sewer_pipe_nonpressure_material.ABS;

			case "PE-100":
				return Enumerations.Sewer_pipe_nonpressure_material.PEMinus100;

			case "SWPP":
				return Enumerations.Sewer_pipe_nonpressure_material.SWPP;

			case "HDPE":
				return Enumerations.Sewer_pipe_nonpressure_material.HDPE;

			case "VC":
				return Enumerations.Sewer_pipe_nonpressure_material.VC;

			case "AC":
				return Enumerations.Sewer_pipe_nonpressure_material.AC;

			case "M_1":
				return Enumerations.Sewer_pipe_nonpressure_material.M_1;

			case "M_2":
				return Enumerations.Sewer_pipe_nonpressure_material.M_2;

			case "Unknown":
				return Enumerations.Sewer_pipe_nonpressure_material.Unknown;

			case "Other":
				return Enumerations.Sewer_pipe_nonpressure_material.Other;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_material [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Sewer_pipe_nonpressure_material
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Sewer_pipe_nonpressure_materialNames()
		{
			// The list comes from the enum, so its length equals the member count, which here is
			// seventeen.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Sewer_pipe_nonpressure_material);
			foreach (Enumerations.Sewer_pipe_nonpressure_material v in Enum.GetValues(tp))
				sc.Add(Sewer_pipe_nonpressure_materialToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Stormwater_construction_type
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Stormwater_construction_type
		//////////////////////////////////////////////////////////////////////////////
		public static string Stormwater_construction_typeToString(Enumerations.Stormwater_construction_type enumValue)
		{
			// Keep these texts in step with Stormwater_construction_typeFromString.
			switch (enumValue)
			{
			case Stormwater_construction_type.TypeSpace1:
				return "Type 1";

			case Stormwater_construction_type.TypeSpace2:
				return "Type 2";

			case Stormwater_construction_type.TypeSpace3:
				return "Type 3";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_construction_type [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Stormwater_construction_type
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Stormwater_construction_type Stormwater_construction_typeFromString(string enumValue)
		{
			// "Type 1" needs the space after collapsing. "Type1" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Type 1":
				return Enumerations.Stormwater_construction_type.TypeSpace1;

			case "Type 2":
				return Enumerations.Stormwater_construction_type.TypeSpace2;

			case "Type 3":
				return Enumerations.Stormwater_construction_type.TypeSpace3;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_construction_type [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Stormwater_construction_type
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Stormwater_construction_typeNames()
		{
			// The three texts come out in underlying value order.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Stormwater_construction_type);
			foreach (Enumerations.Stormwater_construction_type v in Enum.GetValues(tp))
				sc.Add(Stormwater_construction_typeToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Transport_pavement_base
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Transport_pavement_base
		//////////////////////////////////////////////////////////////////////////////
		public static string Transport_pavement_baseToString(Enumerations.Transport_pavement_base enumValue)
		{
			// Keep these texts identical to the cases in Transport_pavement_baseFromString.
			switch (enumValue)
			{
			case Transport_pavement_base.GR21:
				return "GR21";

			case Transport_pavement_base.GR23:
				return "GR23";

			case Transport_pavement_base.GR25:
				return "GR25";

			case Transport_pavement_base.NGRL:
				return "NGRL";

			case Transport_pavement_base.Earth:
				return "Earth";

			case Transport_pavement_base.AC:
				return "AC";

			case Transport_pavement_base.Concrete:
				return "Concrete";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_base [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Transport_pavement_base
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Transport_pavement_base Transport_pavement_baseFromString(string enumValue)
		{
			// "AC" here belongs to Transport_pavement_base only. The same text in
			// Sewer_pipe_nonpressure_material is parsed by a different method.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "GR21":
				return Enumerations.Transport_pavement_base.GR21;

			case "GR23":
				return Enumerations.Transport_pavement_base.GR23;

			case "GR25":
				return Enumerations.Transport_pavement_base.GR25;

			case "NGRL":
				return Enumerations.Transport_pavement_base.NGRL;

			case "Earth":
				return Enumerations.Transport_pavement_base.Earth;

			case "AC":
				return Enumerations.Transport_pavement_base.AC;

			case "Concrete":
				return Enumerations.Transport_pavement_base.Concrete;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_base [" + enumValue + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string collection of enumerations for the enumeration
		///  tns.Transport_pavement_base
		///
		/// \return a string collection of enumerations
		//////////////////////////////////////////////////////////////////////////////
		public static System.Collections.Specialized.StringCollection Transport_pavement_baseNames()
		{
			// A member without a case in Transport_pavement_baseToString makes this method throw.
			System.Collections.Specialized.StringCollection sc = new System.Collections.Specialized.StringCollection();

			Type tp = typeof(Enumerations.Transport_pavement_base);
			foreach (Enumerations.Transport_pavement_base v in Enum.GetValues(tp))
				sc.Add(Transport_pavement_baseToString(v));

			return sc;
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Returns a string representation of an enum value from
		/// an instance of tns.Openspace_bbq_TopMaterial
		///
		/// \param[in] enumValue The enum to return the string value of
		///
		/// \return A string representation of the enum tns.Openspace_bbq_TopMaterial
		//////////////////////////////////////////////////////////////////////////////
		public static string Openspace_bbq_TopMaterialToString(Enumerations.Openspace_bbq_TopMaterial enumValue)
		{
			// The texts must match the cases in Openspace_bbq_TopMaterialFromString for values to
			// read back unchanged.
			switch (enumValue)
			{
			case Openspace_bbq_TopMaterial.Concrete:
				return "Concrete";

			case Openspace_bbq_TopMaterial.Tiled:
				return "Tiled";

			case Openspace_bbq_TopMaterial.Marble:
				return "Marble";

			case Openspace_bbq_TopMaterial.StainlessSpaceSteel:
				return "Stainless Steel";

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_TopMaterial [" + enumValue.ToString() + "]");
			}
		}
		//////////////////////////////////////////////////////////////////////////////
		/// \brief Parses a string value, returning an enum value from
		/// an instance of tns.Openspace_bbq_TopMaterial
		///
		/// Note that string is collapsed before it is parsed.
		///
		/// \param[in] enumValue The string to parse
		///
		/// \return An enum
		///
		/// \exception LtInvalidValueException If the value is not a name of one of the enums
		//////////////////////////////////////////////////////////////////////////////
		public static Enumerations.Openspace_bbq_TopMaterial Openspace_bbq_TopMaterialFromString(string enumValue)
		{
			// The match is case-sensitive after collapsing, so "Stainless  Steel" matches but
			// "stainless steel" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
			case "Concrete":
				return Enumerations.Openspace_bbq_TopMaterial.Concrete;

			case "Tiled":
				return Enumerations.Openspace_bbq_TopMaterial.Tiled;

			case "Marble":
				return Enumerations.Openspace_bbq_TopMaterial.Marble;

			case "Stainless Steel":
				return Enumerations.Openspace_bbq_TopMaterial.StainlessSpaceSteel;

			default:
				throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_TopMaterial [" + enumValue + "]");
			}
		}
	}
}
