/*
 * Converts between text labels and enum members for a group of asset-attribute enumerations, and
 * lists each enumeration's allowed labels. For most enumerations there are three static methods.
 * FromString collapses whitespace and then matches exact, case-sensitive labels. ToString maps
 * each member back to the same label. Names runs every value from Enum.GetValues through ToString.
 * Water_mh_roofmaterial gets only its ToString here. Nothing is shared between methods, but the
 * two switches for one enumeration must stay mirror images: a label round-trips only when both
 * agree, and any unmatched input or value raises LtInvalidValueException instead of returning a
 * default.
 */
namespace tns
{
    using System;

    public partial class Enumerations
    {
        /// <summary>
        /// Parses one Sewer_pipe_embedment label into its member. Labels such as "Above Ground"
        /// contain spaces and differ from the member identifiers, so Enum.Parse on the label text
        /// could not find them; this switch supplies the mapping. Example: "Type 10" reaches the
        /// case at the TypeSpace10 branch and returns that member.
        /// </summary>
        public static tns.Enumerations.Sewer_pipe_embedment Sewer_pipe_embedmentFromString(string enumValue)
        {
            // The switch compares the collapsed text, not the raw argument. C# string switches
            // compare ordinally and case-sensitively, so "type 1" or "UNKNOWN" falls through to
            // default and throws. Every case label must already be in collapsed form or it can
            // never match.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                // "Type 1" to "Type 13" are thirteen separate literal labels with no numeric
                // parsing. "Type 14" or "Type 01" matches nothing and throws.
                case "Type 1": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace1;
                case "Type 2": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace2;
                case "Type 3": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace3;
                case "Type 4": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace4;
                case "Type 5": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace5;
                case "Type 6": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace6;
                case "Type 7": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace7;
                case "Type 8": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace8;
                case "Type 9": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace9;
                case "Type 10": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace10;
                case "Type 11": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace11;
                case "Type 12": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace12;
                case "Type 13": return tns.Enumerations.Sewer_pipe_embedment.TypeSpace13;
                // The single space inside "Above Ground" is part of the label; ToString emits
                // exactly this text for AboveSpaceGround, so the pair round-trips.
                case "Above Ground": return tns.Enumerations.Sewer_pipe_embedment.AboveSpaceGround;
                // "Unknown" and "Other" are ordinary members matched only by their exact text.
                // They are not a fallback for unrecognised input, which goes to default and
                // throws.
                case "Unknown": return tns.Enumerations.Sewer_pipe_embedment.Unknown;
                // Here the label is the same as the member identifier, underscore included; "EB 1"
                // with a space is a different string and is rejected.
                case "EB_1": return tns.Enumerations.Sewer_pipe_embedment.EB_1;
                case "EB_2": return tns.Enumerations.Sewer_pipe_embedment.EB_2;
                case "Other": return tns.Enumerations.Sewer_pipe_embedment.Other;
                default:
                    // The message embeds the original argument rather than the collapsed one, so
                    // it shows exactly what the caller passed, stray whitespace included.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_embedment [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of Sewer_pipe_embedmentFromString. Each case must return the exact label that
        /// the parser accepts. Example: AboveSpaceGround → "Above Ground" → parsed back to
        /// AboveSpaceGround. A label edited in only one of the two switches breaks that round trip.
        /// </summary>
        public static string Sewer_pipe_embedmentToString(tns.Enumerations.Sewer_pipe_embedment enumValue)
        {
            // A C# enum variable can hold any value of its underlying type, so a value cast from
            // an integer that names no member reaches default instead of producing text.
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace1: return "Type 1";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace2: return "Type 2";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace3: return "Type 3";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace4: return "Type 4";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace5: return "Type 5";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace6: return "Type 6";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace7: return "Type 7";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace8: return "Type 8";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace9: return "Type 9";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace10: return "Type 10";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace11: return "Type 11";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace12: return "Type 12";
                case tns.Enumerations.Sewer_pipe_embedment.TypeSpace13: return "Type 13";
                case tns.Enumerations.Sewer_pipe_embedment.AboveSpaceGround: return "Above Ground";
                case tns.Enumerations.Sewer_pipe_embedment.Unknown: return "Unknown";
                case tns.Enumerations.Sewer_pipe_embedment.EB_1: return "EB_1";
                case tns.Enumerations.Sewer_pipe_embedment.EB_2: return "EB_2";
                case tns.Enumerations.Sewer_pipe_embedment.Other: return "Other";
                default:
                    // For a value with no named member, Enum.ToString falls back to the numeric
                    // form unless the type is marked as flags. So a bad cast such as 999 shows up
                    // as "[999]" in the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_embedment [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Builds the list of allowed labels from the enum's defined values, not from a separate
        /// hard-coded list. A member added to the enum without a matching ToString case makes this
        /// method throw when the loop reaches it.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_pipe_embedmentNames()
        {
            // A new collection is created on each call, so a caller can add to or clear the result
            // without affecting later calls.
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Sewer_pipe_embedment);
            // Enum.GetValues orders values by their underlying numeric value, not by declaration
            // order, so the label order follows the member values.
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                // Each element arrives boxed as object and is cast back to the enum type so the
                // typed ToString overload can map it to its label.
                collection1.Add(Sewer_pipe_embedmentToString((tns.Enumerations.Sewer_pipe_embedment)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses a Transport_pavement_subbase label. All five labels are identical to the member
        /// identifiers, but the switch still applies whitespace collapsing and case-sensitive
        /// matching: "GR21" returns GR21, while "gr21" throws.
        /// </summary>
        public static tns.Enumerations.Transport_pavement_subbase Transport_pavement_subbaseFromString(string enumValue)
        {
            // The lookup uses collapsed text, as in the other parsers. Input that differs from a
            // label only in letter case is still rejected.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "GR21": return tns.Enumerations.Transport_pavement_subbase.GR21;
                case "GR23": return tns.Enumerations.Transport_pavement_subbase.GR23;
                case "GR25": return tns.Enumerations.Transport_pavement_subbase.GR25;
                // "NGRL" is matched literally, like the GR codes; there is no prefix or pattern
                // matching, so "GR" alone or "GR22" throws.
                case "NGRL": return tns.Enumerations.Transport_pavement_subbase.NGRL;
                case "Earth": return tns.Enumerations.Transport_pavement_subbase.Earth;
                default:
                    // Same error path as the other parsers; the raw argument is reported inside
                    // the brackets.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_subbase [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Maps each Transport_pavement_subbase member to the same five labels that
        /// Transport_pavement_subbaseFromString accepts. Any other underlying value throws.
        /// </summary>
        public static string Transport_pavement_subbaseToString(tns.Enumerations.Transport_pavement_subbase enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Transport_pavement_subbase.GR21: return "GR21";
                case tns.Enumerations.Transport_pavement_subbase.GR23: return "GR23";
                case tns.Enumerations.Transport_pavement_subbase.GR25: return "GR25";
                case tns.Enumerations.Transport_pavement_subbase.NGRL: return "NGRL";
                case tns.Enumerations.Transport_pavement_subbase.Earth: return "Earth";
                default:
                    // The bracketed text is the member identifier, or the number for an undefined
                    // value, since Enum.ToString is used here.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_subbase [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Returns the five labels in the order of their underlying values, each one produced
        /// through Transport_pavement_subbaseToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Transport_pavement_subbaseNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Transport_pavement_subbase);
            Array array1 = Enum.GetValues(type1);
            // Iterating an Array gives boxed elements; the cast on the next line restores the enum
            // type.
            foreach (object obj1 in array1)
            {
                collection1.Add(Transport_pavement_subbaseToString((tns.Enumerations.Transport_pavement_subbase)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses a Sewer_pipe_nonpressure_use label; there are thirteen labels, and "Conduit Pipe"
        /// is the only one with a space.
        /// </summary>
        public static tns.Enumerations.Sewer_pipe_nonpressure_use Sewer_pipe_nonpressure_useFromString(string enumValue)
        {
            // Because matching uses the collapsed string, the internal space in "Conduit Pipe"
            // must be a single space after collapsing for the match to succeed.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                // Example: "Conduit Pipe" returns ConduitSpacePipe, and ToString turns that member
                // back into "Conduit Pipe".
                case "Conduit Pipe": return tns.Enumerations.Sewer_pipe_nonpressure_use.ConduitSpacePipe;
                case "Disused": return tns.Enumerations.Sewer_pipe_nonpressure_use.Disused;
                case "Effluent": return tns.Enumerations.Sewer_pipe_nonpressure_use.Effluent;
                case "Overflow": return tns.Enumerations.Sewer_pipe_nonpressure_use.Overflow;
                case "Reuse": return tns.Enumerations.Sewer_pipe_nonpressure_use.Reuse;
                case "Stub": return tns.Enumerations.Sewer_pipe_nonpressure_use.Stub;
                case "Trunk": return tns.Enumerations.Sewer_pipe_nonpressure_use.Trunk;
                case "Vent": return tns.Enumerations.Sewer_pipe_nonpressure_use.Vent;
                case "Syphon": return tns.Enumerations.Sewer_pipe_nonpressure_use.Syphon;
                case "Vacuum": return tns.Enumerations.Sewer_pipe_nonpressure_use.Vacuum;
                case "Reticulation": return tns.Enumerations.Sewer_pipe_nonpressure_use.Reticulation;
                // "Unknown" is a real member; text that fails to match throws rather than mapping
                // here.
                case "Unknown": return tns.Enumerations.Sewer_pipe_nonpressure_use.Unknown;
                case "Other": return tns.Enumerations.Sewer_pipe_nonpressure_use.Other;
                default:
                    // The raw, uncollapsed argument appears in the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Mirror of the parser above: the thirteen cases return the same thirteen labels, so every
        /// named member round-trips.
        /// </summary>
        public static string Sewer_pipe_nonpressure_useToString(tns.Enumerations.Sewer_pipe_nonpressure_use enumValue)
        {
            switch (enumValue)
            {
                // The only case here whose label differs from its identifier; the other twelve
                // labels equal their member names.
                case tns.Enumerations.Sewer_pipe_nonpressure_use.ConduitSpacePipe: return "Conduit Pipe";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Disused: return "Disused";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Effluent: return "Effluent";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Overflow: return "Overflow";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Reuse: return "Reuse";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Stub: return "Stub";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Trunk: return "Trunk";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Vent: return "Vent";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Syphon: return "Syphon";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Vacuum: return "Vacuum";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Reticulation: return "Reticulation";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Unknown: return "Unknown";
                case tns.Enumerations.Sewer_pipe_nonpressure_use.Other: return "Other";
                default:
                    // Reached only for an underlying value that has no named member.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_use [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Lists the Sewer_pipe_nonpressure_use labels; it depends on every defined member having a
        /// case in Sewer_pipe_nonpressure_useToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_pipe_nonpressure_useNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Sewer_pipe_nonpressure_use);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Sewer_pipe_nonpressure_useToString((tns.Enumerations.Sewer_pipe_nonpressure_use)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses a Sewer_mh_lidmaterial label. The set mixes multi-word labels ("Cast Iron", "CI
        /// Concrete Infill"), short codes ("PVC", "MS") and underscore codes ("No_Lid", "M_1").
        /// Each code is matched exactly as written.
        /// </summary>
        public static tns.Enumerations.Sewer_mh_lidmaterial Sewer_mh_lidmaterialFromString(string enumValue)
        {
            // The comparison is case-sensitive after collapsing, so "cast iron" or "pvc" is
            // rejected.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Cast Iron": return tns.Enumerations.Sewer_mh_lidmaterial.CastSpaceIron;
                case "Aluminium": return tns.Enumerations.Sewer_mh_lidmaterial.Aluminium;
                // A three-word label; it matches only with single spaces between the words, and it
                // returns CISpaceConcreteSpaceInfill.
                case "CI Concrete Infill": return tns.Enumerations.Sewer_mh_lidmaterial.CISpaceConcreteSpaceInfill;
                case "Concrete": return tns.Enumerations.Sewer_mh_lidmaterial.Concrete;
                case "PVC": return tns.Enumerations.Sewer_mh_lidmaterial.PVC;
                case "PE": return tns.Enumerations.Sewer_mh_lidmaterial.PE;
                case "PP": return tns.Enumerations.Sewer_mh_lidmaterial.PP;
                case "MS": return tns.Enumerations.Sewer_mh_lidmaterial.MS;
                case "SS": return tns.Enumerations.Sewer_mh_lidmaterial.SS;
                // The underscore is part of the label, so "No Lid" with a space does not match and
                // throws.
                case "No_Lid": return tns.Enumerations.Sewer_mh_lidmaterial.No_Lid;
                case "M_1": return tns.Enumerations.Sewer_mh_lidmaterial.M_1;
                case "M_2": return tns.Enumerations.Sewer_mh_lidmaterial.M_2;
                case "Unknown": return tns.Enumerations.Sewer_mh_lidmaterial.Unknown;
                case "Other": return tns.Enumerations.Sewer_mh_lidmaterial.Other;
                default:
                    // Unmatched input is reported with the original argument text.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lidmaterial [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of Sewer_mh_lidmaterialFromString. All fourteen members map back to the labels
        /// that parser accepts, so each one round-trips.
        /// </summary>
        public static string Sewer_mh_lidmaterialToString(tns.Enumerations.Sewer_mh_lidmaterial enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_mh_lidmaterial.CastSpaceIron: return "Cast Iron";
                case tns.Enumerations.Sewer_mh_lidmaterial.Aluminium: return "Aluminium";
                case tns.Enumerations.Sewer_mh_lidmaterial.CISpaceConcreteSpaceInfill: return "CI Concrete Infill";
                case tns.Enumerations.Sewer_mh_lidmaterial.Concrete: return "Concrete";
                case tns.Enumerations.Sewer_mh_lidmaterial.PVC: return "PVC";
                case tns.Enumerations.Sewer_mh_lidmaterial.PE: return "PE";
                case tns.Enumerations.Sewer_mh_lidmaterial.PP: return "PP";
                case tns.Enumerations.Sewer_mh_lidmaterial.MS: return "MS";
                case tns.Enumerations.Sewer_mh_lidmaterial.SS: return "SS";
                case tns.Enumerations.Sewer_mh_lidmaterial.No_Lid: return "No_Lid";
                case tns.Enumerations.Sewer_mh_lidmaterial.M_1: return "M_1";
                case tns.Enumerations.Sewer_mh_lidmaterial.M_2: return "M_2";
                case tns.Enumerations.Sewer_mh_lidmaterial.Unknown: return "Unknown";
                case tns.Enumerations.Sewer_mh_lidmaterial.Other: return "Other";
                default:
                    // Any value not listed above, such as an integer cast to the enum, ends here.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lidmaterial [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Produces the fourteen Sewer_mh_lidmaterial labels in underlying-value order via
        /// Sewer_mh_lidmaterialToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_mh_lidmaterialNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Sewer_mh_lidmaterial);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Sewer_mh_lidmaterialToString((tns.Enumerations.Sewer_mh_lidmaterial)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses a Stormwater_tidegate_type label. "None" maps to a defined member named None. It
        /// does not mean null or missing, so callers get a real enum value for it.
        /// </summary>
        public static tns.Enumerations.Stormwater_tidegate_type Stormwater_tidegate_typeFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                // A two-word label; "Fibreglass Proprietary" returns FibreglassSpaceProprietary.
                case "Fibreglass Proprietary": return tns.Enumerations.Stormwater_tidegate_type.FibreglassSpaceProprietary;
                case "Fabricated": return tns.Enumerations.Stormwater_tidegate_type.Fabricated;
                case "Controlled": return tns.Enumerations.Stormwater_tidegate_type.Controlled;
                case "Rubber": return tns.Enumerations.Stormwater_tidegate_type.Rubber;
                // The literal text "None" is required; an empty string does not match this case
                // and goes to default.
                case "None": return tns.Enumerations.Stormwater_tidegate_type.None;
                default:
                    // Errors carry the raw argument in brackets.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_tidegate_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Maps each Stormwater_tidegate_type member to its label. None becomes the text "None",
        /// not an empty string, so that FromString reads it back as None.
        /// </summary>
        public static string Stormwater_tidegate_typeToString(tns.Enumerations.Stormwater_tidegate_type enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_tidegate_type.FibreglassSpaceProprietary: return "Fibreglass Proprietary";
                case tns.Enumerations.Stormwater_tidegate_type.Fabricated: return "Fabricated";
                case tns.Enumerations.Stormwater_tidegate_type.Controlled: return "Controlled";
                case tns.Enumerations.Stormwater_tidegate_type.Rubber: return "Rubber";
                case tns.Enumerations.Stormwater_tidegate_type.None: return "None";
                default:
                    // Undefined underlying values fall through to this exception.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_tidegate_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collects the five tide-gate labels, relying on Stormwater_tidegate_typeToString covering
        /// every defined value.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Stormwater_tidegate_typeNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Stormwater_tidegate_type);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Stormwater_tidegate_typeToString((tns.Enumerations.Stormwater_tidegate_type)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses an Openspace_bin_Material label. "Timber and Steel" uses a lowercase "and", and
        /// matching is case-sensitive, so "Timber And Steel" throws.
        /// </summary>
        public static tns.Enumerations.Openspace_bin_Material Openspace_bin_MaterialFromString(string enumValue)
        {
            // Collapsed-text comparison, as in the other parsers.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium": return tns.Enumerations.Openspace_bin_Material.Aluminium;
                case "Plastic": return tns.Enumerations.Openspace_bin_Material.Plastic;
                case "Stainless Steel": return tns.Enumerations.Openspace_bin_Material.StainlessSpaceSteel;
                case "Steel Galvanised": return tns.Enumerations.Openspace_bin_Material.SteelSpaceGalvanised;
                // Three-word label; "Steel Powder Coated" returns SteelSpacePowderSpaceCoated.
                case "Steel Powder Coated": return tns.Enumerations.Openspace_bin_Material.SteelSpacePowderSpaceCoated;
                case "Timber": return tns.Enumerations.Openspace_bin_Material.Timber;
                case "Timber and Steel": return tns.Enumerations.Openspace_bin_Material.TimberSpaceandSpaceSteel;
                default:
                    // The raw argument goes into the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_Material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the labels that Openspace_bin_MaterialFromString accepts, one for each of the
        /// seven members.
        /// </summary>
        public static string Openspace_bin_MaterialToString(tns.Enumerations.Openspace_bin_Material enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_bin_Material.Aluminium: return "Aluminium";
                case tns.Enumerations.Openspace_bin_Material.Plastic: return "Plastic";
                case tns.Enumerations.Openspace_bin_Material.StainlessSpaceSteel: return "Stainless Steel";
                case tns.Enumerations.Openspace_bin_Material.SteelSpaceGalvanised: return "Steel Galvanised";
                case tns.Enumerations.Openspace_bin_Material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
                case tns.Enumerations.Openspace_bin_Material.Timber: return "Timber";
                case tns.Enumerations.Openspace_bin_Material.TimberSpaceandSpaceSteel: return "Timber and Steel";
                default:
                    // Reached only for values with no named member.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bin_Material [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Lists the seven bin-material labels in underlying-value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Openspace_bin_MaterialNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Openspace_bin_Material);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Openspace_bin_MaterialToString((tns.Enumerations.Openspace_bin_Material)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses a Stormwater_outlet_protection_type label. "Rock Filled Wire Basket" is the
        /// longest label at four words, and it matches only when its spacing collapses to single
        /// spaces.
        /// </summary>
        public static tns.Enumerations.Stormwater_outlet_protection_type Stormwater_outlet_protection_typeFromString(string enumValue)
        {
            // Matching is exact and case-sensitive on the collapsed text.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Grassed": return tns.Enumerations.Stormwater_outlet_protection_type.Grassed;
                case "Concrete": return tns.Enumerations.Stormwater_outlet_protection_type.Concrete;
                case "Stone Pitched": return tns.Enumerations.Stormwater_outlet_protection_type.StoneSpacePitched;
                case "Placed Rock": return tns.Enumerations.Stormwater_outlet_protection_type.PlacedSpaceRock;
                case "Grouted Rock": return tns.Enumerations.Stormwater_outlet_protection_type.GroutedSpaceRock;
                case "Revetment Mattress": return tns.Enumerations.Stormwater_outlet_protection_type.RevetmentSpaceMattress;
                // Example: "Rock Filled Wire Basket" returns RockSpaceFilledSpaceWireSpaceBasket;
                // "Rock filled wire basket" throws because of the case difference.
                case "Rock Filled Wire Basket": return tns.Enumerations.Stormwater_outlet_protection_type.RockSpaceFilledSpaceWireSpaceBasket;
                case "Geotextile": return tns.Enumerations.Stormwater_outlet_protection_type.Geotextile;
                default:
                    // Unmatched input is reported as passed in.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_outlet_protection_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Maps each of the eight outlet-protection members back to its label; the result feeds
        /// Stormwater_outlet_protection_typeNames.
        /// </summary>
        public static string Stormwater_outlet_protection_typeToString(tns.Enumerations.Stormwater_outlet_protection_type enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_outlet_protection_type.Grassed: return "Grassed";
                case tns.Enumerations.Stormwater_outlet_protection_type.Concrete: return "Concrete";
                case tns.Enumerations.Stormwater_outlet_protection_type.StoneSpacePitched: return "Stone Pitched";
                case tns.Enumerations.Stormwater_outlet_protection_type.PlacedSpaceRock: return "Placed Rock";
                case tns.Enumerations.Stormwater_outlet_protection_type.GroutedSpaceRock: return "Grouted Rock";
                case tns.Enumerations.Stormwater_outlet_protection_type.RevetmentSpaceMattress: return "Revetment Mattress";
                case tns.Enumerations.Stormwater_outlet_protection_type.RockSpaceFilledSpaceWireSpaceBasket: return "Rock Filled Wire Basket";
                case tns.Enumerations.Stormwater_outlet_protection_type.Geotextile: return "Geotextile";
                default:
                    // An undefined underlying value lands here.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_outlet_protection_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Builds the eight outlet-protection labels from Enum.GetValues through
        /// Stormwater_outlet_protection_typeToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Stormwater_outlet_protection_typeNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Stormwater_outlet_protection_type);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Stormwater_outlet_protection_typeToString((tns.Enumerations.Stormwater_outlet_protection_type)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses an Openspace_table_seattype label. Three labels share the prefix "Post and", and
        /// only an exact full match selects a member, so "Post and Seat" never returns the swivel
        /// variant.
        /// </summary>
        public static tns.Enumerations.Openspace_table_seattype Openspace_table_seattypeFromString(string enumValue)
        {
            // Case-sensitive comparison after collapsing.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Bench": return tns.Enumerations.Openspace_table_seattype.Bench;
                case "Post and Stool": return tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceStool;
                case "Post and Seat": return tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceSeat;
                // Four-word label; "Post and Swivel Seat" returns
                // PostSpaceandSpaceSwivelSpaceSeat.
                case "Post and Swivel Seat": return tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceSwivelSpaceSeat;
                default:
                    // The original argument is shown in the error.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_seattype [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of Openspace_table_seattypeFromString for all four members.
        /// </summary>
        public static string Openspace_table_seattypeToString(tns.Enumerations.Openspace_table_seattype enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_table_seattype.Bench: return "Bench";
                case tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceStool: return "Post and Stool";
                case tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceSeat: return "Post and Seat";
                case tns.Enumerations.Openspace_table_seattype.PostSpaceandSpaceSwivelSpaceSeat: return "Post and Swivel Seat";
                default:
                    // Reached only for undefined underlying values.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_seattype [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Lists the four seat-type labels in underlying-value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Openspace_table_seattypeNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Openspace_table_seattype);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Openspace_table_seattypeToString((tns.Enumerations.Openspace_table_seattype)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses an Openspace_bikefitting_Material label. Its labels are the bin-material labels
        /// without "Plastic". The two enums are separate types, so "Plastic" is accepted by
        /// Openspace_bin_MaterialFromString but throws here.
        /// </summary>
        public static tns.Enumerations.Openspace_bikefitting_Material Openspace_bikefitting_MaterialFromString(string enumValue)
        {
            // Same collapsed, case-sensitive lookup as the other parsers.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium": return tns.Enumerations.Openspace_bikefitting_Material.Aluminium;
                case "Stainless Steel": return tns.Enumerations.Openspace_bikefitting_Material.StainlessSpaceSteel;
                case "Steel Galvanised": return tns.Enumerations.Openspace_bikefitting_Material.SteelSpaceGalvanised;
                case "Steel Powder Coated": return tns.Enumerations.Openspace_bikefitting_Material.SteelSpacePowderSpaceCoated;
                case "Timber": return tns.Enumerations.Openspace_bikefitting_Material.Timber;
                // Lowercase "and" is required, as in the bin-material parser.
                case "Timber and Steel": return tns.Enumerations.Openspace_bikefitting_Material.TimberSpaceandSpaceSteel;
                default:
                    // Error text carries the raw input.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_Material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Maps the six bike-fitting members back to the labels that Openspace_bike_fitting parsing
        /// above accepts.
        /// </summary>
        public static string Openspace_bikefitting_MaterialToString(tns.Enumerations.Openspace_bikefitting_Material enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_bikefitting_Material.Aluminium: return "Aluminium";
                case tns.Enumerations.Openspace_bikefitting_Material.StainlessSpaceSteel: return "Stainless Steel";
                case tns.Enumerations.Openspace_bikefitting_Material.SteelSpaceGalvanised: return "Steel Galvanised";
                case tns.Enumerations.Openspace_bikefitting_Material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
                case tns.Enumerations.Openspace_bikefitting_Material.Timber: return "Timber";
                case tns.Enumerations.Openspace_bikefitting_Material.TimberSpaceandSpaceSteel: return "Timber and Steel";
                default:
                    // Thrown for any value without a case above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_Material [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Lists the six bike-fitting labels in underlying-value order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Openspace_bikefitting_MaterialNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Openspace_bikefitting_Material);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Openspace_bikefitting_MaterialToString((tns.Enumerations.Openspace_bikefitting_Material)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Parses an Openspace_activity_item_material label. It has nine labels, including
        /// "Combination" and "Fibreglass", which the other material parsers here do not accept.
        /// </summary>
        public static tns.Enumerations.Openspace_activity_item_material Openspace_activity_item_materialFromString(string enumValue)
        {
            // Labels are compared after whitespace collapsing and are case-sensitive.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium": return tns.Enumerations.Openspace_activity_item_material.Aluminium;
                case "Combination": return tns.Enumerations.Openspace_activity_item_material.Combination;
                case "Fibreglass": return tns.Enumerations.Openspace_activity_item_material.Fibreglass;
                case "Plastic": return tns.Enumerations.Openspace_activity_item_material.Plastic;
                case "Rubber": return tns.Enumerations.Openspace_activity_item_material.Rubber;
                // "Steel Galvanised" returns SteelSpaceGalvanised. Each material parser returns
                // its own enum type, so callers must use the parser matching the field they fill.
                case "Steel Galvanised": return tns.Enumerations.Openspace_activity_item_material.SteelSpaceGalvanised;
                case "Steel Powder Coated": return tns.Enumerations.Openspace_activity_item_material.SteelSpacePowderSpaceCoated;
                case "Stainless Steel": return tns.Enumerations.Openspace_activity_item_material.StainlessSpaceSteel;
                case "Timber": return tns.Enumerations.Openspace_activity_item_material.Timber;
                default:
                    // The raw argument appears in the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Inverse of the activity-item parser; all nine members map back to accepted labels.
        /// </summary>
        public static string Openspace_activity_item_materialToString(tns.Enumerations.Openspace_activity_item_material enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_activity_item_material.Aluminium: return "Aluminium";
                case tns.Enumerations.Openspace_activity_item_material.Combination: return "Combination";
                case tns.Enumerations.Openspace_activity_item_material.Fibreglass: return "Fibreglass";
                case tns.Enumerations.Openspace_activity_item_material.Plastic: return "Plastic";
                case tns.Enumerations.Openspace_activity_item_material.Rubber: return "Rubber";
                case tns.Enumerations.Openspace_activity_item_material.SteelSpaceGalvanised: return "Steel Galvanised";
                case tns.Enumerations.Openspace_activity_item_material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
                case tns.Enumerations.Openspace_activity_item_material.StainlessSpaceSteel: return "Stainless Steel";
                case tns.Enumerations.Openspace_activity_item_material.Timber: return "Timber";
                default:
                    // Undefined underlying values fall to this exception.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_material [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Lists the nine activity-item labels in underlying-value order through
        /// Openspace_activity_item_materialToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Openspace_activity_item_materialNames()
        {
            System.Collections.Specialized.StringCollection collection1 = new System.Collections.Specialized.StringCollection();
            Type type1 = typeof(tns.Enumerations.Openspace_activity_item_material);
            Array array1 = Enum.GetValues(type1);
            foreach (object obj1 in array1)
            {
                collection1.Add(Openspace_activity_item_materialToString((tns.Enumerations.Openspace_activity_item_material)obj1));
            }
            return collection1;
        }

        /// <summary>
        /// Turns a Water_mh_roofmaterial member into its label; sixteen members are covered. Labels
        /// containing a hyphen keep a space on each side of it, for example "Grid Mesh - GRP".
        /// </summary>
        public static string Water_mh_roofmaterialToString(tns.Enumerations.Water_mh_roofmaterial enumValue)
        {
            // As with the other ToString methods, an integer cast to this enum that names no
            // member falls through to default.
            switch (enumValue)
            {
                case tns.Enumerations.Water_mh_roofmaterial.PVC: return "PVC";
                case tns.Enumerations.Water_mh_roofmaterial.PE: return "PE";
                case tns.Enumerations.Water_mh_roofmaterial.PP: return "PP";
                case tns.Enumerations.Water_mh_roofmaterial.Concrete: return "Concrete";
                case tns.Enumerations.Water_mh_roofmaterial.MS: return "MS";
                case tns.Enumerations.Water_mh_roofmaterial.SS: return "SS";
                case tns.Enumerations.Water_mh_roofmaterial.Aluminium: return "Aluminium";
                // Multi-word label: CastSpaceIronSpaceFrame becomes "Cast Iron Frame".
                case tns.Enumerations.Water_mh_roofmaterial.CastSpaceIronSpaceFrame: return "Cast Iron Frame";
                // The three grid-mesh members differ only in the text after " - ". Each returns
                // its own distinct label, so they stay distinguishable once written out.
                case tns.Enumerations.Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP: return "Grid Mesh - GRP";
                case tns.Enumerations.Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium: return "Grid Mesh - Aluminium";
                case tns.Enumerations.Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceSS: return "Grid Mesh - SS";
                // "No Roof" is a real label for a defined member, not an empty or missing value.
                case tns.Enumerations.Water_mh_roofmaterial.NoSpaceRoof: return "No Roof";
                case tns.Enumerations.Water_mh_roofmaterial.M_1: return "M_1";
                case tns.Enumerations.Water_mh_roofmaterial.M_2: return "M_2";
                case tns.Enumerations.Water_mh_roofmaterial.Other: return "Other";
                // Here "Other" is listed before "Unknown". Case order in a switch does not affect
                // the result, because each member matches exactly one case.
                case tns.Enumerations.Water_mh_roofmaterial.Unknown: return "Unknown";
                default:
                    // The message shows the member identifier or, for an undefined value, its
                    // numeric form.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_roofmaterial [" + enumValue.ToString() + "]");
            }
        }
    }
}
