/*
 * Converts each of several enumeration types to and from its text label, using one trio of static
 * methods per enumeration. The ToString methods switch on the enum member and return a fixed
 * label. The FromString methods first pass the input through WhitespaceUtils.Collapse, then match
 * the result exactly against the same labels. The Names methods walk every declared member with
 * Enum.GetValues and call that type's ToString method, so a Names method works only while its
 * ToString method has a case for every member. Unmatched input in either direction raises
 * LtInvalidValueException instead of returning a default.
 */
using System;
using System.Collections.Specialized;
using System.Xml.Serialization;
using tns;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	public partial class Enumerations
	{

		/// <summary>
		/// Parses a roof material label by comparing the collapsed input against fixed labels, such
		/// as "Cast Iron Frame" giving CastSpaceIronSpaceFrame. The labels this method accepts need
		/// to stay identical to the ones Water_mh_roofmaterialToString produces, so that a value
		/// written out can be read back.
		/// </summary>
		public static Water_mh_roofmaterial Water_mh_roofmaterialFromString(string enumValue)
		{
			// A C# string switch compares ordinally and is case-sensitive, so "pvc" or "concrete"
			// reaches the default branch rather than matching "PVC" or "Concrete".
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PVC":
					return Water_mh_roofmaterial.PVC;
				case "PE":
					return Water_mh_roofmaterial.PE;
				case "PP":
					return Water_mh_roofmaterial.PP;
				case "Concrete":
					return Water_mh_roofmaterial.Concrete;
				case "MS":
					return Water_mh_roofmaterial.MS;
				case "SS":
					return Water_mh_roofmaterial.SS;
				case "Aluminium":
					return Water_mh_roofmaterial.Aluminium;
				case "Cast Iron Frame":
					return Water_mh_roofmaterial.CastSpaceIronSpaceFrame;
				// The spaces around the hyphen are part of the label, so after collapsing, the
				// input must be exactly "Grid Mesh - GRP"; "Grid Mesh-GRP" matches nothing.
				case "Grid Mesh - GRP":
					return Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP;
				case "Grid Mesh - Aluminium":
					return Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium;
				case "Grid Mesh - SS":
					return Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceSS;
				case "No Roof":
					return Water_mh_roofmaterial.NoSpaceRoof;
				// The underscore labels map to members with the same name, so the text and the
				// member name coincide here.
				case "M_1":
					return Water_mh_roofmaterial.M_1;
				case "M_2":
					return Water_mh_roofmaterial.M_2;
				case "Other":
					return Water_mh_roofmaterial.Other;
				case "Unknown":
					return Water_mh_roofmaterial.Unknown;
				default:
					// The message embeds the caller's original string, not the collapsed one, so
					// it shows any extra whitespace the input had.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_roofmaterial [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on each call, with one label per declared member in the
		/// order Enum.GetValues returns them, which is ascending by underlying value rather than by
		/// position in the switch.
		/// </summary>
		public static StringCollection Water_mh_roofmaterialNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Water_mh_roofmaterial);
			// If a member has no case in Water_mh_roofmaterialToString, that call throws, and the
			// whole Names call fails rather than skipping the member.
			foreach (Enumerations.Water_mh_roofmaterial e in Enum.GetValues(t))
				names.Add(Water_mh_roofmaterialToString(e));
			return names;
		}

		/// <summary>
		/// Maps each function member to its spaced label, for example SedimentSpaceCapture to
		/// "Sediment Capture".
		/// </summary>
		public static string Stormwater_wsud_NonGPTPoint_functionToString(Stormwater_wsud_NonGPTPoint_function enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture:
					return "Sediment Capture";
				case Stormwater_wsud_NonGPTPoint_function.SandSpaceFiltration:
					return "Sand Filtration";
				case Stormwater_wsud_NonGPTPoint_function.Infiltration:
					return "Infiltration";
				case Stormwater_wsud_NonGPTPoint_function.AquiferSpaceStorage:
					return "Aquifer Storage";
				case Stormwater_wsud_NonGPTPoint_function.EnergySpaceDissipation:
					return "Energy Dissipation";
				// The default branch runs for a value cast from an integer that matches no case;
				// for such a value, enumValue.ToString() yields the number itself, so
				// (Stormwater_wsud_NonGPTPoint_function)99 produces a message ending in "[99]".
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_function [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Reverses the function labels from the ToString method above. "Sediment Capture" also
		/// appears in the GPTComplex function parser, but the two methods are separate, so the same
		/// text resolves to a different enum type depending on which one is called.
		/// </summary>
		public static Stormwater_wsud_NonGPTPoint_function Stormwater_wsud_NonGPTPoint_functionFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Sediment Capture":
					return Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture;
				case "Sand Filtration":
					return Stormwater_wsud_NonGPTPoint_function.SandSpaceFiltration;
				case "Infiltration":
					return Stormwater_wsud_NonGPTPoint_function.Infiltration;
				case "Aquifer Storage":
					return Stormwater_wsud_NonGPTPoint_function.AquiferSpaceStorage;
				case "Energy Dissipation":
					return Stormwater_wsud_NonGPTPoint_function.EnergySpaceDissipation;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_function [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Yields five labels, one per ToString case, in the enum's underlying-value order.
		/// </summary>
		public static StringCollection Stormwater_wsud_NonGPTPoint_functionNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Stormwater_wsud_NonGPTPoint_function);
			foreach (Enumerations.Stormwater_wsud_NonGPTPoint_function e in Enum.GetValues(t))
				names.Add(Stormwater_wsud_NonGPTPoint_functionToString(e));
			return names;
		}

		/// <summary>
		/// Returns the label for an island infill type; the slash-named members give labels with no
		/// spaces around the slash, for example GrassSlashLandscaped gives "Grass/Landscaped".
		/// </summary>
		public static string Transport_island_infill_typeToString(Transport_island_infill_type enumValue)
		{
			switch (enumValue)
			{
				case Transport_island_infill_type.PlainSpaceConcrete:
					return "Plain Concrete";
				case Transport_island_infill_type.ExposedSpaceAgg:
					return "Exposed Agg";
				case Transport_island_infill_type.StampedSpaceConcrete:
					return "Stamped Concrete";
				case Transport_island_infill_type.StencilledSpaceConcrete:
					return "Stencilled Concrete";
				case Transport_island_infill_type.PlainSpaceColouredSpaceConcrete:
					return "Plain Coloured Concrete";
				case Transport_island_infill_type.CPAV:
					return "CPAV";
				case Transport_island_infill_type.BPAV:
					return "BPAV";
				case Transport_island_infill_type.AC:
					return "AC";
				case Transport_island_infill_type.Grass:
					return "Grass";
				case Transport_island_infill_type.Landscaped:
					return "Landscaped";
				// A combined label such as "Grass/Landscaped" comes back as a single member here;
				// nothing in this method splits it into separate parts.
				case Transport_island_infill_type.GrassSlashLandscaped:
					return "Grass/Landscaped";
				case Transport_island_infill_type.ConcreteSlashGrass:
					return "Concrete/Grass";
				case Transport_island_infill_type.ConcreteSlashLandscaped:
					return "Concrete/Landscaped";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_infill_type [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Parses the infill labels produced by Transport_island_infill_typeToString; the short
		/// codes "CPAV", "BPAV" and "AC" are matched exactly as written, in upper case.
		/// </summary>
		public static Transport_island_infill_type Transport_island_infill_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Plain Concrete":
					return Transport_island_infill_type.PlainSpaceConcrete;
				case "Exposed Agg":
					return Transport_island_infill_type.ExposedSpaceAgg;
				case "Stamped Concrete":
					return Transport_island_infill_type.StampedSpaceConcrete;
				case "Stencilled Concrete":
					return Transport_island_infill_type.StencilledSpaceConcrete;
				case "Plain Coloured Concrete":
					return Transport_island_infill_type.PlainSpaceColouredSpaceConcrete;
				case "CPAV":
					return Transport_island_infill_type.CPAV;
				case "BPAV":
					return Transport_island_infill_type.BPAV;
				case "AC":
					return Transport_island_infill_type.AC;
				case "Grass":
					return Transport_island_infill_type.Grass;
				case "Landscaped":
					return Transport_island_infill_type.Landscaped;
				// No spaces are allowed around the slash, so "Grass / Landscaped" falls through to
				// the exception even though collapsing leaves the single spaces in place.
				case "Grass/Landscaped":
					return Transport_island_infill_type.GrassSlashLandscaped;
				case "Concrete/Grass":
					return Transport_island_infill_type.ConcreteSlashGrass;
				case "Concrete/Landscaped":
					return Transport_island_infill_type.ConcreteSlashLandscaped;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_infill_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the thirteen infill labels; each call allocates a fresh collection, so callers
		/// can change the result without affecting later calls.
		/// </summary>
		public static StringCollection Transport_island_infill_typeNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Transport_island_infill_type);
			foreach (Enumerations.Transport_island_infill_type e in Enum.GetValues(t))
				names.Add(Transport_island_infill_typeToString(e));
			return names;
		}

		/// <summary>
		/// Returns the artwork material label. Several labels here, such as "Aluminium" and
		/// "Concrete", also appear in other material enumerations, but each enumeration has its own
		/// pair of methods.
		/// </summary>
		public static string Openspace_artwork_materialToString(Openspace_artwork_material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_artwork_material.Aluminium:
					return "Aluminium";
				case Openspace_artwork_material.Bronze:
					return "Bronze";
				case Openspace_artwork_material.Concrete:
					return "Concrete";
				case Openspace_artwork_material.Fibreglass:
					return "Fibreglass";
				case Openspace_artwork_material.Masonry:
					return "Masonry";
				case Openspace_artwork_material.Plastic:
					return "Plastic";
				case Openspace_artwork_material.StainlessSpaceSteel:
					return "Stainless Steel";
				case Openspace_artwork_material.SteelSpaceGalvanised:
					return "Steel Galvanised";
				case Openspace_artwork_material.SteelSpacePowderSpaceCoated:
					return "Steel Powder Coated";
				case Openspace_artwork_material.Stone:
					return "Stone";
				case Openspace_artwork_material.Tile:
					return "Tile";
				case Openspace_artwork_material.Timber:
					return "Timber";
				case Openspace_artwork_material.Combination:
					return "Combination";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_material [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Parses artwork material labels. Multi-word members need their exact label, for example
		/// "Steel Powder Coated" for SteelSpacePowderSpaceCoated, and not the wording used
		/// elsewhere, such as "Powder Coated Steel".
		/// </summary>
		public static Openspace_artwork_material Openspace_artwork_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium":
					return Openspace_artwork_material.Aluminium;
				case "Bronze":
					return Openspace_artwork_material.Bronze;
				case "Concrete":
					return Openspace_artwork_material.Concrete;
				case "Fibreglass":
					return Openspace_artwork_material.Fibreglass;
				case "Masonry":
					return Openspace_artwork_material.Masonry;
				case "Plastic":
					return Openspace_artwork_material.Plastic;
				case "Stainless Steel":
					return Openspace_artwork_material.StainlessSpaceSteel;
				case "Steel Galvanised":
					return Openspace_artwork_material.SteelSpaceGalvanised;
				case "Steel Powder Coated":
					return Openspace_artwork_material.SteelSpacePowderSpaceCoated;
				case "Stone":
					return Openspace_artwork_material.Stone;
				case "Tile":
					return Openspace_artwork_material.Tile;
				case "Timber":
					return Openspace_artwork_material.Timber;
				case "Combination":
					return Openspace_artwork_material.Combination;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the artwork material labels in underlying-value order, through
		/// Openspace_artwork_materialToString.
		/// </summary>
		public static StringCollection Openspace_artwork_materialNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Openspace_artwork_material);
			foreach (Enumerations.Openspace_artwork_material e in Enum.GetValues(t))
				names.Add(Openspace_artwork_materialToString(e));
			return names;
		}

		/// <summary>
		/// Edge type codes are returned exactly as the member names are spelled, so for this
		/// enumeration the label equals the member name, as with B1 giving "B1".
		/// </summary>
		public static string Transport_edge_typeToString(Transport_edge_type enumValue)
		{
			switch (enumValue)
			{
				case Transport_edge_type.B1:
					return "B1";
				case Transport_edge_type.B2:
					return "B2";
				case Transport_edge_type.B3:
					return "B3";
				case Transport_edge_type.B4:
					return "B4";
				case Transport_edge_type.B5:
					return "B5";
				case Transport_edge_type.SM1:
					return "SM1";
				case Transport_edge_type.SM2:
					return "SM2";
				case Transport_edge_type.SM3:
					return "SM3";
				case Transport_edge_type.SM4:
					return "SM4";
				case Transport_edge_type.SM5:
					return "SM5";
				case Transport_edge_type.M1:
					return "M1";
				case Transport_edge_type.M2:
					return "M2";
				case Transport_edge_type.M3:
					return "M3";
				case Transport_edge_type.M4:
					return "M4";
				case Transport_edge_type.M5:
					return "M5";
				case Transport_edge_type.M6:
					return "M6";
				case Transport_edge_type.ER1:
					return "ER1";
				case Transport_edge_type.ER2:
					return "ER2";
				case Transport_edge_type.ER3:
					return "ER3";
				case Transport_edge_type.ER4:
					return "ER4";
				case Transport_edge_type.ER5:
					return "ER5";
				// The numeric suffix is part of the code, as in INV600 giving "INV600"; no number
				// is parsed out or computed.
				case Transport_edge_type.INV600:
					return "INV600";
				case Transport_edge_type.INV900:
					return "INV900";
				case Transport_edge_type.Bitumen:
					return "Bitumen";
				case Transport_edge_type.Concrete:
					return "Concrete";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_edge_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parses edge type codes by exact, case-sensitive match after collapsing, so "b1" or "M 1"
		/// is rejected, while "B1" gives B1.
		/// </summary>
		public static Transport_edge_type Transport_edge_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "B1":
					return Transport_edge_type.B1;
				case "B2":
					return Transport_edge_type.B2;
				case "B3":
					return Transport_edge_type.B3;
				case "B4":
					return Transport_edge_type.B4;
				case "B5":
					return Transport_edge_type.B5;
				case "SM1":
					return Transport_edge_type.SM1;
				case "SM2":
					return Transport_edge_type.SM2;
				case "SM3":
					return Transport_edge_type.SM3;
				case "SM4":
					return Transport_edge_type.SM4;
				case "SM5":
					return Transport_edge_type.SM5;
				case "M1":
					return Transport_edge_type.M1;
				case "M2":
					return Transport_edge_type.M2;
				case "M3":
					return Transport_edge_type.M3;
				case "M4":
					return Transport_edge_type.M4;
				case "M5":
					return Transport_edge_type.M5;
				case "M6":
					return Transport_edge_type.M6;
				case "ER1":
					return Transport_edge_type.ER1;
				case "ER2":
					return Transport_edge_type.ER2;
				case "ER3":
					return Transport_edge_type.ER3;
				case "ER4":
					return Transport_edge_type.ER4;
				case "ER5":
					return Transport_edge_type.ER5;
				case "INV600":
					return Transport_edge_type.INV600;
				case "INV900":
					return Transport_edge_type.INV900;
				case "Bitumen":
					return Transport_edge_type.Bitumen;
				case "Concrete":
					return Transport_edge_type.Concrete;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_edge_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Produces the edge type codes, one per ToString case, in underlying-value order.
		/// </summary>
		public static StringCollection Transport_edge_typeNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Transport_edge_type);
			foreach (Enumerations.Transport_edge_type e in Enum.GetValues(t))
				names.Add(Transport_edge_typeToString(e));
			return names;
		}

		/// <summary>
		/// Returns the label for a gross pollutant trap function;
		/// OilSpaceSlashSpaceGritSpaceSeparation becomes "Oil / Grit Separation", with spaces
		/// around the slash.
		/// </summary>
		public static string Stormwater_wsud_GPTComplex_functionToString(Stormwater_wsud_GPTComplex_function enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture:
					return "Gross Pollutant Capture";
				case Stormwater_wsud_GPTComplex_function.SedimentSpaceCapture:
					return "Sediment Capture";
				// This label keeps spaces around the slash, unlike the infill labels, so the exact
				// spacing has to match each enumeration's own convention.
				case Stormwater_wsud_GPTComplex_function.OilSpaceSlashSpaceGritSpaceSeparation:
					return "Oil / Grit Separation";
				case Stormwater_wsud_GPTComplex_function.Filtration:
					return "Filtration";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTComplex_function [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Parses the GPT complex function labels; "Oil/Grit Separation", without the spaces, is
		/// not accepted.
		/// </summary>
		public static Stormwater_wsud_GPTComplex_function Stormwater_wsud_GPTComplex_functionFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Gross Pollutant Capture":
					return Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture;
				case "Sediment Capture":
					return Stormwater_wsud_GPTComplex_function.SedimentSpaceCapture;
				// Collapsing the input leaves its single spaces, so this case needs exactly one
				// space on each side of the slash.
				case "Oil / Grit Separation":
					return Stormwater_wsud_GPTComplex_function.OilSpaceSlashSpaceGritSpaceSeparation;
				case "Filtration":
					return Stormwater_wsud_GPTComplex_function.Filtration;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTComplex_function [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns the four GPT complex function labels in underlying-value order.
		/// </summary>
		public static StringCollection Stormwater_wsud_GPTComplex_functionNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Stormwater_wsud_GPTComplex_function);
			foreach (Enumerations.Stormwater_wsud_GPTComplex_function e in Enum.GetValues(t))
				names.Add(Stormwater_wsud_GPTComplex_functionToString(e));
			return names;
		}

		/// <summary>
		/// Maps the two subsoil drain types to their spaced labels; any other value, for example
		/// one cast from an integer, throws.
		/// </summary>
		public static string Transport_subsoil_drain_typeToString(Transport_subsoil_drain_type enumValue)
		{
			switch (enumValue)
			{
				case Transport_subsoil_drain_type.PerforatedSpacePipe:
					return "Perforated Pipe";
				case Transport_subsoil_drain_type.StripSpaceFilter:
					return "Strip Filter";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_type [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Accepts only "Perforated Pipe" and "Strip Filter" after collapsing; every other string,
		/// including an empty one, reaches the exception.
		/// </summary>
		public static Transport_subsoil_drain_type Transport_subsoil_drain_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Perforated Pipe":
					return Transport_subsoil_drain_type.PerforatedSpacePipe;
				case "Strip Filter":
					return Transport_subsoil_drain_type.StripSpaceFilter;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns a two-element collection of subsoil drain labels.
		/// </summary>
		public static StringCollection Transport_subsoil_drain_typeNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Transport_subsoil_drain_type);
			foreach (Enumerations.Transport_subsoil_drain_type e in Enum.GetValues(t))
				names.Add(Transport_subsoil_drain_typeToString(e));
			return names;
		}

		/// <summary>
		/// Returns the bike fitting label; Chicane is the only single-word label, and it matches
		/// its member name.
		/// </summary>
		public static string Openspace_bikefitting_typeToString(Openspace_bikefitting_type enumValue)
		{
			switch (enumValue)
			{
				case Openspace_bikefitting_type.BananaSpaceRail:
					return "Banana Rail";
				case Openspace_bikefitting_type.BicycleSpaceRack:
					return "Bicycle Rack";
				case Openspace_bikefitting_type.Chicane:
					return "Chicane";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_type [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Parses the three bike fitting labels; the match is case-sensitive, so "bicycle rack" is
		/// rejected.
		/// </summary>
		public static Openspace_bikefitting_type Openspace_bikefitting_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Banana Rail":
					return Openspace_bikefitting_type.BananaSpaceRail;
				case "Bicycle Rack":
					return Openspace_bikefitting_type.BicycleSpaceRack;
				case "Chicane":
					return Openspace_bikefitting_type.Chicane;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Lists the bike fitting labels in underlying-value order.
		/// </summary>
		public static StringCollection Openspace_bikefitting_typeNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Openspace_bikefitting_type);
			foreach (Enumerations.Openspace_bikefitting_type e in Enum.GetValues(t))
				names.Add(Openspace_bikefitting_typeToString(e));
			return names;
		}

		/// <summary>
		/// Returns the pipe class label. A "FullStop" member becomes a decimal point and a leading
		/// "n" is dropped, so PN6FullStop3 gives "PN6.3" and n4FullStop8mm gives "4.8mm".
		/// </summary>
		public static string Water_pipe_classToString(Water_pipe_class enumValue)
		{
			switch (enumValue)
			{
				case Water_pipe_class.SN5000:
					return "SN5000";
				case Water_pipe_class.SN8000:
					return "SN8000";
				case Water_pipe_class.SN10000:
					return "SN10000";
				case Water_pipe_class.PN6:
					return "PN6";
				// "PN6.3" and "PN6" are distinct members and labels; the dot is literal text, not
				// a number to round.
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
				// Member names cannot start with a digit, so the millimetre members carry an "n"
				// prefix that does not appear in their labels.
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
				case Water_pipe_class.Other:
					return "Other";
				case Water_pipe_class.Unknown:
					return "Unknown";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_class [" + enumValue.ToString() + "]");
			}

		}

		/// <summary>
		/// Parses the pipe class labels with exact text comparison; "PN6.30" or "4.80mm" does not
		/// match, because no numeric parsing takes place.
		/// </summary>
		public static Water_pipe_class Water_pipe_classFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "SN5000":
					return Water_pipe_class.SN5000;
				case "SN8000":
					return Water_pipe_class.SN8000;
				case "SN10000":
					return Water_pipe_class.SN10000;
				case "PN6":
					return Water_pipe_class.PN6;
				// Reverses the FullStop encoding: the literal "PN6.3" maps back to PN6FullStop3.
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
				case "Type A":
					return Water_pipe_class.TypeSpaceA;
				case "Type B":
					return Water_pipe_class.TypeSpaceB;
				// Rejects "4.8 mm" with a space, because the label has none; only "4.8mm" gives
				// n4FullStop8mm.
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
				case "Other":
					return Water_pipe_class.Other;
				case "Unknown":
					return Water_pipe_class.Unknown;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_class [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one pipe class label for each of the twenty-nine members handled by
		/// Water_pipe_classToString, in underlying-value order.
		/// </summary>
		public static StringCollection Water_pipe_classNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Water_pipe_class);
			foreach (Enumerations.Water_pipe_class e in Enum.GetValues(t))
				names.Add(Water_pipe_classToString(e));
			return names;
		}

		/// <summary>
		/// Returns the electrical fitting material label; the word order differs from the artwork
		/// labels, for example GalvanisedSpaceSteel gives "Galvanised Steel", whereas the artwork
		/// enumeration uses "Steel Galvanised".
		/// </summary>
		public static string Openspace_electrical_fitting_materialToString(Openspace_electrical_fitting_material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_electrical_fitting_material.Aluminium:
					return "Aluminium";
				case Openspace_electrical_fitting_material.Concrete:
					return "Concrete";
				case Openspace_electrical_fitting_material.Plastic:
					return "Plastic";
				case Openspace_electrical_fitting_material.StainlessSpaceSteel:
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

		/// <summary>
		/// Parses electrical fitting material labels; "Steel Galvanised", which the artwork parser
		/// accepts, is rejected here because this method matches only "Galvanised Steel".
		/// </summary>
		public static Openspace_electrical_fitting_material Openspace_electrical_fitting_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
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

		/// <summary>
		/// Lists the eight electrical fitting material labels, one per case in
		/// Openspace_electrical_fitting_materialToString.
		/// </summary>
		public static StringCollection Openspace_electrical_fitting_materialNames()
		{
			StringCollection names = new StringCollection();
			Type t = typeof(Enumerations.Openspace_electrical_fitting_material);
			foreach (Enumerations.Openspace_electrical_fitting_material e in Enum.GetValues(t))
				names.Add(Openspace_electrical_fitting_materialToString(e));
			// The caller receives a new collection that later calls do not share or change.
			return names;
		}


	}
}
