/*
 * Converts eleven enumerations to and from fixed display strings, and converts a twelfth,
 * Openspace_sign_type, to text only. For each of the eleven, a ToString method maps a value to its
 * text through a switch. A FromString method passes the input through WhitespaceUtils.Collapse and
 * matches the result against the same literals. A Names method builds a StringCollection by
 * sending every value from Enum.GetValues through ToString. Anything without a case, whether a
 * value or a string, raises LtInvalidValueException instead of falling back to a default.
 */
using LiquidTechnologies.Runtime.Net45;
using System;
using System.Collections.Specialized;
using System.CodeDom.Compiler;

namespace tns
{
	public partial class Enumerations
	{
        #region Water_storage_tank_material
        /// <summary>
        /// Returns the fixed text for a tank material. The three cases here must stay in step with
        /// the three strings accepted by Water_storage_tank_materialFromString, so that converting
        /// a value to text and back yields the same value.
        /// </summary>
        public static string Water_storage_tank_materialToString(Water_storage_tank_material enumValue)
        {
            // A value with no matching case reaches the default branch and throws rather than
            // returning an empty or guessed string. An example is (Water_storage_tank_material)99,
            // produced by casting an out-of-range integer.
            switch (enumValue)
            {
                case Water_storage_tank_material.Plastic:
                    return "Plastic";
                case Water_storage_tank_material.Steel:
                    return "Steel";
                case Water_storage_tank_material.Concrete:
                    return "Concrete";
                default:
                    // Calling enumValue.ToString() on a value with no defined name yields its
                    // number, so the cast example above would produce a message ending in "[99]".
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_tank_material [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Parses text into a tank material. C# string switches compare ordinally, so after
        /// collapsing, "Steel" matches while "steel" or "STEEL" falls through and throws.
        /// </summary>
        public static Water_storage_tank_material Water_storage_tank_materialFromString(string enumValue)
        {
            // The switch tests the string returned by WhitespaceUtils.Collapse, not the raw
            // argument. Whatever that call changes therefore decides which inputs can reach these
            // literals.
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Plastic":
                    return Water_storage_tank_material.Plastic;
                case "Steel":
                    return Water_storage_tank_material.Steel;
                case "Concrete":
                    return Water_storage_tank_material.Concrete;
                default:
                    // The message embeds the raw argument, not the collapsed string, so it shows
                    // exactly what the caller passed in.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_storage_tank_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the display text for every value of the enum. The order is the order
        /// Enum.GetValues returns, which is ascending by underlying value and not necessarily
        /// declaration order.
        /// </summary>
        public static StringCollection Water_storage_tank_materialNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Water_storage_tank_material);
            // Each value goes through Water_storage_tank_materialToString. A member added to the
            // enum without a matching case above makes this loop throw LtInvalidValueException, so
            // no partial list is returned.
            foreach (Water_storage_tank_material e in Enum.GetValues(enumType))
                result.Add(Water_storage_tank_materialToString(e));

            // Every call builds a new collection, so a caller that adds or removes entries does
            // not affect later results.
            return result;
        }
        #endregion

        #region Submission_status
        /// <summary>
        /// Returns one of three fixed words for a submission status. These literals equal the
        /// member names, but they are still written out so the text does not depend on the enum's
        /// own ToString.
        /// </summary>
        public static string Submission_statusToString(Submission_status enumValue)
        {
            switch (enumValue)
            {
                // Preliminary, Submitted and Approved each map to text identical to their member
                // name. Renaming a member in the enum does not change the text produced here.
                case Submission_status.Preliminary:
                    return "Preliminary";
                case Submission_status.Submitted:
                    return "Submitted";
                case Submission_status.Approved:
                    return "Approved";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Submission_status [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Submission_statusToString. For example, "Approved" returns
        /// Submission_status.Approved, while "approved" or an empty string falls to the default
        /// branch and throws.
        /// </summary>
        public static Submission_status Submission_statusFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Preliminary":
                    return Submission_status.Preliminary;
                case "Submitted":
                    return Submission_status.Submitted;
                case "Approved":
                    return Submission_status.Approved;
                default:
                    // The thrown message quotes the uncollapsed input inside square brackets,
                    // which keeps leading or trailing characters visible when diagnosing a
                    // rejected value.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Submission_status [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Produces the three status texts ordered by underlying enum value, using
        /// Submission_statusToString for each. Any enum value that lacks a case there turns this
        /// call into an exception.
        /// </summary>
        public static StringCollection Submission_statusNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Submission_status);
            foreach (Submission_status e in Enum.GetValues(enumType))
                result.Add(Submission_statusToString(e));

            return result;
        }
        #endregion

        #region Openspace_area_type
        /// <summary>
        /// Two of the four values have text that differs from the member name. RoadSpaceReserve is
        /// written "Road Reserve" and SpecialSpaceFacility is written "Special Facility", so the
        /// text cannot be derived from the member name and must be kept in this table.
        /// </summary>
        public static string Openspace_area_typeToString(Openspace_area_type enumValue)
        {
            switch (enumValue)
            {
                case Openspace_area_type.Recreational:
                    return "Recreational";
                case Openspace_area_type.Bushland:
                    return "Bushland";
                // The member name carries "Space" where the text has a real space, because an
                // identifier cannot contain one.
                case Openspace_area_type.RoadSpaceReserve:
                    return "Road Reserve";
                case Openspace_area_type.SpecialSpaceFacility:
                    return "Special Facility";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_area_type [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// The accepted strings include the embedded space. "Road Reserve" returns
        /// RoadSpaceReserve, while "RoadReserve" or the member name "RoadSpaceReserve" itself
        /// throws.
        /// </summary>
        public static Openspace_area_type Openspace_area_typeFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Recreational":
                    return Openspace_area_type.Recreational;
                case "Bushland":
                    return Openspace_area_type.Bushland;
                // This literal must match the text returned for RoadSpaceReserve in
                // Openspace_area_typeToString character for character, or a value written by that
                // method cannot be read back.
                case "Road Reserve":
                    return Openspace_area_type.RoadSpaceReserve;
                case "Special Facility":
                    return Openspace_area_type.SpecialSpaceFacility;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_area_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Yields the four area-type texts, including "Road Reserve" and "Special Facility" with
        /// their spaces, in underlying-value order.
        /// </summary>
        public static StringCollection Openspace_area_typeNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Openspace_area_type);
            foreach (Openspace_area_type e in Enum.GetValues(enumType))
                result.Add(Openspace_area_typeToString(e));

            return result;
        }
        #endregion

        #region Sewer_pipe_pressure_class
        /// <summary>
        /// Maps all 28 pressure-class values to text. Characters an identifier cannot hold are
        /// spelled out in member names. For example, PN6FullStop3 becomes "PN6.3", PN12FullStop5
        /// becomes "PN12.5", and n4FullStop8mm becomes "4.8mm". A leading n stands in for a name
        /// that would otherwise start with a digit, so n16mm becomes "16mm".
        /// </summary>
        public static string Sewer_pipe_pressure_classToString(Sewer_pipe_pressure_class enumValue)
        {
            switch (enumValue)
            {
                // The SN group holds three values whose text equals the member name: SN5000,
                // SN8000 and SN10000.
                case Sewer_pipe_pressure_class.SN5000:
                    return "SN5000";
                case Sewer_pipe_pressure_class.SN8000:
                    return "SN8000";
                case Sewer_pipe_pressure_class.SN10000:
                    return "SN10000";
                // PN6 and PN6FullStop3 are separate values with texts "PN6" and "PN6.3". The same
                // holds for PN12 and PN12FullStop5.
                case Sewer_pipe_pressure_class.PN6:
                    return "PN6";
                case Sewer_pipe_pressure_class.PN6FullStop3:
                    return "PN6.3";
                case Sewer_pipe_pressure_class.PN8:
                    return "PN8";
                case Sewer_pipe_pressure_class.PN9:
                    return "PN9";
                case Sewer_pipe_pressure_class.PN10:
                    return "PN10";
                case Sewer_pipe_pressure_class.PN12:
                    return "PN12";
                case Sewer_pipe_pressure_class.PN12FullStop5:
                    return "PN12.5";
                case Sewer_pipe_pressure_class.PN16:
                    return "PN16";
                case Sewer_pipe_pressure_class.PN18:
                    return "PN18";
                case Sewer_pipe_pressure_class.PN20:
                    return "PN20";
                case Sewer_pipe_pressure_class.PN35:
                    return "PN35";
                // FLCL, X, Y and Z return their member names unchanged.
                case Sewer_pipe_pressure_class.FLCL:
                    return "FLCL";
                case Sewer_pipe_pressure_class.X:
                    return "X";
                case Sewer_pipe_pressure_class.Y:
                    return "Y";
                case Sewer_pipe_pressure_class.Z:
                    return "Z";
                // From here the texts end in "mm", and the member names drop the n prefix and
                // replace FullStop with a dot.
                case Sewer_pipe_pressure_class.n4FullStop8mm:
                    return "4.8mm";
                case Sewer_pipe_pressure_class.n5mm:
                    return "5mm";
                case Sewer_pipe_pressure_class.n6mm:
                    return "6mm";
                case Sewer_pipe_pressure_class.n7mm:
                    return "7mm";
                case Sewer_pipe_pressure_class.n8mm:
                    return "8mm";
                case Sewer_pipe_pressure_class.n9mm:
                    return "9mm";
                case Sewer_pipe_pressure_class.n10mm:
                    return "10mm";
                case Sewer_pipe_pressure_class.n11mm:
                    return "11mm";
                case Sewer_pipe_pressure_class.n12mm:
                    return "12mm";
                case Sewer_pipe_pressure_class.n16mm:
                    return "16mm";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_class [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Sewer_pipe_pressure_classToString for all 28 texts. Because each case compares
        /// the whole string, "PN6.3" never lands in the "PN6" branch, and "PN12.5" never lands in
        /// the "PN12" branch.
        /// </summary>
        public static Sewer_pipe_pressure_class Sewer_pipe_pressure_classFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "SN5000":
                    return Sewer_pipe_pressure_class.SN5000;
                case "SN8000":
                    return Sewer_pipe_pressure_class.SN8000;
                case "SN10000":
                    return Sewer_pipe_pressure_class.SN10000;
                case "PN6":
                    return Sewer_pipe_pressure_class.PN6;
                // The dot is part of the literal. "PN6.3" returns PN6FullStop3, while
                // "PN6FullStop3" or "PN6,3" is not matched and throws.
                case "PN6.3":
                    return Sewer_pipe_pressure_class.PN6FullStop3;
                case "PN8":
                    return Sewer_pipe_pressure_class.PN8;
                case "PN9":
                    return Sewer_pipe_pressure_class.PN9;
                case "PN10":
                    return Sewer_pipe_pressure_class.PN10;
                case "PN12":
                    return Sewer_pipe_pressure_class.PN12;
                case "PN12.5":
                    return Sewer_pipe_pressure_class.PN12FullStop5;
                case "PN16":
                    return Sewer_pipe_pressure_class.PN16;
                case "PN18":
                    return Sewer_pipe_pressure_class.PN18;
                case "PN20":
                    return Sewer_pipe_pressure_class.PN20;
                case "PN35":
                    return Sewer_pipe_pressure_class.PN35;
                case "FLCL":
                    return Sewer_pipe_pressure_class.FLCL;
                case "X":
                    return Sewer_pipe_pressure_class.X;
                case "Y":
                    return Sewer_pipe_pressure_class.Y;
                case "Z":
                    return Sewer_pipe_pressure_class.Z;
                // "4.8mm" returns n4FullStop8mm, whereas "4.8 mm" with a separating space is
                // compared as a different string by this switch.
                case "4.8mm":
                    return Sewer_pipe_pressure_class.n4FullStop8mm;
                case "5mm":
                    return Sewer_pipe_pressure_class.n5mm;
                case "6mm":
                    return Sewer_pipe_pressure_class.n6mm;
                case "7mm":
                    return Sewer_pipe_pressure_class.n7mm;
                case "8mm":
                    return Sewer_pipe_pressure_class.n8mm;
                case "9mm":
                    return Sewer_pipe_pressure_class.n9mm;
                case "10mm":
                    return Sewer_pipe_pressure_class.n10mm;
                case "11mm":
                    return Sewer_pipe_pressure_class.n11mm;
                case "12mm":
                    return Sewer_pipe_pressure_class.n12mm;
                case "16mm":
                    return Sewer_pipe_pressure_class.n16mm;
                default:
                    // Lowercase forms such as "pn10" or "sn8000" also arrive here, because
                    // matching is case-sensitive.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_class [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Collects the 28 texts in underlying-value order. Adding a pressure class to the enum
        /// also requires a case in Sewer_pipe_pressure_classToString, or this method throws for the
        /// new value.
        /// </summary>
        public static StringCollection Sewer_pipe_pressure_classNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Sewer_pipe_pressure_class);
            foreach (Sewer_pipe_pressure_class e in Enum.GetValues(enumType))
                result.Add(Sewer_pipe_pressure_classToString(e));

            return result;
        }
        #endregion

        #region Water_pipe_use
        /// <summary>
        /// Maps 13 pipe uses to text. Multi-word members encode spaces as "Space". For example,
        /// FireSpaceServiceSpaceThruSpaceMeter becomes "Fire Service Thru Meter" and RawSpaceWater
        /// becomes "Raw Water".
        /// </summary>
        public static string Water_pipe_useToString(Water_pipe_use enumValue)
        {
            switch (enumValue)
            {
                case Water_pipe_use.Conduit:
                    return "Conduit";
                // "Fire Service" and "Service" are different values. Only FireSpaceService
                // produces the two-word text.
                case Water_pipe_use.FireSpaceService:
                    return "Fire Service";
                case Water_pipe_use.RawSpaceWater:
                    return "Raw Water";
                case Water_pipe_use.Reticulation:
                    return "Reticulation";
                case Water_pipe_use.Scour:
                    return "Scour";
                case Water_pipe_use.Service:
                    return "Service";
                case Water_pipe_use.Trunk:
                    return "Trunk";
                case Water_pipe_use.Disused:
                    return "Disused";
                case Water_pipe_use.Waste:
                    return "Waste";
                case Water_pipe_use.FireSpaceDomestic:
                    return "Fire Domestic";
                case Water_pipe_use.FireSpaceSprinkler:
                    return "Fire Sprinkler";
                case Water_pipe_use.FireSpaceServiceSpaceThruSpaceMeter:
                    return "Fire Service Thru Meter";
                case Water_pipe_use.Irrigation:
                    return "Irrigation";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_use [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Water_pipe_useToString. "Fire Service" and "Fire Service Thru Meter" are
        /// distinct whole-string cases, so the shorter text is never matched as a prefix of the
        /// longer one.
        /// </summary>
        public static Water_pipe_use Water_pipe_useFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Conduit":
                    return Water_pipe_use.Conduit;
                case "Fire Service":
                    return Water_pipe_use.FireSpaceService;
                case "Raw Water":
                    return Water_pipe_use.RawSpaceWater;
                case "Reticulation":
                    return Water_pipe_use.Reticulation;
                case "Scour":
                    return Water_pipe_use.Scour;
                case "Service":
                    return Water_pipe_use.Service;
                case "Trunk":
                    return Water_pipe_use.Trunk;
                case "Disused":
                    return Water_pipe_use.Disused;
                case "Waste":
                    return Water_pipe_use.Waste;
                case "Fire Domestic":
                    return Water_pipe_use.FireSpaceDomestic;
                case "Fire Sprinkler":
                    return Water_pipe_use.FireSpaceSprinkler;
                // The four-word text is matched only in full. "Fire Service Thru" alone is not a
                // case and throws.
                case "Fire Service Thru Meter":
                    return Water_pipe_use.FireSpaceServiceSpaceThruSpaceMeter;
                case "Irrigation":
                    return Water_pipe_use.Irrigation;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the 13 pipe-use texts in underlying-value order, each produced by
        /// Water_pipe_useToString.
        /// </summary>
        public static StringCollection Water_pipe_useNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Water_pipe_use);
            foreach (Water_pipe_use e in Enum.GetValues(enumType))
                result.Add(Water_pipe_useToString(e));

            return result;
        }
        #endregion

        #region Water_fittings_material
        /// <summary>
        /// Maps five fitting materials to uppercase abbreviations that equal their member names.
        /// </summary>
        public static string Water_fittings_materialToString(Water_fittings_material enumValue)
        {
            switch (enumValue)
            {
                case Water_fittings_material.ABS:
                    return "ABS";
                case Water_fittings_material.DI:
                    return "DI";
                case Water_fittings_material.MS:
                    return "MS";
                case Water_fittings_material.PVC:
                    return "PVC";
                case Water_fittings_material.PE:
                    return "PE";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_material [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Only the exact uppercase abbreviations parse. For example, "PVC" returns
        /// Water_fittings_material.PVC, while "pvc" or "Pvc" throws LtInvalidValueException.
        /// </summary>
        public static Water_fittings_material Water_fittings_materialFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "ABS":
                    return Water_fittings_material.ABS;
                case "DI":
                    return Water_fittings_material.DI;
                case "MS":
                    return Water_fittings_material.MS;
                case "PVC":
                    return Water_fittings_material.PVC;
                case "PE":
                    return Water_fittings_material.PE;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_fittings_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the five abbreviations in underlying-value order. A fitting material with no case
        /// in Water_fittings_materialToString would make this throw.
        /// </summary>
        public static StringCollection Water_fittings_materialNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Water_fittings_material);
            foreach (Water_fittings_material e in Enum.GetValues(enumType))
                result.Add(Water_fittings_materialToString(e));

            return result;
        }
        #endregion

        #region Transport_subsoil_drain_use
        /// <summary>
        /// Handles two drain uses, SideSpaceDrain and MitreSpaceDrain, written as "Side Drain" and
        /// "Mitre Drain". Every other value throws.
        /// </summary>
        public static string Transport_subsoil_drain_useToString(Transport_subsoil_drain_use enumValue)
        {
            switch (enumValue)
            {
                case Transport_subsoil_drain_use.SideSpaceDrain:
                    return "Side Drain";
                case Transport_subsoil_drain_use.MitreSpaceDrain:
                    return "Mitre Drain";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_use [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Accepts only "Side Drain" and "Mitre Drain". The spaced form is required, so the member
        /// name "SideSpaceDrain" given as text does not parse.
        /// </summary>
        public static Transport_subsoil_drain_use Transport_subsoil_drain_useFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Side Drain":
                    return Transport_subsoil_drain_use.SideSpaceDrain;
                case "Mitre Drain":
                    return Transport_subsoil_drain_use.MitreSpaceDrain;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns at most these two texts, ordered by underlying value. The list grows only if
        /// both the enum and Transport_subsoil_drain_useToString gain a value.
        /// </summary>
        public static StringCollection Transport_subsoil_drain_useNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Transport_subsoil_drain_use);
            foreach (Transport_subsoil_drain_use e in Enum.GetValues(enumType))
                result.Add(Transport_subsoil_drain_useToString(e));

            return result;
        }
        #endregion

        #region Stormwater_pit_lid_type
        /// <summary>
        /// Maps 13 lid types to text. Member names spell a space as "Space" and a slash as "Slash".
        /// For example, CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate becomes "Cast Iron
        /// Bike/Ped Safe Grate".
        /// </summary>
        public static string Stormwater_pit_lid_typeToString(Stormwater_pit_lid_type enumValue)
        {
            switch (enumValue)
            {
                case Stormwater_pit_lid_type.GalvSpaceGrate:
                    return "Galv Grate";
                // "Cast Iron Grate" and "Cast Iron Bike/Ped Safe Grate" are separate values, even
                // though one text begins with the other.
                case Stormwater_pit_lid_type.CastSpaceIronSpaceGrate:
                    return "Cast Iron Grate";
                case Stormwater_pit_lid_type.CircSpaceCastSpaceIron:
                    return "Circ Cast Iron";
                case Stormwater_pit_lid_type.CircSpaceConcSpaceInfill:
                    return "Circ Conc Infill";
                case Stormwater_pit_lid_type.SqrSpaceCastSpaceIron:
                    return "Sqr Cast Iron";
                case Stormwater_pit_lid_type.SqrSpaceConcSpaceInfill:
                    return "Sqr Conc Infill";
                case Stormwater_pit_lid_type.RectSpaceCastSpaceIron:
                    return "Rect Cast Iron";
                case Stormwater_pit_lid_type.RectSpaceConcSpaceInfill:
                    return "Rect Conc Infill";
                // The shortened words "CI", "Conc", "Circ", "Sqr" and "Rect" are kept exactly as
                // written. FromString expects the same spelling.
                case Stormwater_pit_lid_type.CISpaceFrameSpaceConcSpaceInfill:
                    return "CI Frame Conc Infill";
                case Stormwater_pit_lid_type.PrecastSpaceCoverSpaceSlabs:
                    return "Precast Cover Slabs";
                case Stormwater_pit_lid_type.HydroflowSpaceGrate:
                    return "Hydroflow Grate";
                case Stormwater_pit_lid_type.CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate:
                    return "Cast Iron Bike/Ped Safe Grate";
                case Stormwater_pit_lid_type.DomeSpaceTopSpaceGrate:
                    return "Dome Top Grate";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_lid_type [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Stormwater_pit_lid_typeToString. Each literal must match in full, including the
        /// slash in "Cast Iron Bike/Ped Safe Grate", so "Cast Iron Bike Ped Safe Grate" throws.
        /// </summary>
        public static Stormwater_pit_lid_type Stormwater_pit_lid_typeFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Galv Grate":
                    return Stormwater_pit_lid_type.GalvSpaceGrate;
                case "Cast Iron Grate":
                    return Stormwater_pit_lid_type.CastSpaceIronSpaceGrate;
                case "Circ Cast Iron":
                    return Stormwater_pit_lid_type.CircSpaceCastSpaceIron;
                case "Circ Conc Infill":
                    return Stormwater_pit_lid_type.CircSpaceConcSpaceInfill;
                case "Sqr Cast Iron":
                    return Stormwater_pit_lid_type.SqrSpaceCastSpaceIron;
                case "Sqr Conc Infill":
                    return Stormwater_pit_lid_type.SqrSpaceConcSpaceInfill;
                case "Rect Cast Iron":
                    return Stormwater_pit_lid_type.RectSpaceCastSpaceIron;
                case "Rect Conc Infill":
                    return Stormwater_pit_lid_type.RectSpaceConcSpaceInfill;
                case "CI Frame Conc Infill":
                    return Stormwater_pit_lid_type.CISpaceFrameSpaceConcSpaceInfill;
                case "Precast Cover Slabs":
                    return Stormwater_pit_lid_type.PrecastSpaceCoverSpaceSlabs;
                case "Hydroflow Grate":
                    return Stormwater_pit_lid_type.HydroflowSpaceGrate;
                // Text written with the slash in this exact position parses back to the long
                // member name. Any other separator is rejected.
                case "Cast Iron Bike/Ped Safe Grate":
                    return Stormwater_pit_lid_type.CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate;
                case "Dome Top Grate":
                    return Stormwater_pit_lid_type.DomeSpaceTopSpaceGrate;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_lid_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the 13 lid texts in underlying-value order. It depends on
        /// Stormwater_pit_lid_typeToString covering every enum value.
        /// </summary>
        public static StringCollection Stormwater_pit_lid_typeNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Stormwater_pit_lid_type);
            foreach (Stormwater_pit_lid_type e in Enum.GetValues(enumType))
                result.Add(Stormwater_pit_lid_typeToString(e));

            return result;
        }
        #endregion

        #region Transport_island_type
        /// <summary>
        /// Maps seven island types to text. PedestrianSpaceRefuge, CenterSpaceMedian and
        /// RoadSpaceHump gain a real space, while the other four keep their member names.
        /// </summary>
        public static string Transport_island_typeToString(Transport_island_type enumValue)
        {
            switch (enumValue)
            {
                case Transport_island_type.Splitter:
                    return "Splitter";
                case Transport_island_type.PedestrianSpaceRefuge:
                    return "Pedestrian Refuge";
                // The text uses the spelling "Center", and Transport_island_typeFromString accepts
                // only that spelling.
                case Transport_island_type.CenterSpaceMedian:
                    return "Center Median";
                case Transport_island_type.Roundabout:
                    return "Roundabout";
                case Transport_island_type.RoadSpaceHump:
                    return "Road Hump";
                case Transport_island_type.Chicane:
                    return "Chicane";
                case Transport_island_type.LATM:
                    return "LATM";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_type [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Transport_island_typeToString. For example, "Road Hump" returns RoadSpaceHump,
        /// while "RoadHump" or "road hump" falls to the default branch.
        /// </summary>
        public static Transport_island_type Transport_island_typeFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Splitter":
                    return Transport_island_type.Splitter;
                case "Pedestrian Refuge":
                    return Transport_island_type.PedestrianSpaceRefuge;
                case "Center Median":
                    return Transport_island_type.CenterSpaceMedian;
                case "Roundabout":
                    return Transport_island_type.Roundabout;
                case "Road Hump":
                    return Transport_island_type.RoadSpaceHump;
                case "Chicane":
                    return Transport_island_type.Chicane;
                case "LATM":
                    return Transport_island_type.LATM;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the seven island texts in underlying-value order, each from
        /// Transport_island_typeToString.
        /// </summary>
        public static StringCollection Transport_island_typeNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Transport_island_type);
            foreach (Transport_island_type e in Enum.GetValues(enumType))
                result.Add(Transport_island_typeToString(e));

            return result;
        }
        #endregion

        #region Openspace_retainingwall_material
        /// <summary>
        /// Maps nine retaining-wall materials to text. Concrete, ConcreteSpaceCrib and
        /// PrecastSpaceConcreteSpaceSlab are three distinct values whose texts all begin with or
        /// contain "Concrete".
        /// </summary>
        public static string Openspace_retainingwall_materialToString(Openspace_retainingwall_material enumValue)
        {
            switch (enumValue)
            {
                case Openspace_retainingwall_material.Boulder:
                    return "Boulder";
                case Openspace_retainingwall_material.Concrete:
                    return "Concrete";
                // Whole-string matching keeps "Concrete Crib" apart from "Concrete" in both
                // directions.
                case Openspace_retainingwall_material.ConcreteSpaceCrib:
                    return "Concrete Crib";
                case Openspace_retainingwall_material.PrecastSpaceConcreteSpaceSlab:
                    return "Precast Concrete Slab";
                case Openspace_retainingwall_material.Masonry:
                    return "Masonry";
                case Openspace_retainingwall_material.Rock:
                    return "Rock";
                case Openspace_retainingwall_material.TimberSpaceSleeper:
                    return "Timber Sleeper";
                case Openspace_retainingwall_material.TimberSpaceCrib:
                    return "Timber Crib";
                case Openspace_retainingwall_material.ShotSpaceBinding:
                    return "Shot Binding";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_material [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Openspace_retainingwall_materialToString. For example, "Timber Sleeper" returns
        /// TimberSpaceSleeper and "Timber Crib" returns TimberSpaceCrib, while "Timber" on its own
        /// is not a case and throws.
        /// </summary>
        public static Openspace_retainingwall_material Openspace_retainingwall_materialFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Boulder":
                    return Openspace_retainingwall_material.Boulder;
                // The same "Concrete" literal appears in the tank-material and pathway parsers.
                // The value returned depends only on which FromString method is called, not on the
                // text.
                case "Concrete":
                    return Openspace_retainingwall_material.Concrete;
                case "Concrete Crib":
                    return Openspace_retainingwall_material.ConcreteSpaceCrib;
                case "Precast Concrete Slab":
                    return Openspace_retainingwall_material.PrecastSpaceConcreteSpaceSlab;
                case "Masonry":
                    return Openspace_retainingwall_material.Masonry;
                case "Rock":
                    return Openspace_retainingwall_material.Rock;
                case "Timber Sleeper":
                    return Openspace_retainingwall_material.TimberSpaceSleeper;
                case "Timber Crib":
                    return Openspace_retainingwall_material.TimberSpaceCrib;
                case "Shot Binding":
                    return Openspace_retainingwall_material.ShotSpaceBinding;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_retainingwall_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the nine wall-material texts in underlying-value order.
        /// </summary>
        public static StringCollection Openspace_retainingwall_materialNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Openspace_retainingwall_material);
            foreach (Openspace_retainingwall_material e in Enum.GetValues(enumType))
                result.Add(Openspace_retainingwall_materialToString(e));

            return result;
        }
        #endregion

        #region Transport_pathway_surface_material
        /// <summary>
        /// Maps ten pathway surface materials to single-word text equal to each member name. This
        /// includes the uppercase abbreviations CPAV and BPAV.
        /// </summary>
        public static string Transport_pathway_surface_materialToString(Transport_pathway_surface_material enumValue)
        {
            switch (enumValue)
            {
                case Transport_pathway_surface_material.Concrete:
                    return "Concrete";
                case Transport_pathway_surface_material.CPAV:
                    return "CPAV";
                case Transport_pathway_surface_material.BPAV:
                    return "BPAV";
                case Transport_pathway_surface_material.Bitumen:
                    return "Bitumen";
                case Transport_pathway_surface_material.Gravel:
                    return "Gravel";
                case Transport_pathway_surface_material.Earth:
                    return "Earth";
                case Transport_pathway_surface_material.Steel:
                    return "Steel";
                case Transport_pathway_surface_material.Stone:
                    return "Stone";
                case Transport_pathway_surface_material.Timber:
                    return "Timber";
                case Transport_pathway_surface_material.Sand:
                    return "Sand";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_surface_material [" + enumValue.ToString() + "]");
            }
        }
        /// <summary>
        /// Reverses Transport_pathway_surface_materialToString. Because the match is exact, "CPAV"
        /// parses and "Cpav" throws.
        /// </summary>
        public static Transport_pathway_surface_material Transport_pathway_surface_materialFromString(string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {
                case "Concrete":
                    return Transport_pathway_surface_material.Concrete;
                case "CPAV":
                    return Transport_pathway_surface_material.CPAV;
                case "BPAV":
                    return Transport_pathway_surface_material.BPAV;
                case "Bitumen":
                    return Transport_pathway_surface_material.Bitumen;
                case "Gravel":
                    return Transport_pathway_surface_material.Gravel;
                case "Earth":
                    return Transport_pathway_surface_material.Earth;
                // "Steel" here returns Transport_pathway_surface_material.Steel. The identical
                // text given to Water_storage_tank_materialFromString returns that enum's Steel
                // instead.
                case "Steel":
                    return Transport_pathway_surface_material.Steel;
                case "Stone":
                    return Transport_pathway_surface_material.Stone;
                case "Timber":
                    return Transport_pathway_surface_material.Timber;
                case "Sand":
                    return Transport_pathway_surface_material.Sand;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_surface_material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns the ten surface texts in underlying-value order, built through
        /// Transport_pathway_surface_materialToString.
        /// </summary>
        public static StringCollection Transport_pathway_surface_materialNames()
        {
            StringCollection result = new StringCollection();

            Type enumType = typeof(Transport_pathway_surface_material);
            foreach (Transport_pathway_surface_material e in Enum.GetValues(enumType))
                result.Add(Transport_pathway_surface_materialToString(e));

            return result;
        }
        #endregion

        #region Openspace_sign_type
        /// <summary>
        /// Maps nine sign types to text equal to each member name. Any value outside these nine,
        /// such as one cast from an undefined integer, throws.
        /// </summary>
        public static string Openspace_sign_typeToString(Openspace_sign_type enumValue)
        {
            // Regulatory through Guide each return their member name verbatim, so the text stays
            // fixed even if the enum's own ToString output changes.
            switch (enumValue)
            {
                case Openspace_sign_type.Regulatory:
                    return "Regulatory";
                case Openspace_sign_type.Information:
                    return "Information";
                case Openspace_sign_type.Direction:
                    return "Direction";
                case Openspace_sign_type.Warning:
                    return "Warning";
                case Openspace_sign_type.Naming:
                    return "Naming";
                case Openspace_sign_type.Speed:
                    return "Speed";
                case Openspace_sign_type.Parking:
                    return "Parking";
                case Openspace_sign_type.Hazard:
                    return "Hazard";
                case Openspace_sign_type.Guide:
                    return "Guide";
                default:
                    // As in the other converters, the message carries the enum's ToString result.
                    // An undefined value therefore shows as its number inside the brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_type [" + enumValue.ToString() + "]");
            }
        }

        #endregion
	}
}
