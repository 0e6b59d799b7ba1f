/*
 * Converts between the members of thirteen enumerations in the tns.Enumerations partial class and
 * their display strings. Each enumeration has three static methods: a ToString that picks the text
 * for a member through a switch, a FromString that passes its input through
 * WhitespaceUtils.Collapse and then matches the result against the same texts, and a Names method
 * that lists every member's text by feeding Enum.GetValues through that ToString. Any value or
 * string with no case in its switch ends in an LtInvalidValueException. No state is shared between
 * calls, and the methods can be called in any order.
 */
using System;
using System.Runtime.InteropServices;
using System.Collections.Specialized;
using System.Runtime.CompilerServices;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
	public partial class Enumerations
	{
		#region 'Sewer_mh_roofmaterial' enumeration

		/// <summary>
		/// The text returned here is the same text the matching FromString case accepts, so a
		/// member written out by this method can be read back by Sewer_mh_roofmaterialFromString,
		/// as long as WhitespaceUtils.Collapse leaves that text as it is.
		/// </summary>
		public static string Sewer_mh_roofmaterialToString(Sewer_mh_roofmaterial enumValue)
		{
			switch (enumValue)
			{
				case Sewer_mh_roofmaterial.PVC: return "PVC";
				case Sewer_mh_roofmaterial.PE: return "PE";
				case Sewer_mh_roofmaterial.PP: return "PP";
				case Sewer_mh_roofmaterial.Concrete: return "Concrete";
				case Sewer_mh_roofmaterial.MS: return "MS";
				case Sewer_mh_roofmaterial.SS: return "SS";
				case Sewer_mh_roofmaterial.Aluminium: return "Aluminium";
				// The member name writes the gap as the word "Space", but the returned text has a
				// real single space. A new member has to have a case added here and a matching
				// case in the FromString switch, or its round trip breaks.
				case Sewer_mh_roofmaterial.CastSpaceIron: return "Cast Iron";
				// The text has a hyphen with a space on each side, "Grid Mesh - GRP"; the
				// FromString case expects exactly this form, so "Grid Mesh-GRP" would not match.
				case Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP: return "Grid Mesh - GRP";
				case Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium: return "Grid Mesh - Aluminium";
				case Sewer_mh_roofmaterial.NoSpaceRoof: return "No Roof";
				default:
					// This branch is reached when the value is not one of the eleven cases above,
					// for example an integer cast to Sewer_mh_roofmaterial. The value's own
					// ToString goes between the brackets of the message, so the caller can see
					// which value failed.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_roofmaterial [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Matching is case-sensitive and ordinal, because a C# switch on a string compares with
		/// ordinal equality. So "Cast Iron" returns CastSpaceIron, while "cast iron" or "CAST IRON"
		/// falls through to the exception.
		/// </summary>
		public static Sewer_mh_roofmaterial Sewer_mh_roofmaterialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "PVC": return Sewer_mh_roofmaterial.PVC;
				case "PE": return Sewer_mh_roofmaterial.PE;
				case "PP": return Sewer_mh_roofmaterial.PP;
				case "Concrete": return Sewer_mh_roofmaterial.Concrete;
				case "MS": return Sewer_mh_roofmaterial.MS;
				case "SS": return Sewer_mh_roofmaterial.SS;
				case "Aluminium": return Sewer_mh_roofmaterial.Aluminium;
				case "Cast Iron": return Sewer_mh_roofmaterial.CastSpaceIron;
				case "Grid Mesh - GRP": return Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP;
				case "Grid Mesh - Aluminium": return Sewer_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium;
				case "No Roof": return Sewer_mh_roofmaterial.NoSpaceRoof;
				default:
					// The message embeds the argument as it was passed in, not the collapsed
					// string that the switch tested.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_roofmaterial [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Builds a new StringCollection on every call, so the caller owns the result and can
		/// change it. The entries come in the order Enum.GetValues returns, which is sorted by
		/// underlying value, not in the order of the switch cases.
		/// </summary>
		public static StringCollection Sewer_mh_roofmaterialNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Sewer_mh_roofmaterial);
			// Every value goes through Sewer_mh_roofmaterialToString. So if the enum declares a
			// member that has no case there, this loop throws partway through and no collection is
			// returned.
			foreach (Sewer_mh_roofmaterial enumValue in Enum.GetValues(type)) names.Add(Sewer_mh_roofmaterialToString(enumValue));
			return names;
		}


		#endregion 'Sewer_mh_roofmaterial' enumeration

		#region 'Openspace_barrier_link_material' enumeration

		/// <summary>
		/// None is an ordinary member with its own text, "None", not a marker for a missing value.
		/// It round-trips like any other member.
		/// </summary>
		public static string Openspace_barrier_link_materialToString(Openspace_barrier_link_material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_barrier_link_material.None: return "None";
				case Openspace_barrier_link_material.Aluminium: return "Aluminium";
				case Openspace_barrier_link_material.Chain: return "Chain";
				case Openspace_barrier_link_material.Concrete: return "Concrete";
				case Openspace_barrier_link_material.SafetySpaceGlass: return "Safety Glass";
				case Openspace_barrier_link_material.TimberSpacePanel: return "Timber Panel";
				case Openspace_barrier_link_material.TimberSpacePaling: return "Timber Paling";
				case Openspace_barrier_link_material.WireSpaceMesh: return "Wire Mesh";
				case Openspace_barrier_link_material.WireSpaceStrand: return "Wire Strand";
				// "Chain" and "Chain Wire" are separate members. The parser compares whole
				// strings, so "Chain Wire" never resolves to Chain.
				case Openspace_barrier_link_material.ChainSpaceWire: return "Chain Wire";
				case Openspace_barrier_link_material.ArmorSpaceRail: return "Armor Rail";
				case Openspace_barrier_link_material.SteelSpaceWireSpaceRope: return "Steel Wire Rope";
				case Openspace_barrier_link_material.CorrugatedSpaceGalvanisedSpaceSteel: return "Corrugated Galvanised Steel";
				case Openspace_barrier_link_material.CoatedSpaceRolledSpaceSteel: return "Coated Rolled Steel";
				case Openspace_barrier_link_material.Palisade: return "Palisade";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_link_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each case must be the exact text its ToString counterpart returns, including capitals
		/// and spelling. For example, "Armor Rail" and "Corrugated Galvanised Steel" are accepted
		/// only as written here.
		/// </summary>
		public static Openspace_barrier_link_material Openspace_barrier_link_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "None": return Openspace_barrier_link_material.None;
				case "Aluminium": return Openspace_barrier_link_material.Aluminium;
				case "Chain": return Openspace_barrier_link_material.Chain;
				case "Concrete": return Openspace_barrier_link_material.Concrete;
				case "Safety Glass": return Openspace_barrier_link_material.SafetySpaceGlass;
				case "Timber Panel": return Openspace_barrier_link_material.TimberSpacePanel;
				case "Timber Paling": return Openspace_barrier_link_material.TimberSpacePaling;
				case "Wire Mesh": return Openspace_barrier_link_material.WireSpaceMesh;
				case "Wire Strand": return Openspace_barrier_link_material.WireSpaceStrand;
				case "Chain Wire": return Openspace_barrier_link_material.ChainSpaceWire;
				case "Armor Rail": return Openspace_barrier_link_material.ArmorSpaceRail;
				case "Steel Wire Rope": return Openspace_barrier_link_material.SteelSpaceWireSpaceRope;
				case "Corrugated Galvanised Steel": return Openspace_barrier_link_material.CorrugatedSpaceGalvanisedSpaceSteel;
				case "Coated Rolled Steel": return Openspace_barrier_link_material.CoatedSpaceRolledSpaceSteel;
				case "Palisade": return Openspace_barrier_link_material.Palisade;
				default:
					// The same word, such as "Aluminium" or "Concrete", is accepted by several of
					// these parsers, but each returns its own enum type. The caller has to choose
					// the parser that matches the field being read.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_link_material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Returns one entry per value from Enum.GetValues, each converted by
		/// Openspace_barrier_link_materialToString. Any value that method does not cover makes this
		/// call throw.
		/// </summary>
		public static StringCollection Openspace_barrier_link_materialNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Openspace_barrier_link_material);
			foreach (Openspace_barrier_link_material enumValue in Enum.GetValues(type)) names.Add(Openspace_barrier_link_materialToString(enumValue));
			return names;
		}


		#endregion 'Openspace_barrier_link_material' enumeration

		#region 'Surface_elevation_status' enumeration

		/// <summary>
		/// Only Existing and Proposed have cases, so any other value, including an integer cast to
		/// the type, ends in the exception.
		/// </summary>
		public static string Surface_elevation_statusToString(Surface_elevation_status enumValue)
		{
			switch (enumValue)
			{
				case Surface_elevation_status.Existing: return "Existing";
				case Surface_elevation_status.Proposed: return "Proposed";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Surface_elevation_status [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only the two exact words "Existing" and "Proposed", after
		/// WhitespaceUtils.Collapse.
		/// </summary>
		public static Surface_elevation_status Surface_elevation_statusFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Existing": return Surface_elevation_status.Existing;
				case "Proposed": return Surface_elevation_status.Proposed;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Surface_elevation_status [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The result lists the display text of each value that Enum.GetValues returns for
		/// Surface_elevation_status.
		/// </summary>
		public static StringCollection Surface_elevation_statusNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Surface_elevation_status);
			foreach (Surface_elevation_status enumValue in Enum.GetValues(type)) names.Add(Surface_elevation_statusToString(enumValue));
			return names;
		}


		#endregion 'Surface_elevation_status' enumeration

		#region 'Openspace_table_Material' enumeration

		/// <summary>
		/// Several members join two or three words, and the returned text puts single spaces
		/// between them, for example SteelSpacePowderSpaceCoated gives "Steel Powder Coated".
		/// </summary>
		public static string Openspace_table_MaterialToString(Openspace_table_Material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_table_Material.Aluminium: return "Aluminium";
				case Openspace_table_Material.Concrete: return "Concrete";
				case Openspace_table_Material.Plastic: return "Plastic";
				case Openspace_table_Material.StainlessSpaceSteel: return "Stainless Steel";
				case Openspace_table_Material.SteelSpaceGalvanised: return "Steel Galvanised";
				case Openspace_table_Material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
				case Openspace_table_Material.Timber: return "Timber";
				// The "and" in the returned text is lower case, unlike the other words. Because
				// matching is case-sensitive, the parser accepts only this exact casing.
				case Openspace_table_Material.TimberSpaceandSpaceSteel: return "Timber and Steel";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_Material [" + enumValue.ToString() + "]");
			}
		}

		public static Openspace_table_Material Openspace_table_MaterialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium": return Openspace_table_Material.Aluminium;
				case "Concrete": return Openspace_table_Material.Concrete;
				case "Plastic": return Openspace_table_Material.Plastic;
				case "Stainless Steel": return Openspace_table_Material.StainlessSpaceSteel;
				case "Steel Galvanised": return Openspace_table_Material.SteelSpaceGalvanised;
				case "Steel Powder Coated": return Openspace_table_Material.SteelSpacePowderSpaceCoated;
				case "Timber": return Openspace_table_Material.Timber;
				// "Timber And Steel" with a capital A would not match this case and would throw.
				case "Timber and Steel": return Openspace_table_Material.TimberSpaceandSpaceSteel;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_Material [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Order follows the underlying enum values, not the alphabetical order of the switch
		/// cases.
		/// </summary>
		public static StringCollection Openspace_table_MaterialNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Openspace_table_Material);
			foreach (Openspace_table_Material enumValue in Enum.GetValues(type)) names.Add(Openspace_table_MaterialToString(enumValue));
			return names;
		}


		#endregion 'Openspace_table_Material' enumeration

		#region 'Openspace_shelter_floor_material' enumeration

		/// <summary>
		/// Maps three members to single-word texts with no spaces, so whitespace handling plays no
		/// part in their round trip.
		/// </summary>
		public static string Openspace_shelter_floor_materialToString(Openspace_shelter_floor_material enumValue)
		{
			switch (enumValue)
			{
				case Openspace_shelter_floor_material.Concrete: return "Concrete";
				case Openspace_shelter_floor_material.Paved: return "Paved";
				case Openspace_shelter_floor_material.Timber: return "Timber";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_floor_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts only "Concrete", "Paved" or "Timber" once passed through
		/// WhitespaceUtils.Collapse. Any other string, including a material that another enum here
		/// accepts, throws.
		/// </summary>
		public static Openspace_shelter_floor_material Openspace_shelter_floor_materialFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Concrete": return Openspace_shelter_floor_material.Concrete;
				case "Paved": return Openspace_shelter_floor_material.Paved;
				case "Timber": return Openspace_shelter_floor_material.Timber;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_floor_material [" + enumValue + "]");
			}
		}

		public static StringCollection Openspace_shelter_floor_materialNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Openspace_shelter_floor_material);
			foreach (Openspace_shelter_floor_material enumValue in Enum.GetValues(type)) names.Add(Openspace_shelter_floor_materialToString(enumValue));
			return names;
		}


		#endregion 'Openspace_shelter_floor_material' enumeration

		#region 'Transport_pavement_type' enumeration

		/// <summary>
		/// Each of the three members maps to its own name as a single word.
		/// </summary>
		public static string Transport_pavement_typeToString(Transport_pavement_type enumValue)
		{
			switch (enumValue)
			{
				case Transport_pavement_type.Flexible: return "Flexible";
				case Transport_pavement_type.Rigid: return "Rigid";
				case Transport_pavement_type.Floodway: return "Floodway";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Parsing is the inverse of Transport_pavement_typeToString for these three texts.
		/// "flexible" in lower case throws because the comparison is ordinal.
		/// </summary>
		public static Transport_pavement_type Transport_pavement_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Flexible": return Transport_pavement_type.Flexible;
				case "Rigid": return Transport_pavement_type.Rigid;
				case "Floodway": return Transport_pavement_type.Floodway;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_type [" + enumValue + "]");
			}
		}

		public static StringCollection Transport_pavement_typeNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Transport_pavement_type);
			foreach (Transport_pavement_type enumValue in Enum.GetValues(type)) names.Add(Transport_pavement_typeToString(enumValue));
			return names;
		}


		#endregion 'Transport_pavement_type' enumeration

		#region 'Stormwater_conc_cover_type' enumeration

		/// <summary>
		/// Standard and Saltwater are the only members with text, so any other value throws.
		/// </summary>
		public static string Stormwater_conc_cover_typeToString(Stormwater_conc_cover_type enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_conc_cover_type.Standard: return "Standard";
				case Stormwater_conc_cover_type.Saltwater: return "Saltwater";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_conc_cover_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Only the exact texts "Standard" and "Saltwater" are accepted.
		/// </summary>
		public static Stormwater_conc_cover_type Stormwater_conc_cover_typeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Standard": return Stormwater_conc_cover_type.Standard;
				case "Saltwater": return Stormwater_conc_cover_type.Saltwater;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_conc_cover_type [" + enumValue + "]");
			}
		}

		public static StringCollection Stormwater_conc_cover_typeNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Stormwater_conc_cover_type);
			foreach (Stormwater_conc_cover_type enumValue in Enum.GetValues(type)) names.Add(Stormwater_conc_cover_typeToString(enumValue));
			return names;
		}


		#endregion 'Stormwater_conc_cover_type' enumeration

		#region 'Stormwater_wsud_GPTSimple_measure' enumeration

		/// <summary>
		/// The two grate members return two-word texts with a space; Basket and Net return their
		/// names unchanged.
		/// </summary>
		public static string Stormwater_wsud_GPTSimple_measureToString(Stormwater_wsud_GPTSimple_measure enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_wsud_GPTSimple_measure.Basket: return "Basket";
				case Stormwater_wsud_GPTSimple_measure.Net: return "Net";
				case Stormwater_wsud_GPTSimple_measure.VerticalSpaceGrate: return "Vertical Grate";
				case Stormwater_wsud_GPTSimple_measure.HorizontalSpaceGrate: return "Horizontal Grate";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTSimple_measure [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "Vertical Grate" returns VerticalSpaceGrate. A string with no space, "VerticalGrate", is
		/// not a case and throws.
		/// </summary>
		public static Stormwater_wsud_GPTSimple_measure Stormwater_wsud_GPTSimple_measureFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Basket": return Stormwater_wsud_GPTSimple_measure.Basket;
				case "Net": return Stormwater_wsud_GPTSimple_measure.Net;
				case "Vertical Grate": return Stormwater_wsud_GPTSimple_measure.VerticalSpaceGrate;
				case "Horizontal Grate": return Stormwater_wsud_GPTSimple_measure.HorizontalSpaceGrate;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTSimple_measure [" + enumValue + "]");
			}
		}

		public static StringCollection Stormwater_wsud_GPTSimple_measureNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Stormwater_wsud_GPTSimple_measure);
			foreach (Stormwater_wsud_GPTSimple_measure enumValue in Enum.GetValues(type)) names.Add(Stormwater_wsud_GPTSimple_measureToString(enumValue));
			return names;
		}


		#endregion 'Stormwater_wsud_GPTSimple_measure' enumeration

		#region 'Water_hydrant_use' enumeration

		/// <summary>
		/// Only Spring and Pillar have cases here.
		/// </summary>
		public static string Water_hydrant_useToString(Water_hydrant_use enumValue)
		{
			switch (enumValue)
			{
				case Water_hydrant_use.Spring: return "Spring";
				case Water_hydrant_use.Pillar: return "Pillar";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_hydrant_use [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Accepts "Spring" or "Pillar" exactly. The message for anything else shows the argument
		/// as given.
		/// </summary>
		public static Water_hydrant_use Water_hydrant_useFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Spring": return Water_hydrant_use.Spring;
				case "Pillar": return Water_hydrant_use.Pillar;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_hydrant_use [" + enumValue + "]");
			}
		}

		public static StringCollection Water_hydrant_useNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Water_hydrant_use);
			foreach (Water_hydrant_use enumValue in Enum.GetValues(type)) names.Add(Water_hydrant_useToString(enumValue));
			return names;
		}


		#endregion 'Water_hydrant_use' enumeration

		#region 'Sewer_valve_protection' enumeration

		/// <summary>
		/// FBE and FBPE return their names unchanged; PlasticSpaceWrapped returns "Plastic Wrapped"
		/// with a space.
		/// </summary>
		public static string Sewer_valve_protectionToString(Sewer_valve_protection enumValue)
		{
			switch (enumValue)
			{
				case Sewer_valve_protection.FBE: return "FBE";
				case Sewer_valve_protection.PlasticSpaceWrapped: return "Plastic Wrapped";
				case Sewer_valve_protection.FBPE: return "FBPE";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_protection [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// "FBE" and "FBPE" are compared as whole strings, so neither is taken as a prefix of the
		/// other.
		/// </summary>
		public static Sewer_valve_protection Sewer_valve_protectionFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "FBE": return Sewer_valve_protection.FBE;
				case "Plastic Wrapped": return Sewer_valve_protection.PlasticSpaceWrapped;
				case "FBPE": return Sewer_valve_protection.FBPE;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_protection [" + enumValue + "]");
			}
		}

		public static StringCollection Sewer_valve_protectionNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Sewer_valve_protection);
			foreach (Sewer_valve_protection enumValue in Enum.GetValues(type)) names.Add(Sewer_valve_protectionToString(enumValue));
			return names;
		}


		#endregion 'Sewer_valve_protection' enumeration

		#region 'Sewer_mh_droptype' enumeration

		/// <summary>
		/// The texts keep "MH" in capitals as a separate word, for example
		/// ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH gives "Change In Direction Through MH".
		/// </summary>
		public static string Sewer_mh_droptypeToString(Sewer_mh_droptype enumValue)
		{
			switch (enumValue)
			{
				case Sewer_mh_droptype.StraightSpaceThroughSpaceMH: return "Straight Through MH";
				case Sewer_mh_droptype.ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH: return "Change In Direction Through MH";
				case Sewer_mh_droptype.ExternalSpaceDrop: return "External Drop";
				case Sewer_mh_droptype.AlternativeSpaceExternalSpaceDrop: return "Alternative External Drop";
				case Sewer_mh_droptype.InternalSpaceDrop: return "Internal Drop";
				// "45deg" is one word with no space between the number and "deg", and the
				// FromString case expects the same form.
				case Sewer_mh_droptype.ObliqueSpace45degSpaceBackdrop: return "Oblique 45deg Backdrop";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_droptype [" + enumValue.ToString() + "]");
			}
		}

		public static Sewer_mh_droptype Sewer_mh_droptypeFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Straight Through MH": return Sewer_mh_droptype.StraightSpaceThroughSpaceMH;
				case "Change In Direction Through MH": return Sewer_mh_droptype.ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH;
				case "External Drop": return Sewer_mh_droptype.ExternalSpaceDrop;
				case "Alternative External Drop": return Sewer_mh_droptype.AlternativeSpaceExternalSpaceDrop;
				case "Internal Drop": return Sewer_mh_droptype.InternalSpaceDrop;
				// "Oblique 45 deg Backdrop" with an extra space, or "Oblique 45° Backdrop", does
				// not match and throws.
				case "Oblique 45deg Backdrop": return Sewer_mh_droptype.ObliqueSpace45degSpaceBackdrop;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_droptype [" + enumValue + "]");
			}
		}

		public static StringCollection Sewer_mh_droptypeNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Sewer_mh_droptype);
			foreach (Sewer_mh_droptype enumValue in Enum.GetValues(type)) names.Add(Sewer_mh_droptypeToString(enumValue));
			return names;
		}


		#endregion 'Sewer_mh_droptype' enumeration

		#region 'Geometry_gnss_correctionstatus' enumeration

		/// <summary>
		/// Ten members map to texts that mix hyphens and spaces. The parser has to receive each
		/// text exactly as returned here.
		/// </summary>
		public static string Geometry_gnss_correctionstatusToString(Geometry_gnss_correctionstatus enumValue)
		{
			switch (enumValue)
			{
				case Geometry_gnss_correctionstatus.Uncorrected: return "Uncorrected";
				// The hyphen here has no spaces around it, "P-Code", unlike the " - " form in
				// Sewer_mh_roofmaterial.
				case Geometry_gnss_correctionstatus.PMinusCode: return "P-Code";
				case Geometry_gnss_correctionstatus.YMinusCode: return "Y-Code";
				// "Real-time" has a hyphen and a lower-case t, and then a space before "SBAS". All
				// three real-time texts share this prefix and differ only in the words after it.
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceSBAS: return "Real-time SBAS";
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceCode: return "Real-time Code";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCode: return "Postprocessed Code";
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceCarrierSpaceFloat: return "Real-time Carrier Float";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFloat: return "Postprocessed Carrier Float";
				case Geometry_gnss_correctionstatus.RTKSpaceFixed: return "RTK Fixed";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFixed: return "Postprocessed Carrier Fixed";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_correctionstatus [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Each case is compared as a whole, so "Real-time Carrier Float" and "Postprocessed
		/// Carrier Float" resolve to different members even though they share an ending.
		/// </summary>
		public static Geometry_gnss_correctionstatus Geometry_gnss_correctionstatusFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Uncorrected": return Geometry_gnss_correctionstatus.Uncorrected;
				case "P-Code": return Geometry_gnss_correctionstatus.PMinusCode;
				case "Y-Code": return Geometry_gnss_correctionstatus.YMinusCode;
				case "Real-time SBAS": return Geometry_gnss_correctionstatus.RealMinustimeSpaceSBAS;
				case "Real-time Code": return Geometry_gnss_correctionstatus.RealMinustimeSpaceCode;
				case "Postprocessed Code": return Geometry_gnss_correctionstatus.PostprocessedSpaceCode;
				case "Real-time Carrier Float": return Geometry_gnss_correctionstatus.RealMinustimeSpaceCarrierSpaceFloat;
				case "Postprocessed Carrier Float": return Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFloat;
				case "RTK Fixed": return Geometry_gnss_correctionstatus.RTKSpaceFixed;
				case "Postprocessed Carrier Fixed": return Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFixed;
				default:
					// The unknown-value message names Geometry_gnss_correctionstatus and brackets
					// the original argument.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_correctionstatus [" + enumValue + "]");
			}
		}

		/// <summary>
		/// Converts each value from Enum.GetValues with Geometry_gnss_correctionstatusToString. One
		/// uncovered member stops the whole list with an exception.
		/// </summary>
		public static StringCollection Geometry_gnss_correctionstatusNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Geometry_gnss_correctionstatus);
			foreach (Geometry_gnss_correctionstatus enumValue in Enum.GetValues(type)) names.Add(Geometry_gnss_correctionstatusToString(enumValue));
			return names;
		}


		#endregion 'Geometry_gnss_correctionstatus' enumeration

		#region 'Stormwater_pit_inlet_config' enumeration

		/// <summary>
		/// The three positions map to their own names.
		/// </summary>
		public static string Stormwater_pit_inlet_configToString(Stormwater_pit_inlet_config enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_pit_inlet_config.Left: return "Left";
				case Stormwater_pit_inlet_config.Centre: return "Centre";
				case Stormwater_pit_inlet_config.Right: return "Right";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_config [" + enumValue.ToString() + "]");
			}
		}

		public static Stormwater_pit_inlet_config Stormwater_pit_inlet_configFromString(string enumValue)
		{
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Left": return Stormwater_pit_inlet_config.Left;
				// "Centre" is the only spelling accepted; "Center" falls to the exception.
				case "Centre": return Stormwater_pit_inlet_config.Centre;
				case "Right": return Stormwater_pit_inlet_config.Right;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_config [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The collection holds one text per value returned by Enum.GetValues for
		/// Stormwater_pit_inlet_config.
		/// </summary>
		public static StringCollection Stormwater_pit_inlet_configNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Stormwater_pit_inlet_config);
			foreach (Stormwater_pit_inlet_config enumValue in Enum.GetValues(type)) names.Add(Stormwater_pit_inlet_configToString(enumValue));
			return names;
		}


		#endregion 'Stormwater_pit_inlet_config' enumeration

		#region 'Stormwater_fitting_type' enumeration

		/// <summary>
		/// EndSpaceCap is the only member with a case, so any other value of this type reaches the
		/// exception.
		/// </summary>
		public static string Stormwater_fitting_typeToString(Stormwater_fitting_type enumValue)
		{
			switch (enumValue)
			{
				case Stormwater_fitting_type.EndSpaceCap: return "End Cap";
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_fitting_type [" + enumValue.ToString() + "]");
			}
		}

		public static Stormwater_fitting_type Stormwater_fitting_typeFromString(string enumValue)
		{
			// The only string that returns a value is "End Cap", after WhitespaceUtils.Collapse;
			// every other input throws LtInvalidValueException.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "End Cap": return Stormwater_fitting_type.EndSpaceCap;
				default:
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_fitting_type [" + enumValue + "]");
			}
		}

		/// <summary>
		/// The collection holds "End Cap" once for each value of Stormwater_fitting_type that
		/// Enum.GetValues reports. Any value other than EndSpaceCap makes the call throw.
		/// </summary>
		public static StringCollection Stormwater_fitting_typeNames()
		{
			StringCollection names = new StringCollection();
			Type type = typeof(Stormwater_fitting_type);
			foreach (Stormwater_fitting_type enumValue in Enum.GetValues(type)) names.Add(Stormwater_fitting_typeToString(enumValue));
			return names;
		}


		#endregion 'Stormwater_fitting_type' enumeration
	}
}
