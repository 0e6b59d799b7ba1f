/*
 * Converts between values of nested schema enumeration types and the exact label text for each
 * value. For each enumeration there is a group of static methods. A ToString method maps a member
 * to its label through a switch. A FromString method passes text through WhitespaceUtils.Collapse
 * and matches the result against the same labels. A Names method walks Enum.GetValues and feeds
 * each value back through the matching ToString. Stormwater_grate_type has only a ToString
 * converter here. The paired switches must list the same member and label pairs, or text written
 * by one converter would not read back through the other. A value or text that no case matches
 * ends in an LtInvalidValueException.
 */
namespace tns
{
    using System;
    using System.Collections.Specialized;
    using LiquidTechnologies.Runtime.Net45;

    /// <summary>
    /// 
    ///                     Defines all the enumerations defined by the schema. 
    ///                 
    /// </summary>
    public partial class Enumerations
    {

        #region Type conversion functions 

        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Stormwater_pit_inlet_typeToString(tns.Enumerations.Stormwater_pit_inlet_type enumValue)
        {
            // Maps each named member to a fixed label. The labels match the FromString cases below
            // character for character, so FromString(ToString(x)) gives back x for each of the
            // fifteen members listed here.
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1: return "IPWEA - Field Inlet Type 1";
                case tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket: return "IPWEA - Field Inlet Type 2 (600x600)";
                case tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket: return "IPWEA - Field Inlet Type 2 (600x900)";
                case tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceKILSpaceGully: return "IPWEA - KIL Gully";
                case tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceLILSpaceGully: return "IPWEA - LIL Gully";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceAntiMinusPondingSpaceGully: return "OTHER - Anti-Ponding Gully";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceBroSpacePit: return "OTHER - Bro Pit";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceDrainway: return "OTHER - Drainway";
                // Labels with the "OTHER - " prefix are different strings from their "IPWEA - "
                // counterparts. For example, "OTHER - Field Inlet Type 1" and "IPWEA - Field Inlet
                // Type 1" select two different members, and each round-trips on its own.
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1: return "OTHER - Field Inlet Type 1";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket: return "OTHER - Field Inlet Type 2 (600x600)";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket: return "OTHER - Field Inlet Type 2 (600x900)";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceKILSpaceGully: return "OTHER - KIL Gully";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceLILSpaceGully: return "OTHER - LIL Gully";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceSideSpaceEntrySpacePit: return "OTHER - Side Entry Pit";
                case tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceTrenchSpaceGrate: return "OTHER - Trench Grate";
                // Reached for any value without a case above, such as an integer cast to the enum
                // type. An undefined value prints as its number through Enum.ToString, so
                // (Stormwater_pit_inlet_type)999 gives a message ending in "[999]".
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_type [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Stormwater_pit_inlet_type Stormwater_pit_inlet_typeFromString(string enumValue)
        {

            // The switch runs on the collapsed text, not on the argument itself. C# string
            // switches compare ordinally, so letter case must match exactly: "ipwea - kil gully"
            // throws even though "IPWEA - KIL Gully" is accepted.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                // Each label here must stay identical to the one ToString returns for the same
                // member. Editing only one of the two switches means text produced by one side can
                // no longer be read back by the other.
                case "IPWEA - Field Inlet Type 1": return tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1;
                case "IPWEA - Field Inlet Type 2 (600x600)": return tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket;
                case "IPWEA - Field Inlet Type 2 (600x900)": return tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket;
                case "IPWEA - KIL Gully": return tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceKILSpaceGully;
                case "IPWEA - LIL Gully": return tns.Enumerations.Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceLILSpaceGully;
                case "OTHER - Anti-Ponding Gully": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceAntiMinusPondingSpaceGully;
                case "OTHER - Bro Pit": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceBroSpacePit;
                case "OTHER - Drainway": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceDrainway;
                case "OTHER - Field Inlet Type 1": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1;
                case "OTHER - Field Inlet Type 2 (600x600)": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket;
                case "OTHER - Field Inlet Type 2 (600x900)": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket;
                case "OTHER - KIL Gully": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceKILSpaceGully;
                case "OTHER - LIL Gully": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceLILSpaceGully;
                case "OTHER - Side Entry Pit": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceSideSpaceEntrySpacePit;
                case "OTHER - Trench Grate": return tns.Enumerations.Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceTrenchSpaceGrate;
                // The message quotes the raw argument rather than the collapsed text, so the
                // caller sees the input exactly as it was passed.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_type [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Stormwater_pit_inlet_typeNames()
        {
            // A new collection is built on each call, so changes a caller makes to the returned
            // collection do not affect later calls.
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Enum.GetValues returns the members ordered by their underlying values, not in the
            // order of the switch cases. The list therefore follows the enum's numeric order.
            foreach (tns.Enumerations.Stormwater_pit_inlet_type value in Enum.GetValues(typeof(tns.Enumerations.Stormwater_pit_inlet_type)))
            {
                // Going through ToString, rather than the member identifiers, is what turns each
                // member into its schema label. If any member has no case in ToString, this call
                // throws, and the whole Names call fails instead of returning a partial list.
                names.Add(tns.Enumerations.Stormwater_pit_inlet_typeToString(value));
            }
            // Holds one label per value from GetValues. For example, it contains "IPWEA - Field
            // Inlet Type 1", not the identifier of the member that maps to it.
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Openspace_bbq_SurroundingMaterialToString(tns.Enumerations.Openspace_bbq_SurroundingMaterial enumValue)
        {
            // Two cases, with the same shape as the inlet-type converter. Each case returns the
            // exact label that Openspace_bbq_SurroundingMaterialFromString accepts back.
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_bbq_SurroundingMaterial.Masonry: return "Masonry";
                case tns.Enumerations.Openspace_bbq_SurroundingMaterial.SteelSpaceandSpaceTimber: return "Steel and Timber";
                // A value with no case, such as one cast from an integer, throws here. It never
                // produces text that FromString could not parse.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_SurroundingMaterial [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Openspace_bbq_SurroundingMaterial Openspace_bbq_SurroundingMaterialFromString(string enumValue)
        {

            // Only text that collapses to exactly "Masonry" or "Steel and Timber" is accepted.
            // "masonry" and "Steel And Timber" differ in letter case and throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Masonry": return tns.Enumerations.Openspace_bbq_SurroundingMaterial.Masonry;
                // The label for SteelSpaceandSpaceTimber is "Steel and Timber". The member
                // identifier itself is not accepted as input, so passing
                // "SteelSpaceandSpaceTimber" throws.
                case "Steel and Timber": return tns.Enumerations.Openspace_bbq_SurroundingMaterial.SteelSpaceandSpaceTimber;
                // As in the other parsers, the message reports the argument before collapsing.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_SurroundingMaterial [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Openspace_bbq_SurroundingMaterialNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Yields the two labels in underlying-value order. "Masonry" comes first only if
            // Masonry has the smaller underlying value.
            foreach (tns.Enumerations.Openspace_bbq_SurroundingMaterial value in Enum.GetValues(typeof(tns.Enumerations.Openspace_bbq_SurroundingMaterial)))
            {
                names.Add(tns.Enumerations.Openspace_bbq_SurroundingMaterialToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Transport_surface_typeToString(tns.Enumerations.Transport_surface_type enumValue)
        {
            // Fourteen cases. Most labels are the same as the member names, but the text always
            // comes from this switch and not from Enum.ToString.
            switch (enumValue)
            {
                case tns.Enumerations.Transport_surface_type.AC: return "AC";
                case tns.Enumerations.Transport_surface_type.FDA: return "FDA";
                // Members n2CBS and n1CBS map to the labels "2CBS" and "1CBS". The identifier and
                // the label differ here, so Enum.ToString output cannot stand in for this method.
                case tns.Enumerations.Transport_surface_type.n2CBS: return "2CBS";
                case tns.Enumerations.Transport_surface_type.n1CBS: return "1CBS";
                case tns.Enumerations.Transport_surface_type.DUST: return "DUST";
                case tns.Enumerations.Transport_surface_type.SMA: return "SMA";
                case tns.Enumerations.Transport_surface_type.SSSL: return "SSSL";
                case tns.Enumerations.Transport_surface_type.CPAV: return "CPAV";
                case tns.Enumerations.Transport_surface_type.Concrete: return "Concrete";
                case tns.Enumerations.Transport_surface_type.BPAV: return "BPAV";
                case tns.Enumerations.Transport_surface_type.GRVL: return "GRVL";
                case tns.Enumerations.Transport_surface_type.PMB: return "PMB";
                case tns.Enumerations.Transport_surface_type.Earth: return "Earth";
                case tns.Enumerations.Transport_surface_type.GCELL: return "GCELL";
                // Any value outside the fourteen cases throws. The message shows the member name
                // or, for an undefined value, its number.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_surface_type [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Transport_surface_type Transport_surface_typeFromString(string enumValue)
        {

            // The same collapse-then-exact-match rule applies. "ac" and "Gcell" are rejected
            // because the codes are matched with case sensitivity.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "AC": return tns.Enumerations.Transport_surface_type.AC;
                case "FDA": return tns.Enumerations.Transport_surface_type.FDA;
                // The text "2CBS" returns n2CBS and "1CBS" returns n1CBS. "n2CBS" is not a label
                // and throws.
                case "2CBS": return tns.Enumerations.Transport_surface_type.n2CBS;
                case "1CBS": return tns.Enumerations.Transport_surface_type.n1CBS;
                case "DUST": return tns.Enumerations.Transport_surface_type.DUST;
                case "SMA": return tns.Enumerations.Transport_surface_type.SMA;
                case "SSSL": return tns.Enumerations.Transport_surface_type.SSSL;
                case "CPAV": return tns.Enumerations.Transport_surface_type.CPAV;
                case "Concrete": return tns.Enumerations.Transport_surface_type.Concrete;
                case "BPAV": return tns.Enumerations.Transport_surface_type.BPAV;
                case "GRVL": return tns.Enumerations.Transport_surface_type.GRVL;
                case "PMB": return tns.Enumerations.Transport_surface_type.PMB;
                case "Earth": return tns.Enumerations.Transport_surface_type.Earth;
                case "GCELL": return tns.Enumerations.Transport_surface_type.GCELL;
                // Unmatched input, including a member identifier that differs from its label, ends
                // here.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_surface_type [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Transport_surface_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // The list holds labels such as "2CBS", never identifiers like "n2CBS", because each
            // value is converted by Transport_surface_typeToString.
            foreach (tns.Enumerations.Transport_surface_type value in Enum.GetValues(typeof(tns.Enumerations.Transport_surface_type)))
            {
                names.Add(tns.Enumerations.Transport_surface_typeToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Sewer_fitting_materialToString(tns.Enumerations.Sewer_fitting_material enumValue)
        {
            // Eleven cases. Several labels contain a hyphen, which must be kept exactly for the
            // text to read back.
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_fitting_material.ABS: return "ABS";
                case tns.Enumerations.Sewer_fitting_material.GRP: return "GRP";
                case tns.Enumerations.Sewer_fitting_material.DI: return "DI";
                case tns.Enumerations.Sewer_fitting_material.MS: return "MS";
                // The label keeps the hyphen, "PE-100". FromString needs that exact text, so "PE
                // 100" and "PE100" do not match.
                case tns.Enumerations.Sewer_fitting_material.PEMinus100: return "PE-100";
                case tns.Enumerations.Sewer_fitting_material.PEMinus80B: return "PE-80B";
                case tns.Enumerations.Sewer_fitting_material.PVCMinusM: return "PVC-M";
                case tns.Enumerations.Sewer_fitting_material.PVCMinusO: return "PVC-O";
                case tns.Enumerations.Sewer_fitting_material.PVCMinusU: return "PVC-U";
                case tns.Enumerations.Sewer_fitting_material.VC: return "VC";
                case tns.Enumerations.Sewer_fitting_material.Concrete: return "Concrete";
                // Values outside the eleven cases throw, so an undefined value cannot be written
                // out as a label.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_material [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Sewer_fitting_material Sewer_fitting_materialFromString(string enumValue)
        {

            // "Concrete" here yields Sewer_fitting_material.Concrete. The same text is also a
            // label of Transport_surface_type and Openspace_boatingfacility_material, so the
            // method called, not the text, decides which enumeration the result belongs to.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ABS": return tns.Enumerations.Sewer_fitting_material.ABS;
                case "GRP": return tns.Enumerations.Sewer_fitting_material.GRP;
                case "DI": return tns.Enumerations.Sewer_fitting_material.DI;
                case "MS": return tns.Enumerations.Sewer_fitting_material.MS;
                case "PE-100": return tns.Enumerations.Sewer_fitting_material.PEMinus100;
                case "PE-80B": return tns.Enumerations.Sewer_fitting_material.PEMinus80B;
                // "PVC-M", "PVC-O" and "PVC-U" differ only in their last letter, and each selects
                // its own member. A lower-case suffix such as "PVC-u" throws.
                case "PVC-M": return tns.Enumerations.Sewer_fitting_material.PVCMinusM;
                case "PVC-O": return tns.Enumerations.Sewer_fitting_material.PVCMinusO;
                case "PVC-U": return tns.Enumerations.Sewer_fitting_material.PVCMinusU;
                case "VC": return tns.Enumerations.Sewer_fitting_material.VC;
                case "Concrete": return tns.Enumerations.Sewer_fitting_material.Concrete;
                // The message reports the input as passed, before collapsing.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_material [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Sewer_fitting_materialNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Produces the eleven labels in underlying-value order, each taken from
            // Sewer_fitting_materialToString.
            foreach (tns.Enumerations.Sewer_fitting_material value in Enum.GetValues(typeof(tns.Enumerations.Sewer_fitting_material)))
            {
                names.Add(tns.Enumerations.Sewer_fitting_materialToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Openspace_boatingfacility_materialToString(tns.Enumerations.Openspace_boatingfacility_material enumValue)
        {
            // Seven cases. The multi-word labels use single spaces between words.
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_boatingfacility_material.Aluminium: return "Aluminium";
                // This "Concrete" belongs to Openspace_boatingfacility_material. Its text is the
                // same as the labels of the same name in other enumerations, but the value is of a
                // different type.
                case tns.Enumerations.Openspace_boatingfacility_material.Concrete: return "Concrete";
                case tns.Enumerations.Openspace_boatingfacility_material.StainlessSpaceSteel: return "Stainless Steel";
                case tns.Enumerations.Openspace_boatingfacility_material.SteelSpaceGalvanised: return "Steel Galvanised";
                case tns.Enumerations.Openspace_boatingfacility_material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
                case tns.Enumerations.Openspace_boatingfacility_material.Timber: return "Timber";
                case tns.Enumerations.Openspace_boatingfacility_material.Combination: return "Combination";
                // Undefined values throw rather than producing a label.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_material [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Openspace_boatingfacility_material Openspace_boatingfacility_materialFromString(string enumValue)
        {

            // Multi-word labels such as "Steel Powder Coated" match only when the collapsed text
            // has exactly those words, in that case, with single spaces between them.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium": return tns.Enumerations.Openspace_boatingfacility_material.Aluminium;
                case "Concrete": return tns.Enumerations.Openspace_boatingfacility_material.Concrete;
                case "Stainless Steel": return tns.Enumerations.Openspace_boatingfacility_material.StainlessSpaceSteel;
                case "Steel Galvanised": return tns.Enumerations.Openspace_boatingfacility_material.SteelSpaceGalvanised;
                case "Steel Powder Coated": return tns.Enumerations.Openspace_boatingfacility_material.SteelSpacePowderSpaceCoated;
                case "Timber": return tns.Enumerations.Openspace_boatingfacility_material.Timber;
                case "Combination": return tns.Enumerations.Openspace_boatingfacility_material.Combination;
                // Unmatched text throws with the original argument in the message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_material [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Openspace_boatingfacility_materialNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Each of the seven values is turned into its label through the ToString above, in
            // underlying-value order.
            foreach (tns.Enumerations.Openspace_boatingfacility_material value in Enum.GetValues(typeof(tns.Enumerations.Openspace_boatingfacility_material)))
            {
                names.Add(tns.Enumerations.Openspace_boatingfacility_materialToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Openspace_table_typeToString(tns.Enumerations.Openspace_table_type enumValue)
        {
            // Three cases. The labels equal the member names, but they come from this switch, so
            // renaming a member without editing its case makes ToString throw for it.
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_table_type.Bench: return "Bench";
                case tns.Enumerations.Openspace_table_type.Counter: return "Counter";
                case tns.Enumerations.Openspace_table_type.Table: return "Table";
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_type [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Openspace_table_type Openspace_table_typeFromString(string enumValue)
        {

            // Accepts only "Bench", "Counter" or "Table" after collapsing, with case sensitivity.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Bench": return tns.Enumerations.Openspace_table_type.Bench;
                case "Counter": return tns.Enumerations.Openspace_table_type.Counter;
                case "Table": return tns.Enumerations.Openspace_table_type.Table;
                // Any other text, such as "bench", throws.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_type [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Openspace_table_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Returns the three labels in underlying-value order.
            foreach (tns.Enumerations.Openspace_table_type value in Enum.GetValues(typeof(tns.Enumerations.Openspace_table_type)))
            {
                names.Add(tns.Enumerations.Openspace_table_typeToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Water_mh_lidmaterialToString(tns.Enumerations.Water_mh_lidmaterial enumValue)
        {
            // Nine cases. "PVC" and "PE" are also labels of Sewer_mh_lining, and each type's own
            // methods convert them separately.
            switch (enumValue)
            {
                case tns.Enumerations.Water_mh_lidmaterial.Aluminium: return "Aluminium";
                case tns.Enumerations.Water_mh_lidmaterial.CastSpaceIron: return "Cast Iron";
                // The label for CISpaceConcSpaceInfill is "CI Conc Infill", with single spaces.
                // FromString matches that form only.
                case tns.Enumerations.Water_mh_lidmaterial.CISpaceConcSpaceInfill: return "CI Conc Infill";
                case tns.Enumerations.Water_mh_lidmaterial.Concrete: return "Concrete";
                case tns.Enumerations.Water_mh_lidmaterial.PVC: return "PVC";
                case tns.Enumerations.Water_mh_lidmaterial.PE: return "PE";
                case tns.Enumerations.Water_mh_lidmaterial.PP: return "PP";
                case tns.Enumerations.Water_mh_lidmaterial.MS: return "MS";
                case tns.Enumerations.Water_mh_lidmaterial.SS: return "SS";
                // Undefined values throw, as in every converter here.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_lidmaterial [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Water_mh_lidmaterial Water_mh_lidmaterialFromString(string enumValue)
        {

            // The collapsed text is matched exactly against the nine labels.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium": return tns.Enumerations.Water_mh_lidmaterial.Aluminium;
                case "Cast Iron": return tns.Enumerations.Water_mh_lidmaterial.CastSpaceIron;
                case "CI Conc Infill": return tns.Enumerations.Water_mh_lidmaterial.CISpaceConcSpaceInfill;
                case "Concrete": return tns.Enumerations.Water_mh_lidmaterial.Concrete;
                case "PVC": return tns.Enumerations.Water_mh_lidmaterial.PVC;
                case "PE": return tns.Enumerations.Water_mh_lidmaterial.PE;
                case "PP": return tns.Enumerations.Water_mh_lidmaterial.PP;
                // "MS" here yields Water_mh_lidmaterial.MS. The same text passed to
                // Sewer_fitting_materialFromString yields that type's MS member instead.
                case "MS": return tns.Enumerations.Water_mh_lidmaterial.MS;
                case "SS": return tns.Enumerations.Water_mh_lidmaterial.SS;
                // The message quotes the argument before collapsing.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_lidmaterial [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Water_mh_lidmaterialNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Lists the nine labels in underlying-value order.
            foreach (tns.Enumerations.Water_mh_lidmaterial value in Enum.GetValues(typeof(tns.Enumerations.Water_mh_lidmaterial)))
            {
                names.Add(tns.Enumerations.Water_mh_lidmaterialToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Openspace_bbq_EnergySourceToString(tns.Enumerations.Openspace_bbq_EnergySource enumValue)
        {
            // Four cases. "Bottled Gas" is the only label whose text differs from its member
            // identifier.
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_bbq_EnergySource.Main: return "Main";
                case tns.Enumerations.Openspace_bbq_EnergySource.Solar: return "Solar";
                case tns.Enumerations.Openspace_bbq_EnergySource.BottledSpaceGas: return "Bottled Gas";
                case tns.Enumerations.Openspace_bbq_EnergySource.Wood: return "Wood";
                // Values without a case throw instead of returning text.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_EnergySource [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Openspace_bbq_EnergySource Openspace_bbq_EnergySourceFromString(string enumValue)
        {

            // Accepts the four labels exactly after collapsing. "BottledSpaceGas" and "bottled
            // gas" both throw.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Main": return tns.Enumerations.Openspace_bbq_EnergySource.Main;
                case "Solar": return tns.Enumerations.Openspace_bbq_EnergySource.Solar;
                case "Bottled Gas": return tns.Enumerations.Openspace_bbq_EnergySource.BottledSpaceGas;
                case "Wood": return tns.Enumerations.Openspace_bbq_EnergySource.Wood;
                // Unmatched input throws with the raw argument in the message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_EnergySource [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Openspace_bbq_EnergySourceNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Returns the four labels, taken from Openspace_bbq_EnergySourceToString, in
            // underlying-value order.
            foreach (tns.Enumerations.Openspace_bbq_EnergySource value in Enum.GetValues(typeof(tns.Enumerations.Openspace_bbq_EnergySource)))
            {
                names.Add(tns.Enumerations.Openspace_bbq_EnergySourceToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Openspace_sign_structureToString(tns.Enumerations.Openspace_sign_structure enumValue)
        {
            // Five cases. "Free Standing" is written with a space, unlike its member identifier.
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_sign_structure.Post: return "Post";
                case tns.Enumerations.Openspace_sign_structure.Gantry: return "Gantry";
                case tns.Enumerations.Openspace_sign_structure.FreeSpaceStanding: return "Free Standing";
                case tns.Enumerations.Openspace_sign_structure.Monopole: return "Monopole";
                case tns.Enumerations.Openspace_sign_structure.Overpass: return "Overpass";
                // An undefined value throws here.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_structure [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Openspace_sign_structure Openspace_sign_structureFromString(string enumValue)
        {

            // Matching is exact after collapsing. "Free Standing" is accepted, but "free standing"
            // and "FreeSpaceStanding" are not.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Post": return tns.Enumerations.Openspace_sign_structure.Post;
                case "Gantry": return tns.Enumerations.Openspace_sign_structure.Gantry;
                case "Free Standing": return tns.Enumerations.Openspace_sign_structure.FreeSpaceStanding;
                case "Monopole": return tns.Enumerations.Openspace_sign_structure.Monopole;
                case "Overpass": return tns.Enumerations.Openspace_sign_structure.Overpass;
                // The message shows the argument as it was passed.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_structure [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Openspace_sign_structureNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Lists the five labels in underlying-value order.
            foreach (tns.Enumerations.Openspace_sign_structure value in Enum.GetValues(typeof(tns.Enumerations.Openspace_sign_structure)))
            {
                names.Add(tns.Enumerations.Openspace_sign_structureToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Sewer_pipe_pressure_protectionToString(tns.Enumerations.Sewer_pipe_pressure_protection enumValue)
        {
            // Eight cases. The two-word labels, such as "Plastic Wrapped" and "Concrete Encased",
            // must be read back in the same form.
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_pipe_pressure_protection.FBE: return "FBE";
                case tns.Enumerations.Sewer_pipe_pressure_protection.FBPE: return "FBPE";
                case tns.Enumerations.Sewer_pipe_pressure_protection.PlasticSpaceWrapped: return "Plastic Wrapped";
                case tns.Enumerations.Sewer_pipe_pressure_protection.TapeSpaceWrapped: return "Tape Wrapped";
                case tns.Enumerations.Sewer_pipe_pressure_protection.ConcreteSpaceEncased: return "Concrete Encased";
                case tns.Enumerations.Sewer_pipe_pressure_protection.Sheathed: return "Sheathed";
                case tns.Enumerations.Sewer_pipe_pressure_protection.EpoxySpacePaint: return "Epoxy Paint";
                case tns.Enumerations.Sewer_pipe_pressure_protection.Uncoated: return "Uncoated";
                // Values outside the eight cases throw.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_protection [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Sewer_pipe_pressure_protection Sewer_pipe_pressure_protectionFromString(string enumValue)
        {

            // The collapsed text must equal one of the eight labels exactly, including letter
            // case. "fbe" throws.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "FBE": return tns.Enumerations.Sewer_pipe_pressure_protection.FBE;
                case "FBPE": return tns.Enumerations.Sewer_pipe_pressure_protection.FBPE;
                case "Plastic Wrapped": return tns.Enumerations.Sewer_pipe_pressure_protection.PlasticSpaceWrapped;
                case "Tape Wrapped": return tns.Enumerations.Sewer_pipe_pressure_protection.TapeSpaceWrapped;
                case "Concrete Encased": return tns.Enumerations.Sewer_pipe_pressure_protection.ConcreteSpaceEncased;
                case "Sheathed": return tns.Enumerations.Sewer_pipe_pressure_protection.Sheathed;
                case "Epoxy Paint": return tns.Enumerations.Sewer_pipe_pressure_protection.EpoxySpacePaint;
                case "Uncoated": return tns.Enumerations.Sewer_pipe_pressure_protection.Uncoated;
                // Unmatched text throws with the original argument.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_protection [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_protectionNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Returns the eight labels in underlying-value order.
            foreach (tns.Enumerations.Sewer_pipe_pressure_protection value in Enum.GetValues(typeof(tns.Enumerations.Sewer_pipe_pressure_protection)))
            {
                names.Add(tns.Enumerations.Sewer_pipe_pressure_protectionToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Sewer_mh_liningToString(tns.Enumerations.Sewer_mh_lining enumValue)
        {
            // Four cases. Each label is the same text as its member name, but it comes from this
            // switch.
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_mh_lining.PVC: return "PVC";
                case tns.Enumerations.Sewer_mh_lining.Epoxy: return "Epoxy";
                case tns.Enumerations.Sewer_mh_lining.Polyurea: return "Polyurea";
                case tns.Enumerations.Sewer_mh_lining.PE: return "PE";
                // Undefined values throw.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lining [" + enumValue.ToString() + "]");
            }
        }


        /// <summary>Returns the string as a enumeration value or throws an Exception - optimised for runtime use</summary>
        public static tns.Enumerations.Sewer_mh_lining Sewer_mh_liningFromString(string enumValue)
        {

            // "PVC" and "PE" here return Sewer_mh_lining members, even though
            // Water_mh_lidmaterialFromString accepts the same texts for its own type.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "PVC": return tns.Enumerations.Sewer_mh_lining.PVC;
                case "Epoxy": return tns.Enumerations.Sewer_mh_lining.Epoxy;
                case "Polyurea": return tns.Enumerations.Sewer_mh_lining.Polyurea;
                case "PE": return tns.Enumerations.Sewer_mh_lining.PE;
                // Any other collapsed text throws.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lining [" + enumValue + "]");
            }
        }

        /// <summary>Returns a string collection of the default values, as string types for this enumeration</summary>
        public static System.Collections.Specialized.StringCollection Sewer_mh_liningNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            // Lists the four labels in underlying-value order.
            foreach (tns.Enumerations.Sewer_mh_lining value in Enum.GetValues(typeof(tns.Enumerations.Sewer_mh_lining)))
            {
                names.Add(tns.Enumerations.Sewer_mh_liningToString(value));
            }
            return names;
        }
        /// <summary>Returns the enumeration value as a string - optimised for runtime use</summary> 
        public static string Stormwater_grate_typeToString(tns.Enumerations.Stormwater_grate_type enumValue)
        {
            // Four cases, following the same member-to-label switch pattern as the converters
            // above.
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_grate_type.Baffled: return "Baffled";
                case tns.Enumerations.Stormwater_grate_type.Grated: return "Grated";
                // The label for StillingSpaceBasin is "Stilling Basin", with a single space.
                case tns.Enumerations.Stormwater_grate_type.StillingSpaceBasin: return "Stilling Basin";
                // "None" is an ordinary member with its own label. This case returns the text
                // "None", not null or an empty string.
                case tns.Enumerations.Stormwater_grate_type.None: return "None";
                // Unknown values still throw here; they do not fall back to the "None" label.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_grate_type [" + enumValue.ToString() + "]");
            }
        }

        #endregion

    }
}
