/*
 * Converts between enum values and the text each value carries in the schema, for a set of
 * open-space, stormwater, water, sewer, transport and GNSS enumerations in the partial
 * Enumerations class. For each enumeration there is a ToString switch that maps a member to its
 * text, and a FromString switch that normalises the incoming text with WhitespaceUtils.Collapse
 * and then matches it exactly. Most enumerations also have a Names method that walks
 * Enum.GetValues and passes every member through the matching ToString, so it yields the schema
 * texts rather than the C# identifiers. Every converter throws LtInvalidValueException for a value
 * or text it does not list, and no state is shared between calls.
 */
using System;
using LiquidTechnologies.Runtime.Net45;
namespace tns
{
	public partial class Enumerations
	{
		/// <summary>Implements the Openspace_barrier_link_material enumeration</summary>
		public static Openspace_barrier_link_material Openspace_barrier_link_materialFromString(string enumValue)
		{
			// Only the whitespace-normalised text is compared, and the comparison is an exact,
			// case-sensitive ordinal string match, so "concrete" or "CONCRETE" fall through to the
			// exception below.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "None": return Openspace_barrier_link_material.None;
				case "Aluminium": return Openspace_barrier_link_material.Aluminium;
				case "Chain": return Openspace_barrier_link_material.Chain;
				case "Concrete": return Openspace_barrier_link_material.Concrete;
				// The schema text and the member identifier differ here, so parsing with
				// Enum.Parse would not find this member; the explicit mapping from "Safety Glass"
				// to SafetySpaceGlass is what makes the lookup work.
				case "Safety Glass": return Openspace_barrier_link_material.SafetySpaceGlass;
				case "Timber Panel": return Openspace_barrier_link_material.TimberSpacePanel;
				case "Timber Paling": return Openspace_barrier_link_material.TimberSpacePaling;
				case "Wire Mesh": return Openspace_barrier_link_material.WireSpaceMesh;
				case "Wire Strand": return Openspace_barrier_link_material.WireSpaceStrand;
				// Labels are matched whole, not by prefix, so "Chain Wire" selects ChainSpaceWire
				// and never the Chain member matched two lines earlier.
				case "Chain Wire": return Openspace_barrier_link_material.ChainSpaceWire;
				case "Armor Rail": return Openspace_barrier_link_material.ArmorSpaceRail;
				case "Steel Wire Rope": return Openspace_barrier_link_material.SteelSpaceWireSpaceRope;
				case "Corrugated Galvanised Steel": return Openspace_barrier_link_material.CorrugatedSpaceGalvanisedSpaceSteel;
				case "Coated Rolled Steel": return Openspace_barrier_link_material.CoatedSpaceRolledSpaceSteel;
				case "Palisade": return Openspace_barrier_link_material.Palisade;
				default:
				{
					// The message quotes the caller's raw argument rather than the collapsed text,
					// so any surrounding whitespace that caused no match is still visible in the
					// exception.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_link_material [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Openspace_barrier_link_material</summary>
		public static System.Collections.Specialized.StringCollection Openspace_barrier_link_materialNames()
		{
			// A fresh collection is built on every call, so callers may change the returned list
			// without affecting later calls.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Openspace_barrier_link_material);
			// Enum.GetValues returns members in ascending order of their underlying numeric value,
			// not declaration order, and each is turned into schema text by the barrier-link
			// ToString converter; if a member has no case there, that call throws and no list is
			// returned.
			foreach (Openspace_barrier_link_material enumValue in Enum.GetValues(en)) names.Add(Openspace_barrier_link_materialToString(enumValue));
			return names;
		}


		/// <summary>Implements the Surface_elevation_status enumeration</summary>
		public static string Surface_elevation_statusToString(Surface_elevation_status enumValue)
		{
			// Switching on the enum value rather than calling enumValue.ToString() lets the
			// returned text be chosen per member; here the texts happen to equal the identifiers.
			switch(enumValue)
			{
				case Surface_elevation_status.Existing: return "Existing";
				case Surface_elevation_status.Proposed: return "Proposed";
				default:
				{
					// An integer cast to this enum that names no member, such as
					// (Surface_elevation_status)99, reaches this branch, and enumValue.ToString()
					// then puts "99" in the message because the value has no name.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Surface_elevation_status [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Surface_elevation_status enumeration</summary>
		public static Surface_elevation_status Surface_elevation_statusFromString(string enumValue)
		{
			// This is the inverse of Surface_elevation_statusToString: each text returned above is
			// matched here and yields the same member back, so a ToString then FromString round
			// trip is lossless.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// Because the match is case-sensitive, "existing" in lower case is rejected with
				// an exception rather than mapped to Existing.
				case "Existing": return Surface_elevation_status.Existing;
				case "Proposed": return Surface_elevation_status.Proposed;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Surface_elevation_status [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Surface_elevation_status</summary>
		public static System.Collections.Specialized.StringCollection Surface_elevation_statusNames()
		{
			// The result holds one string per member, ordered by numeric value, and can be used to
			// offer or validate the allowed texts for this enumeration.
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Surface_elevation_status);
			// Each member is converted through Surface_elevation_statusToString, so the list
			// contains schema texts such as "Proposed" and would throw for any member that
			// converter does not handle.
			foreach (Surface_elevation_status enumValue in Enum.GetValues(en)) names.Add(Surface_elevation_statusToString(enumValue));
			return names;
		}


		/// <summary>Implements the Openspace_table_Material enumeration</summary>
		public static string Openspace_table_MaterialToString(Openspace_table_Material enumValue)
		{
			// Several members map to multi-word texts, for example SteelSpacePowderSpaceCoated to
			// "Steel Powder Coated", which is why a switch is used instead of the identifier name.
			switch(enumValue)
			{
				case Openspace_table_Material.Aluminium: return "Aluminium";
				case Openspace_table_Material.Concrete: return "Concrete";
				case Openspace_table_Material.Plastic: return "Plastic";
				case Openspace_table_Material.StainlessSpaceSteel: return "Stainless Steel";
				case Openspace_table_Material.SteelSpaceGalvanised: return "Steel Galvanised";
				case Openspace_table_Material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
				case Openspace_table_Material.Timber: return "Timber";
				// The lower-case "and" in "Timber and Steel" is part of the exact text; FromString
				// below expects the same casing.
				case Openspace_table_Material.TimberSpaceandSpaceSteel: return "Timber and Steel";
				default:
				{
					// Reached only for a value with no case above, such as an out-of-range integer
					// cast; the numeric value then appears in the message.
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_Material [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Openspace_table_Material enumeration</summary>
		public static Openspace_table_Material Openspace_table_MaterialFromString(string enumValue)
		{
			// Input like "Timber and Steel" is compared after whitespace normalisation, so the
			// stored text must match the case labels below character for character.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Aluminium": return Openspace_table_Material.Aluminium;
				case "Concrete": return Openspace_table_Material.Concrete;
				case "Plastic": return Openspace_table_Material.Plastic;
				case "Stainless Steel": return Openspace_table_Material.StainlessSpaceSteel;
				case "Steel Galvanised": return Openspace_table_Material.SteelSpaceGalvanised;
				case "Steel Powder Coated": return Openspace_table_Material.SteelSpacePowderSpaceCoated;
				case "Timber": return Openspace_table_Material.Timber;
				// "Timber and Steel" and "Timber" are distinct labels; a string switch picks the
				// one equal to the whole input, so order among these cases does not matter.
				case "Timber and Steel": return Openspace_table_Material.TimberSpaceandSpaceSteel;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_Material [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Openspace_table_Material</summary>
		public static System.Collections.Specialized.StringCollection Openspace_table_MaterialNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Openspace_table_Material);
			// The list order follows the members' numeric values, and each entry is the text
			// produced by Openspace_table_MaterialToString.
			foreach (Openspace_table_Material enumValue in Enum.GetValues(en)) names.Add(Openspace_table_MaterialToString(enumValue));
			return names;
		}


		/// <summary>Implements the Openspace_shelter_floor_material enumeration</summary>
		public static string Openspace_shelter_floor_materialToString(Openspace_shelter_floor_material enumValue)
		{
			// The three texts returned here are the only ones
			// Openspace_shelter_floor_materialFromString accepts back.
			switch(enumValue)
			{
				case Openspace_shelter_floor_material.Concrete: return "Concrete";
				case Openspace_shelter_floor_material.Paved: return "Paved";
				case Openspace_shelter_floor_material.Timber: return "Timber";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_floor_material [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Openspace_shelter_floor_material enumeration</summary>
		public static Openspace_shelter_floor_material Openspace_shelter_floor_materialFromString(string enumValue)
		{
			// Any other text, including an empty string after collapsing, matches no case and ends
			// in the exception below.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Concrete": return Openspace_shelter_floor_material.Concrete;
				case "Paved": return Openspace_shelter_floor_material.Paved;
				case "Timber": return Openspace_shelter_floor_material.Timber;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_floor_material [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Openspace_shelter_floor_material</summary>
		public static System.Collections.Specialized.StringCollection Openspace_shelter_floor_materialNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Openspace_shelter_floor_material);
			// Enum.GetValues is given the type object from typeof, and each member it yields is
			// converted to its schema text before being added.
			foreach (Openspace_shelter_floor_material enumValue in Enum.GetValues(en)) names.Add(Openspace_shelter_floor_materialToString(enumValue));
			return names;
		}


		/// <summary>Implements the Transport_pavement_type enumeration</summary>
		public static string Transport_pavement_typeToString(Transport_pavement_type enumValue)
		{
			// Texts for this enumeration are single words equal to the member names, yet the
			// explicit switch still throws for undefined numeric values that Enum.ToString would
			// quietly render as digits.
			switch(enumValue)
			{
				case Transport_pavement_type.Flexible: return "Flexible";
				case Transport_pavement_type.Rigid: return "Rigid";
				case Transport_pavement_type.Floodway: return "Floodway";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_type [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Transport_pavement_type enumeration</summary>
		public static Transport_pavement_type Transport_pavement_typeFromString(string enumValue)
		{
			// Matching is exact after whitespace collapse, so "Flexible" succeeds while "flexible"
			// or "Flex" throw LtInvalidValueException.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Flexible": return Transport_pavement_type.Flexible;
				case "Rigid": return Transport_pavement_type.Rigid;
				case "Floodway": return Transport_pavement_type.Floodway;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_type [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Transport_pavement_type</summary>
		public static System.Collections.Specialized.StringCollection Transport_pavement_typeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Transport_pavement_type);
			// The returned collection lists "Flexible", "Rigid" and "Floodway" in ascending order
			// of their underlying numeric values.
			foreach (Transport_pavement_type enumValue in Enum.GetValues(en)) names.Add(Transport_pavement_typeToString(enumValue));
			return names;
		}


		/// <summary>Implements the Stormwater_conc_cover_type enumeration</summary>
		public static string Stormwater_conc_cover_typeToString(Stormwater_conc_cover_type enumValue)
		{
			// Each listed member returns a fixed text; any other value of the enum type is
			// rejected rather than formatted.
			switch(enumValue)
			{
				case Stormwater_conc_cover_type.Standard: return "Standard";
				case Stormwater_conc_cover_type.Saltwater: return "Saltwater";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_conc_cover_type [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Stormwater_conc_cover_type enumeration</summary>
		public static Stormwater_conc_cover_type Stormwater_conc_cover_typeFromString(string enumValue)
		{
			// Like the other FromString methods here, this never returns a default member for
			// unknown text; callers that need a fallback must catch LtInvalidValueException.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Standard": return Stormwater_conc_cover_type.Standard;
				case "Saltwater": return Stormwater_conc_cover_type.Saltwater;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_conc_cover_type [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Stormwater_conc_cover_type</summary>
		public static System.Collections.Specialized.StringCollection Stormwater_conc_cover_typeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Stormwater_conc_cover_type);
			// One collection entry per member, each produced by
			// Stormwater_conc_cover_typeToString, so its contents match what FromString accepts.
			foreach (Stormwater_conc_cover_type enumValue in Enum.GetValues(en)) names.Add(Stormwater_conc_cover_typeToString(enumValue));
			return names;
		}


		/// <summary>Implements the Stormwater_wsud_GPTSimple_measure enumeration</summary>
		public static string Stormwater_wsud_GPTSimple_measureToString(Stormwater_wsud_GPTSimple_measure enumValue)
		{
			// VerticalSpaceGrate and HorizontalSpaceGrate become "Vertical Grate" and "Horizontal
			// Grate"; the single-word members return their names unchanged.
			switch(enumValue)
			{
				case Stormwater_wsud_GPTSimple_measure.Basket: return "Basket";
				case Stormwater_wsud_GPTSimple_measure.Net: return "Net";
				case Stormwater_wsud_GPTSimple_measure.VerticalSpaceGrate: return "Vertical Grate";
				case Stormwater_wsud_GPTSimple_measure.HorizontalSpaceGrate: return "Horizontal Grate";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTSimple_measure [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Stormwater_wsud_GPTSimple_measure enumeration</summary>
		public static Stormwater_wsud_GPTSimple_measure Stormwater_wsud_GPTSimple_measureFromString(string enumValue)
		{
			// The two grate texts contain a space, so they only match once internal whitespace has
			// been normalised by WhitespaceUtils.Collapse to the exact form in the labels below.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Basket": return Stormwater_wsud_GPTSimple_measure.Basket;
				case "Net": return Stormwater_wsud_GPTSimple_measure.Net;
				case "Vertical Grate": return Stormwater_wsud_GPTSimple_measure.VerticalSpaceGrate;
				case "Horizontal Grate": return Stormwater_wsud_GPTSimple_measure.HorizontalSpaceGrate;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTSimple_measure [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Stormwater_wsud_GPTSimple_measure</summary>
		public static System.Collections.Specialized.StringCollection Stormwater_wsud_GPTSimple_measureNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Stormwater_wsud_GPTSimple_measure);
			// Members are visited in numeric order and converted with the ToString method above,
			// so the list holds the four schema texts, not identifiers.
			foreach (Stormwater_wsud_GPTSimple_measure enumValue in Enum.GetValues(en)) names.Add(Stormwater_wsud_GPTSimple_measureToString(enumValue));
			return names;
		}


		/// <summary>Implements the Water_hydrant_use enumeration</summary>
		public static string Water_hydrant_useToString(Water_hydrant_use enumValue)
		{
			// FillingSpacePoint is the only member here whose text, "Filling Point", differs from
			// its identifier.
			switch(enumValue)
			{
				case Water_hydrant_use.Spring: return "Spring";
				case Water_hydrant_use.FillingSpacePoint: return "Filling Point";
				case Water_hydrant_use.Pillar: return "Pillar";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_hydrant_use [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Water_hydrant_use enumeration</summary>
		public static Water_hydrant_use Water_hydrant_useFromString(string enumValue)
		{
			// Returns the member whose label equals the collapsed input; for example "Pillar"
			// yields Water_hydrant_use.Pillar, while "Hydrant" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Spring": return Water_hydrant_use.Spring;
				case "Filling Point": return Water_hydrant_use.FillingSpacePoint;
				case "Pillar": return Water_hydrant_use.Pillar;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_hydrant_use [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Water_hydrant_use</summary>
		public static System.Collections.Specialized.StringCollection Water_hydrant_useNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Water_hydrant_use);
			// The resulting collection mirrors the case labels of Water_hydrant_useFromString, one
			// text per member.
			foreach (Water_hydrant_use enumValue in Enum.GetValues(en)) names.Add(Water_hydrant_useToString(enumValue));
			return names;
		}


		/// <summary>Implements the Sewer_mh_droptype enumeration</summary>
		public static string Sewer_mh_droptypeToString(Sewer_mh_droptype enumValue)
		{
			// Texts include abbreviations and mixed tokens such as "MH" and "45deg"; these must be
			// reproduced exactly for FromString to accept them back.
			switch(enumValue)
			{
				case Sewer_mh_droptype.StraightSpaceThroughSpaceMH: return "Straight Through MH";
				case Sewer_mh_droptype.ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH: return "Change In Direction Through MH";
				case Sewer_mh_droptype.ExternalSpaceDrop: return "External Drop";
				case Sewer_mh_droptype.AlternativeSpaceExternalSpaceDrop: return "Alternative External Drop";
				case Sewer_mh_droptype.InternalSpaceDrop: return "Internal Drop";
				// "Oblique 45deg Backdrop" has no space between "45" and "deg", and the FromString
				// label below uses the same spelling.
				case Sewer_mh_droptype.ObliqueSpace45degSpaceBackdrop: return "Oblique 45deg Backdrop";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_droptype [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Sewer_mh_droptype enumeration</summary>
		public static Sewer_mh_droptype Sewer_mh_droptypeFromString(string enumValue)
		{
			// Multi-word texts such as "Change In Direction Through MH" are matched whole and
			// case-sensitively after whitespace collapse.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Straight Through MH": return Sewer_mh_droptype.StraightSpaceThroughSpaceMH;
				case "Change In Direction Through MH": return Sewer_mh_droptype.ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH;
				case "External Drop": return Sewer_mh_droptype.ExternalSpaceDrop;
				case "Alternative External Drop": return Sewer_mh_droptype.AlternativeSpaceExternalSpaceDrop;
				case "Internal Drop": return Sewer_mh_droptype.InternalSpaceDrop;
				// An input of "Oblique 45 deg Backdrop" with an extra space does not match this
				// label and throws.
				case "Oblique 45deg Backdrop": return Sewer_mh_droptype.ObliqueSpace45degSpaceBackdrop;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_droptype [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Sewer_mh_droptype</summary>
		public static System.Collections.Specialized.StringCollection Sewer_mh_droptypeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Sewer_mh_droptype);
			// Each of the drop-type members is listed by its schema text, in ascending order of
			// numeric value.
			foreach (Sewer_mh_droptype enumValue in Enum.GetValues(en)) names.Add(Sewer_mh_droptypeToString(enumValue));
			return names;
		}


		/// <summary>Implements the Geometry_gnss_correctionstatus enumeration</summary>
		public static string Geometry_gnss_correctionstatusToString(Geometry_gnss_correctionstatus enumValue)
		{
			// Texts here contain hyphens as well as spaces, for example PMinusCode maps to
			// "P-Code" and RealMinustimeSpaceSBAS to "Real-time SBAS".
			switch(enumValue)
			{
				case Geometry_gnss_correctionstatus.Uncorrected: return "Uncorrected";
				// The hyphen is literal text in the result; FromString expects "P-Code" with the
				// same hyphen and capitals.
				case Geometry_gnss_correctionstatus.PMinusCode: return "P-Code";
				case Geometry_gnss_correctionstatus.YMinusCode: return "Y-Code";
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceSBAS: return "Real-time SBAS";
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceCode: return "Real-time Code";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCode: return "Postprocessed Code";
				case Geometry_gnss_correctionstatus.RealMinustimeSpaceCarrierSpaceFloat: return "Real-time Carrier Float";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFloat: return "Postprocessed Carrier Float";
				case Geometry_gnss_correctionstatus.RTKSpaceFixed: return "RTK Fixed";
				case Geometry_gnss_correctionstatus.PostprocessedSpaceCarrierSpaceFixed: return "Postprocessed Carrier Fixed";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_correctionstatus [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Geometry_gnss_correctionstatus enumeration</summary>
		public static Geometry_gnss_correctionstatus Geometry_gnss_correctionstatusFromString(string enumValue)
		{
			// Whitespace collapsing does not touch hyphens, so "P Code" or "Real time Code" stay
			// unmatched and raise the exception.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Uncorrected": return Geometry_gnss_correctionstatus.Uncorrected;
				// "P-Code" and "Y-Code" differ by one character and are separate labels; an exact
				// string switch keeps them from being confused.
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
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_correctionstatus [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Geometry_gnss_correctionstatus</summary>
		public static System.Collections.Specialized.StringCollection Geometry_gnss_correctionstatusNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Geometry_gnss_correctionstatus);
			// Because each entry comes from Geometry_gnss_correctionstatusToString, the list
			// contains the hyphenated schema texts in numeric member order.
			foreach (Geometry_gnss_correctionstatus enumValue in Enum.GetValues(en)) names.Add(Geometry_gnss_correctionstatusToString(enumValue));
			return names;
		}


		/// <summary>Implements the Stormwater_pit_inlet_config enumeration</summary>
		public static string Stormwater_pit_inlet_configToString(Stormwater_pit_inlet_config enumValue)
		{
			// Left, Centre and Right map to texts identical to their names; the switch still
			// rejects undefined numeric values.
			switch(enumValue)
			{
				case Stormwater_pit_inlet_config.Left: return "Left";
				case Stormwater_pit_inlet_config.Centre: return "Centre";
				case Stormwater_pit_inlet_config.Right: return "Right";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_config [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Stormwater_pit_inlet_config enumeration</summary>
		public static Stormwater_pit_inlet_config Stormwater_pit_inlet_configFromString(string enumValue)
		{
			// The British spelling "Centre" is the only accepted form; "Center" matches no label
			// and throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "Left": return Stormwater_pit_inlet_config.Left;
				case "Centre": return Stormwater_pit_inlet_config.Centre;
				case "Right": return Stormwater_pit_inlet_config.Right;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_config [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Stormwater_pit_inlet_config</summary>
		public static System.Collections.Specialized.StringCollection Stormwater_pit_inlet_configNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Stormwater_pit_inlet_config);
			// The collection holds the three inlet positions as text, ordered by the members'
			// numeric values.
			foreach (Stormwater_pit_inlet_config enumValue in Enum.GetValues(en)) names.Add(Stormwater_pit_inlet_configToString(enumValue));
			return names;
		}


		/// <summary>Implements the Stormwater_pipe_joint_type enumeration</summary>
		public static string Stormwater_pipe_joint_typeToString(Stormwater_pipe_joint_type enumValue)
		{
			// FJ and RRJ are returned unchanged as their schema text.
			switch(enumValue)
			{
				case Stormwater_pipe_joint_type.FJ: return "FJ";
				case Stormwater_pipe_joint_type.RRJ: return "RRJ";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_joint_type [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Stormwater_pipe_joint_type enumeration</summary>
		public static Stormwater_pipe_joint_type Stormwater_pipe_joint_typeFromString(string enumValue)
		{
			// Matching is case-sensitive, so lower-case "fj" or "rrj" is rejected.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "FJ": return Stormwater_pipe_joint_type.FJ;
				case "RRJ": return Stormwater_pipe_joint_type.RRJ;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_joint_type [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Stormwater_pipe_joint_type</summary>
		public static System.Collections.Specialized.StringCollection Stormwater_pipe_joint_typeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Stormwater_pipe_joint_type);
			// Each member is converted with Stormwater_pipe_joint_typeToString, giving a list with
			// one entry per joint type.
			foreach (Stormwater_pipe_joint_type enumValue in Enum.GetValues(en)) names.Add(Stormwater_pipe_joint_typeToString(enumValue));
			return names;
		}


		/// <summary>Implements the Stormwater_fitting_type enumeration</summary>
		public static string Stormwater_fitting_typeToString(Stormwater_fitting_type enumValue)
		{
			// EndSpaceCap is the only member with a case, so every other value of this type,
			// including any integer cast to it, throws.
			switch(enumValue)
			{
				case Stormwater_fitting_type.EndSpaceCap: return "End Cap";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_fitting_type [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Stormwater_fitting_type enumeration</summary>
		public static Stormwater_fitting_type Stormwater_fitting_typeFromString(string enumValue)
		{
			// The only accepted text is "End Cap"; any other collapsed input falls through to the
			// exception.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "End Cap": return Stormwater_fitting_type.EndSpaceCap;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_fitting_type [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Stormwater_fitting_type</summary>
		public static System.Collections.Specialized.StringCollection Stormwater_fitting_typeNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Stormwater_fitting_type);
			// The collection has one entry per member returned by Enum.GetValues; a member without
			// a case in the ToString above would make this call throw.
			foreach (Stormwater_fitting_type enumValue in Enum.GetValues(en)) names.Add(Stormwater_fitting_typeToString(enumValue));
			return names;
		}


		/// <summary>Implements the Openspace_shelter_wall_material enumeration</summary>
		public static string Openspace_shelter_wall_materialToString(Openspace_shelter_wall_material enumValue)
		{
			// Most members map to spaced texts, such as PowderSpaceCoatedSpaceSteel to "Powder
			// Coated Steel".
			switch(enumValue)
			{
				// None is an ordinary member with the text "None", not a null or missing value,
				// and round-trips through FromString like the others.
				case Openspace_shelter_wall_material.None: return "None";
				case Openspace_shelter_wall_material.Concrete: return "Concrete";
				case Openspace_shelter_wall_material.Cladding: return "Cladding";
				case Openspace_shelter_wall_material.Masonry: return "Masonry";
				case Openspace_shelter_wall_material.StainlessSpaceSteel: return "Stainless Steel";
				case Openspace_shelter_wall_material.GalvanisedSpaceSteel: return "Galvanised Steel";
				case Openspace_shelter_wall_material.PowderSpaceCoatedSpaceSteel: return "Powder Coated Steel";
				case Openspace_shelter_wall_material.Timber: return "Timber";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_wall_material [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Openspace_shelter_wall_material enumeration</summary>
		public static Openspace_shelter_wall_material Openspace_shelter_wall_materialFromString(string enumValue)
		{
			// The input "None" maps to the None member; an empty or unrecognised string does not,
			// and throws instead.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				case "None": return Openspace_shelter_wall_material.None;
				case "Concrete": return Openspace_shelter_wall_material.Concrete;
				case "Cladding": return Openspace_shelter_wall_material.Cladding;
				case "Masonry": return Openspace_shelter_wall_material.Masonry;
				case "Stainless Steel": return Openspace_shelter_wall_material.StainlessSpaceSteel;
				case "Galvanised Steel": return Openspace_shelter_wall_material.GalvanisedSpaceSteel;
				case "Powder Coated Steel": return Openspace_shelter_wall_material.PowderSpaceCoatedSpaceSteel;
				case "Timber": return Openspace_shelter_wall_material.Timber;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_wall_material [" + enumValue + "]");
				}
			}
		}

		/// <summary>Names of all enumeration values in Openspace_shelter_wall_material</summary>
		public static System.Collections.Specialized.StringCollection Openspace_shelter_wall_materialNames()
		{
			System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
			Type en = typeof(Openspace_shelter_wall_material);
			// The list follows numeric member order and contains schema texts, including "None".
			foreach (Openspace_shelter_wall_material enumValue in Enum.GetValues(en)) names.Add(Openspace_shelter_wall_materialToString(enumValue));
			return names;
		}


		/// <summary>Implements the Openspace_activity_area_material enumeration</summary>
		public static string Openspace_activity_area_materialToString(Openspace_activity_area_material enumValue)
		{
			// Two members have spaced texts, "Rubber Matting" and "Synthetic Grass"; the rest
			// return their names.
			switch(enumValue)
			{
				case Openspace_activity_area_material.Bark: return "Bark";
				case Openspace_activity_area_material.Bitumen: return "Bitumen";
				case Openspace_activity_area_material.Concrete: return "Concrete";
				case Openspace_activity_area_material.Grass: return "Grass";
				case Openspace_activity_area_material.Gravel: return "Gravel";
				case Openspace_activity_area_material.RubberSpaceMatting: return "Rubber Matting";
				case Openspace_activity_area_material.Sand: return "Sand";
				case Openspace_activity_area_material.SyntheticSpaceGrass: return "Synthetic Grass";
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_material [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>Implements the Openspace_activity_area_material enumeration</summary>
		public static Openspace_activity_area_material Openspace_activity_area_materialFromString(string enumValue)
		{
			// The collapsed input must equal one label exactly; for example "Synthetic Grass"
			// yields SyntheticSpaceGrass, while "Synthetic grass" throws.
			switch (WhitespaceUtils.Collapse(enumValue))
			{
				// Labels here are the same texts Openspace_activity_area_materialToString returns,
				// so a round trip through both methods gives back the starting member.
				case "Bark": return Openspace_activity_area_material.Bark;
				case "Bitumen": return Openspace_activity_area_material.Bitumen;
				case "Concrete": return Openspace_activity_area_material.Concrete;
				case "Grass": return Openspace_activity_area_material.Grass;
				case "Gravel": return Openspace_activity_area_material.Gravel;
				case "Rubber Matting": return Openspace_activity_area_material.RubberSpaceMatting;
				case "Sand": return Openspace_activity_area_material.Sand;
				case "Synthetic Grass": return Openspace_activity_area_material.SyntheticSpaceGrass;
				default:
				{
					throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_material [" + enumValue + "]");
				}
			}
		}
	}
}
