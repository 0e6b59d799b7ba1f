/*
 * Converts several enumerations to and from fixed display strings, with up to three static methods
 * per enumeration added to the partial Enumerations class. The ToString methods map each enum
 * member to a literal through a switch. The FromString methods pass the input through
 * WhitespaceUtils.Collapse and then match it against the same literals. The Names methods list a
 * type's values with Enum.GetValues and run each one through the matching ToString. No state is
 * shared and the order of calls does not matter. A value matched in neither direction raises
 * LtInvalidValueException, so each ToString and FromString table must stay an exact mirror of the
 * other.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
    //+++++++++++++++++++++++
    // All possible enumerations
    //+++++++++++++++++++++++
    public partial class Enumerations
    {
        //--------------------------
        // Water_valve_use
        //--------------------------
        
        public static Water_valve_use Water_valve_useFromString(String enumValue)
        {
            // The switch matches on the collapsed text, not the raw argument. C# string switch
            // cases compare ordinally and case-sensitively, so only the exact literals below are
            // accepted. For example, collapsed "Zone Boundary" returns ZoneSpaceBoundary.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                // The hyphen in "Non-Return" is part of the key, so "Non Return" without the
                // hyphen does not reach this case and falls to the exception.
                case "Non-Return": return Water_valve_use.NonMinusReturn;
                case "Stop": return Water_valve_use.Stop;
                case "Scour": return Water_valve_use.Scour;
                case "Diversion": return Water_valve_use.Diversion;
                case "Zone Boundary": return Water_valve_use.ZoneSpaceBoundary;
                case "Flow Control": return Water_valve_use.FlowSpaceControl;
                case "Pressure Control": return Water_valve_use.PressureSpaceControl;
                case "Gas Release": return Water_valve_use.GasSpaceRelease;
                case "Other": return Water_valve_use.Other;
                case "Service": return Water_valve_use.Service;
                // The message quotes the caller's original string rather than the collapsed one,
                // so any whitespace the caller passed appears unchanged in the error text.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the list of display strings for every defined member. Enum.GetValues returns
        /// values in ascending order of their underlying numbers, so the list follows that order,
        /// not the order of the switch cases.
        /// </summary>
        public static StringCollection Water_valve_useNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Water_valve_use);
            // Each value goes through Water_valve_useToString. A member added to the enum without
            // a matching ToString case therefore makes this method throw instead of skipping that
            // member.
            foreach (Water_valve_use v in Enum.GetValues(e))
            {
                names.Add(Water_valve_useToString(v));
            }
            // A new collection is built on every call, so a caller may change the returned list
            // without affecting later calls.
            return names;
        }
        
        
        //--------------------------
        // Water_supply_water_quality
        //--------------------------
        
        public static String Water_supply_water_qualityToString(Water_supply_water_quality enumValue)
        {
            // Each case returns the exact key that Water_supply_water_qualityFromString accepts,
            // so values round-trip. For example, RecycledSpaceAplus gives "Recycled Aplus", and
            // that text parses back to RecycledSpaceAplus.
            switch(enumValue)
            {
                case Water_supply_water_quality.DrinkingSpaceWater: return "Drinking Water";
                case Water_supply_water_quality.RecycledSpaceAplus: return "Recycled Aplus";
                case Water_supply_water_quality.RecycledSpaceA: return "Recycled A";
                case Water_supply_water_quality.TreatedSpaceEffluent: return "Treated Effluent";
                case Water_supply_water_quality.RainSpaceWater: return "Rain Water";
                case Water_supply_water_quality.RawSpaceWater: return "Raw Water";
                case Water_supply_water_quality.GroundSpaceWater: return "Ground Water";
                case Water_supply_water_quality.ProcessSpaceWater: return "Process Water";
                case Water_supply_water_quality.Other: return "Other";
                case Water_supply_water_quality.Unknown: return "Unknown";
                // Reached only for a value that is not one of the listed members, such as an
                // out-of-range integer cast to the enum. In that case enumValue.ToString() renders
                // the bare number, so the message would read, for example, "[42]".
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_supply_water_quality [" + enumValue.ToString() + "]");
            }
        }
        
        public static Water_supply_water_quality Water_supply_water_qualityFromString(String enumValue)
        {
            // "Recycled Aplus" and "Recycled A" share a prefix, but each case matches the whole
            // collapsed string. So "Recycled A" always returns RecycledSpaceA, never
            // RecycledSpaceAplus.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Drinking Water": return Water_supply_water_quality.DrinkingSpaceWater;
                case "Recycled Aplus": return Water_supply_water_quality.RecycledSpaceAplus;
                case "Recycled A": return Water_supply_water_quality.RecycledSpaceA;
                case "Treated Effluent": return Water_supply_water_quality.TreatedSpaceEffluent;
                case "Rain Water": return Water_supply_water_quality.RainSpaceWater;
                case "Raw Water": return Water_supply_water_quality.RawSpaceWater;
                case "Ground Water": return Water_supply_water_quality.GroundSpaceWater;
                case "Process Water": return Water_supply_water_quality.ProcessSpaceWater;
                case "Other": return Water_supply_water_quality.Other;
                // "Unknown" is an ordinary accepted key that maps to a real member. Only text
                // outside this list raises the exception.
                case "Unknown": return Water_supply_water_quality.Unknown;
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_supply_water_quality [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns one display string per member, in underlying-value order. If any member lacks a
        /// ToString case, the call throws part way through and no list is returned.
        /// </summary>
        public static StringCollection Water_supply_water_qualityNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Water_supply_water_quality);
            // The foreach casts each boxed value from Enum.GetValues back to
            // Water_supply_water_quality before passing it to the ToString switch.
            foreach (Water_supply_water_quality v in Enum.GetValues(e))
            {
                names.Add(Water_supply_water_qualityToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Water_pipe_use
        //--------------------------
        
        public static String Water_pipe_useToString(Water_pipe_use enumValue)
        {
            // Covers fifteen members. Every literal here must match a case in
            // Water_pipe_useFromString, or a value written out by this method cannot be read back.
            switch(enumValue)
            {
                case Water_pipe_use.Conduit: return "Conduit";
                case Water_pipe_use.Disused: return "Disused";
                case Water_pipe_use.FireSpaceService: return "Fire Service";
                case Water_pipe_use.FireSpaceDomestic: return "Fire Domestic";
                case Water_pipe_use.FireSpaceSprinkler: return "Fire Sprinkler";
                // "Fire Service Thru Meter" is a separate key from "Fire Service". Whole-string
                // matching keeps the longer text from being read as FireSpaceService.
                case Water_pipe_use.FireSpaceServiceSpaceThruSpaceMeter: return "Fire Service Thru Meter";
                case Water_pipe_use.Intake: return "Intake";
                // The member internal_ is written as "Internal", with a capital letter and no
                // underscore. The FromString side accepts only that spelling, so "internal_" as
                // text is rejected.
                case Water_pipe_use.internal_: return "Internal";
                case Water_pipe_use.Irrigation: return "Irrigation";
                case Water_pipe_use.Reticulation: return "Reticulation";
                case Water_pipe_use.Scour: return "Scour";
                case Water_pipe_use.Service: return "Service";
                case Water_pipe_use.Trunk: return "Trunk";
                case Water_pipe_use.Waste: return "Waste";
                case Water_pipe_use.Other: return "Other";
                // Only an undefined numeric value can get here. Its number appears in the message
                // through enumValue.ToString().
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_use [" + enumValue.ToString() + "]");
            }
        }
        public static Water_pipe_use Water_pipe_useFromString(String enumValue)
        {
            // Input is collapsed before matching, so the comparison is against the collapsed
            // result. That result is then compared case-sensitively with the fifteen literals.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Conduit": return Water_pipe_use.Conduit;
                case "Disused": return Water_pipe_use.Disused;
                case "Fire Service": return Water_pipe_use.FireSpaceService;
                case "Fire Domestic": return Water_pipe_use.FireSpaceDomestic;
                case "Fire Sprinkler": return Water_pipe_use.FireSpaceSprinkler;
                case "Fire Service Thru Meter": return Water_pipe_use.FireSpaceServiceSpaceThruSpaceMeter;
                case "Intake": return Water_pipe_use.Intake;
                // Maps the capitalised text "Internal" back to internal_, the reverse of the
                // ToString case. Lowercase "internal" falls through to the exception.
                case "Internal": return Water_pipe_use.internal_;
                case "Irrigation": return Water_pipe_use.Irrigation;
                case "Reticulation": return Water_pipe_use.Reticulation;
                case "Scour": return Water_pipe_use.Scour;
                case "Service": return Water_pipe_use.Service;
                case "Trunk": return Water_pipe_use.Trunk;
                case "Waste": return Water_pipe_use.Waste;
                case "Other": return Water_pipe_use.Other;
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Enumerates all Water_pipe_use values and renders each through Water_pipe_useToString.
        /// The resulting list holds exactly the strings that Water_pipe_useFromString accepts, as
        /// long as both switches stay in step.
        /// </summary>
        public static StringCollection Water_pipe_useNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Water_pipe_use);
            foreach (Water_pipe_use v in Enum.GetValues(e))
            {
                names.Add(Water_pipe_useToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Submission_status
        //--------------------------
        
        public static String Submission_statusToString(Submission_status enumValue)
        {
            // Eight status members map to plain-English labels. Multi-word members such as
            // ForSpaceApproval produce space-separated text like "For Approval".
            switch(enumValue)
            {
                case Submission_status.Preliminary: return "Preliminary";
                case Submission_status.ForSpaceApproval: return "For Approval";
                case Submission_status.AsSpaceApproved: return "As Approved";
                case Submission_status.ForSpaceAmendment: return "For Amendment";
                case Submission_status.AsSpaceAmended: return "As Amended";
                case Submission_status.Archive: return "Archive";
                case Submission_status.Transfer: return "Transfer";
                case Submission_status.AsSpaceConstructed: return "As Constructed";
                // Raised for an integer cast to Submission_status that matches none of the eight
                // cases. The message shows that integer.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Submission_status [" + enumValue.ToString() + "]");
            }
        }
        public static Submission_status Submission_statusFromString(String enumValue)
        {
            // Parses the labels written by Submission_statusToString. For example, collapsed "As
            // Constructed" returns AsSpaceConstructed.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Preliminary": return Submission_status.Preliminary;
                case "For Approval": return Submission_status.ForSpaceApproval;
                case "As Approved": return Submission_status.AsSpaceApproved;
                case "For Amendment": return Submission_status.ForSpaceAmendment;
                case "As Amended": return Submission_status.AsSpaceAmended;
                case "Archive": return Submission_status.Archive;
                case "Transfer": return Submission_status.Transfer;
                case "As Constructed": return Submission_status.AsSpaceConstructed;
                // Any text outside the eight labels, including different capitalisation such as
                // "archive", ends here.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Submission_status [" + enumValue + "]");
            }
        }

        /// <summary>
        /// The list is ordered by the enum's underlying values rather than by the switch order.
        /// Callers that need a particular order must sort the list themselves.
        /// </summary>
        public static StringCollection Submission_statusNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Submission_status);
            // Each defined member is rendered once through Submission_statusToString.
            foreach (Submission_status v in Enum.GetValues(e))
            {
                names.Add(Submission_statusToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Openspace_area_type
        //--------------------------
        
        public static String Openspace_area_typeToString(Openspace_area_type enumValue)
        {
            // Only four members are handled. Adding a member to Openspace_area_type needs a case
            // here, in Openspace_area_typeFromString, or Openspace_area_typeNames will throw.
            switch(enumValue)
            {
                case Openspace_area_type.Recreational: return "Recreational";
                case Openspace_area_type.Bushland: return "Bushland";
                case Openspace_area_type.RoadSpaceReserve: return "Road Reserve";
                case Openspace_area_type.SpecialSpaceFacility: return "Special Facility";
                // The exception carries the numeric form of the unmatched value.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_area_type [" + enumValue.ToString() + "]");
            }
        }
        public static Openspace_area_type Openspace_area_typeFromString(String enumValue)
        {
            // For example, collapsed "Road Reserve" returns RoadSpaceReserve, and "Special
            // Facility" returns SpecialSpaceFacility.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Recreational": return Openspace_area_type.Recreational;
                case "Bushland": return Openspace_area_type.Bushland;
                case "Road Reserve": return Openspace_area_type.RoadSpaceReserve;
                case "Special Facility": return Openspace_area_type.SpecialSpaceFacility;
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_area_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the four labels in underlying-value order from a fresh collection on each call.
        /// </summary>
        public static StringCollection Openspace_area_typeNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Openspace_area_type);
            // Relies on Openspace_area_typeToString covering every value that Enum.GetValues
            // returns.
            foreach (Openspace_area_type v in Enum.GetValues(e))
            {
                names.Add(Openspace_area_typeToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Sewer_pipe_pressure_class
        //--------------------------
        
        public static String Sewer_pipe_pressure_classToString(Sewer_pipe_pressure_class enumValue)
        {
            // One enum mixes several label styles: SN and PN codes, the codes FLCL, X, Y and Z,
            // thickness values with an "mm" suffix, and "Unknown" and "Other". Each member still
            // maps to exactly one literal.
            switch(enumValue)
            {
                case Sewer_pipe_pressure_class.SN5000: return "SN5000";
                case Sewer_pipe_pressure_class.SN8000: return "SN8000";
                case Sewer_pipe_pressure_class.SN10000: return "SN10000";
                case Sewer_pipe_pressure_class.PN6: return "PN6";
                // A decimal point in the text appears as "FullStop" in the member name, so
                // PN6FullStop3 writes "PN6.3" and PN12FullStop5 writes "PN12.5".
                case Sewer_pipe_pressure_class.PN6FullStop3: return "PN6.3";
                case Sewer_pipe_pressure_class.PN8: return "PN8";
                case Sewer_pipe_pressure_class.PN9: return "PN9";
                case Sewer_pipe_pressure_class.PN10: return "PN10";
                case Sewer_pipe_pressure_class.PN12: return "PN12";
                case Sewer_pipe_pressure_class.PN12FullStop5: return "PN12.5";
                case Sewer_pipe_pressure_class.PN16: return "PN16";
                case Sewer_pipe_pressure_class.PN18: return "PN18";
                case Sewer_pipe_pressure_class.PN20: return "PN20";
                case Sewer_pipe_pressure_class.PN35: return "PN35";
                case Sewer_pipe_pressure_class.FLCL: return "FLCL";
                case Sewer_pipe_pressure_class.X: return "X";
                case Sewer_pipe_pressure_class.Y: return "Y";
                case Sewer_pipe_pressure_class.Z: return "Z";
                // Members for thickness values start with "n" and give the text without it. So
                // n4FullStop8mm writes "4.8mm" and n16mm writes "16mm".
                case Sewer_pipe_pressure_class.n4FullStop8mm: return "4.8mm";
                case Sewer_pipe_pressure_class.n5mm: return "5mm";
                case Sewer_pipe_pressure_class.n6mm: return "6mm";
                case Sewer_pipe_pressure_class.n7mm: return "7mm";
                case Sewer_pipe_pressure_class.n8mm: return "8mm";
                case Sewer_pipe_pressure_class.n9mm: return "9mm";
                case Sewer_pipe_pressure_class.n10mm: return "10mm";
                case Sewer_pipe_pressure_class.n11mm: return "11mm";
                case Sewer_pipe_pressure_class.n12mm: return "12mm";
                case Sewer_pipe_pressure_class.n16mm: return "16mm";
                case Sewer_pipe_pressure_class.Unknown: return "Unknown";
                case Sewer_pipe_pressure_class.Other: return "Other";
                // Raised only for a value outside the thirty listed members. The numeric value
                // appears in the message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_class [" + enumValue.ToString() + "]");
            }
        }
        public static Sewer_pipe_pressure_class Sewer_pipe_pressure_classFromString(String enumValue)
        {
            // Matching is exact on the collapsed text. So "PN6" returns PN6, "PN6.3" returns
            // PN6FullStop3, and "PN6.30" is rejected.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "SN5000": return Sewer_pipe_pressure_class.SN5000;
                case "SN8000": return Sewer_pipe_pressure_class.SN8000;
                case "SN10000": return Sewer_pipe_pressure_class.SN10000;
                case "PN6": return Sewer_pipe_pressure_class.PN6;
                case "PN6.3": return Sewer_pipe_pressure_class.PN6FullStop3;
                case "PN8": return Sewer_pipe_pressure_class.PN8;
                case "PN9": return Sewer_pipe_pressure_class.PN9;
                case "PN10": return Sewer_pipe_pressure_class.PN10;
                case "PN12": return Sewer_pipe_pressure_class.PN12;
                case "PN12.5": return Sewer_pipe_pressure_class.PN12FullStop5;
                case "PN16": return Sewer_pipe_pressure_class.PN16;
                case "PN18": return Sewer_pipe_pressure_class.PN18;
                case "PN20": return Sewer_pipe_pressure_class.PN20;
                case "PN35": return Sewer_pipe_pressure_class.PN35;
                case "FLCL": return Sewer_pipe_pressure_class.FLCL;
                case "X": return Sewer_pipe_pressure_class.X;
                case "Y": return Sewer_pipe_pressure_class.Y;
                case "Z": return Sewer_pipe_pressure_class.Z;
                // "4.8mm" is the only thickness key with a decimal point. Text such as "4.80mm" or
                // "4.8 mm" does not match it.
                case "4.8mm": return Sewer_pipe_pressure_class.n4FullStop8mm;
                case "5mm": return Sewer_pipe_pressure_class.n5mm;
                case "6mm": return Sewer_pipe_pressure_class.n6mm;
                case "7mm": return Sewer_pipe_pressure_class.n7mm;
                case "8mm": return Sewer_pipe_pressure_class.n8mm;
                case "9mm": return Sewer_pipe_pressure_class.n9mm;
                case "10mm": return Sewer_pipe_pressure_class.n10mm;
                case "11mm": return Sewer_pipe_pressure_class.n11mm;
                case "12mm": return Sewer_pipe_pressure_class.n12mm;
                case "16mm": return Sewer_pipe_pressure_class.n16mm;
                case "Unknown": return Sewer_pipe_pressure_class.Unknown;
                case "Other": return Sewer_pipe_pressure_class.Other;
                // Any unlisted class code, including a lowercase form such as "pn10", ends in this
                // exception.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_class [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns thirty strings when every member has a ToString case. Their order follows the
        /// underlying enum values, not the grouping of the switch.
        /// </summary>
        public static StringCollection Sewer_pipe_pressure_classNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Sewer_pipe_pressure_class);
            // Each value is rendered through Sewer_pipe_pressure_classToString, so the list holds
            // the same text that FromString accepts.
            foreach (Sewer_pipe_pressure_class v in Enum.GetValues(e))
            {
                names.Add(Sewer_pipe_pressure_classToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Water_fittings_material
        //--------------------------
        
        public static String Water_fittings_materialToString(Water_fittings_material enumValue)
        {
            // Material codes map to text that matches the member names letter for letter,
            // including the underscores in "M_1" and "M_2".
            switch(enumValue)
            {
                case Water_fittings_material.ABS: return "ABS";
                case Water_fittings_material.Brass: return "Brass";
                case Water_fittings_material.Copper: return "Copper";
                case Water_fittings_material.DI: return "DI";
                case Water_fittings_material.MS: return "MS";
                case Water_fittings_material.PVC: return "PVC";
                case Water_fittings_material.PE: return "PE";
                case Water_fittings_material.AC: return "AC";
                case Water_fittings_material.M_1: return "M_1";
                case Water_fittings_material.M_2: return "M_2";
                case Water_fittings_material.Other: return "Other";
                case Water_fittings_material.Unknown: return "Unknown";
                // Only an undefined value cast to Water_fittings_material can reach this default.
                // Its number is shown in the message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_material [" + enumValue.ToString() + "]");
            }
        }
        public static Water_fittings_material Water_fittings_materialFromString(String enumValue)
        {
            // For example, collapsed "M_2" returns M_2, while "M2" or "m_2" falls through to the
            // exception.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "ABS": return Water_fittings_material.ABS;
                case "Brass": return Water_fittings_material.Brass;
                case "Copper": return Water_fittings_material.Copper;
                case "DI": return Water_fittings_material.DI;
                case "MS": return Water_fittings_material.MS;
                case "PVC": return Water_fittings_material.PVC;
                case "PE": return Water_fittings_material.PE;
                case "AC": return Water_fittings_material.AC;
                case "M_1": return Water_fittings_material.M_1;
                case "M_2": return Water_fittings_material.M_2;
                case "Other": return Water_fittings_material.Other;
                case "Unknown": return Water_fittings_material.Unknown;
                // The original, uncollapsed input is included in the error text.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the material strings in underlying-value order. The list has one entry per defined
        /// member.
        /// </summary>
        public static StringCollection Water_fittings_materialNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Water_fittings_material);
            // Every value must have a case in Water_fittings_materialToString, or this loop
            // throws.
            foreach (Water_fittings_material v in Enum.GetValues(e))
            {
                names.Add(Water_fittings_materialToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Transport_subsoil_drain_use
        //--------------------------
        
        public static String Transport_subsoil_drain_useToString(Transport_subsoil_drain_use enumValue)
        {
            // Only two members are mapped. Any other value, even a defined one added later, throws
            // until a case is added here.
            switch(enumValue)
            {
                case Transport_subsoil_drain_use.SideSpaceDrain: return "Side Drain";
                case Transport_subsoil_drain_use.MitreSpaceDrain: return "Mitre Drain";
                // The message includes the numeric form of the value that had no case.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_use [" + enumValue.ToString() + "]");
            }
        }
        public static Transport_subsoil_drain_use Transport_subsoil_drain_useFromString(String enumValue)
        {
            // Collapsed "Side Drain" returns SideSpaceDrain and "Mitre Drain" returns
            // MitreSpaceDrain. Everything else is rejected.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Side Drain": return Transport_subsoil_drain_use.SideSpaceDrain;
                case "Mitre Drain": return Transport_subsoil_drain_use.MitreSpaceDrain;
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the two drain labels when both members are covered by the ToString switch.
        /// </summary>
        public static StringCollection Transport_subsoil_drain_useNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Transport_subsoil_drain_use);
            // Goes through all Transport_subsoil_drain_use values, not just the two handled above,
            // which is why an unmapped member makes this throw.
            foreach (Transport_subsoil_drain_use v in Enum.GetValues(e))
            {
                names.Add(Transport_subsoil_drain_useToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Stormwater_pit_lid_type
        //--------------------------
        
        public static String Stormwater_pit_lid_typeToString(Stormwater_pit_lid_type enumValue)
        {
            // Lid types map to abbreviated display text. For example, CircSpaceConcSpaceInfill
            // writes "Circ Conc Infill" and CISpaceFrameSpaceConcSpaceInfill writes "CI Frame Conc
            // Infill".
            switch(enumValue)
            {
                case Stormwater_pit_lid_type.GalvSpaceGrate: return "Galv Grate";
                case Stormwater_pit_lid_type.CastSpaceIronSpaceGrate: return "Cast Iron Grate";
                case Stormwater_pit_lid_type.CircSpaceCastSpaceIron: return "Circ Cast Iron";
                case Stormwater_pit_lid_type.CircSpaceConcSpaceInfill: return "Circ Conc Infill";
                case Stormwater_pit_lid_type.SqrSpaceCastSpaceIron: return "Sqr Cast Iron";
                case Stormwater_pit_lid_type.SqrSpaceConcSpaceInfill: return "Sqr Conc Infill";
                case Stormwater_pit_lid_type.RectSpaceCastSpaceIron: return "Rect Cast Iron";
                case Stormwater_pit_lid_type.RectSpaceConcSpaceInfill: return "Rect Conc Infill";
                case Stormwater_pit_lid_type.CISpaceFrameSpaceConcSpaceInfill: return "CI Frame Conc Infill";
                case Stormwater_pit_lid_type.PrecastSpaceCoverSpaceSlabs: return "Precast Cover Slabs";
                case Stormwater_pit_lid_type.HydroflowSpaceGrate: return "Hydroflow Grate";
                // In the member name, "Slash" stands for the "/" character in the text. This
                // member writes "Cast Iron Bike/Ped Safe Grate".
                case Stormwater_pit_lid_type.CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate: return "Cast Iron Bike/Ped Safe Grate";
                case Stormwater_pit_lid_type.DomeSpaceTopSpaceGrate: return "Dome Top Grate";
                // Raised for an undefined lid value, whose number appears in the message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_lid_type [" + enumValue.ToString() + "]");
            }
        }
        public static Stormwater_pit_lid_type Stormwater_pit_lid_typeFromString(String enumValue)
        {
            // Keys must match the abbreviations exactly. For example, "Circ Cast Iron" is
            // accepted, but "Circular Cast Iron" or "Sqr Cast Iron " in its collapsed form must
            // still equal a listed literal.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Galv Grate": return Stormwater_pit_lid_type.GalvSpaceGrate;
                case "Cast Iron Grate": return Stormwater_pit_lid_type.CastSpaceIronSpaceGrate;
                case "Circ Cast Iron": return Stormwater_pit_lid_type.CircSpaceCastSpaceIron;
                case "Circ Conc Infill": return Stormwater_pit_lid_type.CircSpaceConcSpaceInfill;
                case "Sqr Cast Iron": return Stormwater_pit_lid_type.SqrSpaceCastSpaceIron;
                case "Sqr Conc Infill": return Stormwater_pit_lid_type.SqrSpaceConcSpaceInfill;
                case "Rect Cast Iron": return Stormwater_pit_lid_type.RectSpaceCastSpaceIron;
                case "Rect Conc Infill": return Stormwater_pit_lid_type.RectSpaceConcSpaceInfill;
                case "CI Frame Conc Infill": return Stormwater_pit_lid_type.CISpaceFrameSpaceConcSpaceInfill;
                case "Precast Cover Slabs": return Stormwater_pit_lid_type.PrecastSpaceCoverSpaceSlabs;
                case "Hydroflow Grate": return Stormwater_pit_lid_type.HydroflowSpaceGrate;
                // The slash is part of the key, so "Cast Iron Bike Ped Safe Grate" without it does
                // not match.
                case "Cast Iron Bike/Ped Safe Grate": return Stormwater_pit_lid_type.CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate;
                case "Dome Top Grate": return Stormwater_pit_lid_type.DomeSpaceTopSpaceGrate;
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_lid_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds the lid type labels in underlying-value order, using
        /// Stormwater_pit_lid_typeToString for each one.
        /// </summary>
        public static StringCollection Stormwater_pit_lid_typeNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Stormwater_pit_lid_type);
            // A member with no ToString case stops this loop with LtInvalidValueException.
            foreach (Stormwater_pit_lid_type v in Enum.GetValues(e))
            {
                names.Add(Stormwater_pit_lid_typeToString(v));
            }
            return names;
        }
        
        
        //--------------------------
        // Transport_pathway_surface_material
        //--------------------------
        
        public static String Transport_pathway_surface_materialToString(Transport_pathway_surface_material enumValue)
        {
            // Ten surface materials map to single-word text that is identical to the member name,
            // such as CPAV writing "CPAV".
            switch(enumValue)
            {
                case Transport_pathway_surface_material.Concrete: return "Concrete";
                case Transport_pathway_surface_material.CPAV: return "CPAV";
                case Transport_pathway_surface_material.BPAV: return "BPAV";
                case Transport_pathway_surface_material.Bitumen: return "Bitumen";
                case Transport_pathway_surface_material.Gravel: return "Gravel";
                case Transport_pathway_surface_material.Earth: return "Earth";
                case Transport_pathway_surface_material.Steel: return "Steel";
                case Transport_pathway_surface_material.Stone: return "Stone";
                case Transport_pathway_surface_material.Timber: return "Timber";
                case Transport_pathway_surface_material.Sand: return "Sand";
                // Reached only by a value outside the ten members. Its numeric form goes into the
                // message.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_surface_material [" + enumValue.ToString() + "]");
            }
        }
        public static Transport_pathway_surface_material Transport_pathway_surface_materialFromString(String enumValue)
        {
            // Text is matched after collapsing, and the comparison is case-sensitive. So
            // "Concrete" returns Concrete, but "concrete" or "cpav" is rejected.
            switch(WhitespaceUtils.Collapse(enumValue))
            {
                case "Concrete": return Transport_pathway_surface_material.Concrete;
                case "CPAV": return Transport_pathway_surface_material.CPAV;
                case "BPAV": return Transport_pathway_surface_material.BPAV;
                case "Bitumen": return Transport_pathway_surface_material.Bitumen;
                case "Gravel": return Transport_pathway_surface_material.Gravel;
                case "Earth": return Transport_pathway_surface_material.Earth;
                case "Steel": return Transport_pathway_surface_material.Steel;
                case "Stone": return Transport_pathway_surface_material.Stone;
                case "Timber": return Transport_pathway_surface_material.Timber;
                case "Sand": return Transport_pathway_surface_material.Sand;
                // The original argument, not the collapsed text, is shown in the error.
                default: throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_surface_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the ten surface material strings, in the order of the enum's underlying values.
        /// </summary>
        public static StringCollection Transport_pathway_surface_materialNames()
        {
            StringCollection names = new StringCollection();
            
            Type e = typeof(Transport_pathway_surface_material);
            // Each value is converted through Transport_pathway_surface_materialToString, so this
            // list and that switch must cover the same members.
            foreach (Transport_pathway_surface_material v in Enum.GetValues(e))
            {
                names.Add(Transport_pathway_surface_materialToString(v));
            }
            // Ownership of the new collection passes to the caller, and nothing here keeps a
            // reference to it.
            return names;
        }
        
        
    }   // public class Enumerations
}
