/*
 * Converts eleven enumerations to and from their fixed text forms, as part of the partial
 * Enumerations class. Each enumeration has three static members that work together. A ToString
 * switch maps each member to one string. A FromString switch whitespace-collapses its input and
 * maps each string back to its member. A Names method lists the strings of the enum's values by
 * calling ToString. For every listed member the two switches use the same string, so ToString
 * followed by FromString returns the original value, and an unmatched value in either direction
 * throws LtInvalidValueException instead of yielding a default.
 */
namespace tns
{
    public partial class Enumerations
    {
        /// <summary>
        /// Returns the fixed string for a Sewer_valve_type member. The string is not the member
        /// identifier (GasSpaceRelease gives "Gas Release"), so the enum's own ToString cannot take
        /// its place. Sewer_valve_typeFromString accepts exactly these strings, and
        /// Sewer_valve_typeNames builds its list through this method.
        /// </summary>
        public static string Sewer_valve_typeToString(tns.Enumerations.Sewer_valve_type enumValue)
        {
            // A member added to Sewer_valve_type without a case here falls to the default throw.
            // That also makes Sewer_valve_typeNames throw for the whole type.
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_valve_type.GasSpaceRelease:
                    return "Gas Release";
                case tns.Enumerations.Sewer_valve_type.PressureSpaceRelief:
                    return "Pressure Relief";
                case tns.Enumerations.Sewer_valve_type.Gate:
                    return "Gate";
                case tns.Enumerations.Sewer_valve_type.Reflux:
                    return "Reflux";
                // The hyphen and the spaces around it belong to the string.
                // Sewer_valve_typeFromString returns this member only when its collapsed input
                // equals "Reflux - Flexible Rubber Gate" exactly.
                case tns.Enumerations.Sewer_valve_type.RefluxSpaceMinusSpaceFlexibleSpaceRubberSpaceGate:
                    return "Reflux - Flexible Rubber Gate";
                case tns.Enumerations.Sewer_valve_type.SwingSpaceCheck:
                    return "Swing Check";
                case tns.Enumerations.Sewer_valve_type.Butterfly:
                    return "Butterfly";
                case tns.Enumerations.Sewer_valve_type.KnifeSpaceGate:
                    return "Knife Gate";
                case tns.Enumerations.Sewer_valve_type.PlugSpaceValve:
                    return "Plug Valve";
                case tns.Enumerations.Sewer_valve_type.VacuumSpaceRelease:
                    return "Vacuum Release";
                case tns.Enumerations.Sewer_valve_type.PenstockSpaceDoor:
                    return "Penstock Door";
                default:
                    // This is reached by a value cast from an integer that matches no case. For
                    // such a value the enum's ToString gives the number, so the message shows that
                    // number in brackets.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Reverses Sewer_valve_typeToString by collapsing the input's whitespace and comparing the
        /// result with each case string. String switch matching is ordinal, case-sensitive and
        /// whole-string. "Gate" returns Gate, while "gate" or "Gate Valve" reach the throw.
        /// </summary>
        public static tns.Enumerations.Sewer_valve_type Sewer_valve_typeFromString(string enumValue)
        {
            // Only the collapsed result is compared. Any difference from a case string in letter
            // case or extra characters still ends in the default throw.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Gas Release":
                    return tns.Enumerations.Sewer_valve_type.GasSpaceRelease;
                case "Pressure Relief":
                    return tns.Enumerations.Sewer_valve_type.PressureSpaceRelief;
                // "Gate" matches only as the complete string, so "Knife Gate" and "Reflux -
                // Flexible Rubber Gate" reach their own cases. Switch labels are distinct
                // constants, so reordering the cases changes no result.
                case "Gate":
                    return tns.Enumerations.Sewer_valve_type.Gate;
                case "Reflux":
                    return tns.Enumerations.Sewer_valve_type.Reflux;
                case "Reflux - Flexible Rubber Gate":
                    return tns.Enumerations.Sewer_valve_type.RefluxSpaceMinusSpaceFlexibleSpaceRubberSpaceGate;
                case "Swing Check":
                    return tns.Enumerations.Sewer_valve_type.SwingSpaceCheck;
                case "Butterfly":
                    return tns.Enumerations.Sewer_valve_type.Butterfly;
                case "Knife Gate":
                    return tns.Enumerations.Sewer_valve_type.KnifeSpaceGate;
                case "Plug Valve":
                    return tns.Enumerations.Sewer_valve_type.PlugSpaceValve;
                case "Vacuum Release":
                    return tns.Enumerations.Sewer_valve_type.VacuumSpaceRelease;
                case "Penstock Door":
                    return tns.Enumerations.Sewer_valve_type.PenstockSpaceDoor;
                default:
                    // The message quotes the argument as received, not the collapsed form, so it
                    // shows exactly what the caller passed.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_valve_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new StringCollection on each call, holding the string of every value that
        /// Enum.GetValues reports for Sewer_valve_type. GetValues orders values by their underlying
        /// numbers, not by the order of the switch cases above.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_valve_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Sewer_valve_type);
            // Each value goes through Sewer_valve_typeToString. If a defined member has no case
            // there, the loop throws and no partial list is returned.
            foreach (tns.Enumerations.Sewer_valve_type enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Sewer_valve_typeToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for a Sewer_house_connection_type member, for example
        /// TwinSpaceRampSpaceRiser gives "Twin Ramp Riser". Sewer_house_connection_typeFromString
        /// accepts these same six strings.
        /// </summary>
        public static string Sewer_house_connection_typeToString(tns.Enumerations.Sewer_house_connection_type enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Sewer_house_connection_type.SlopedSpaceBranch:
                    return "Sloped Branch";
                case tns.Enumerations.Sewer_house_connection_type.RampSpaceRiser:
                    return "Ramp Riser";
                case tns.Enumerations.Sewer_house_connection_type.JumpSpaceUp:
                    return "Jump Up";
                case tns.Enumerations.Sewer_house_connection_type.Stub:
                    return "Stub";
                case tns.Enumerations.Sewer_house_connection_type.TwinSpaceJumpSpaceUp:
                    return "Twin Jump Up";
                case tns.Enumerations.Sewer_house_connection_type.TwinSpaceRampSpaceRiser:
                    return "Twin Ramp Riser";
                default:
                    // Reached only for a value outside the six members handled above, such as one
                    // cast from an unused integer. The message names the type and that value.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and then needs an exact, case-sensitive match with one
        /// of six strings. "Jump Up" and "Twin Jump Up" are separate whole-string cases, so the
        /// shorter one is never matched inside the longer one.
        /// </summary>
        public static tns.Enumerations.Sewer_house_connection_type Sewer_house_connection_typeFromString(string enumValue)
        {
            // The switch compares the collapsed string, so the raw argument only needs to equal a
            // case string once its whitespace has been collapsed.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Sloped Branch":
                    return tns.Enumerations.Sewer_house_connection_type.SlopedSpaceBranch;
                case "Ramp Riser":
                    return tns.Enumerations.Sewer_house_connection_type.RampSpaceRiser;
                case "Jump Up":
                    return tns.Enumerations.Sewer_house_connection_type.JumpSpaceUp;
                case "Stub":
                    return tns.Enumerations.Sewer_house_connection_type.Stub;
                case "Twin Jump Up":
                    return tns.Enumerations.Sewer_house_connection_type.TwinSpaceJumpSpaceUp;
                case "Twin Ramp Riser":
                    return tns.Enumerations.Sewer_house_connection_type.TwinSpaceRampSpaceRiser;
                default:
                    // The raw argument, not its collapsed form, appears between the brackets of
                    // the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the string of every Sewer_house_connection_type value from Enum.GetValues, using
        /// Sewer_house_connection_typeToString. A member missing from that switch makes the call
        /// throw instead of leaving that name out.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_house_connection_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Sewer_house_connection_type);
            foreach (tns.Enumerations.Sewer_house_connection_type enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Sewer_house_connection_typeToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for an Openspace_fixture_Material member. Strings with more
        /// than one word, such as "Steel Powder Coated", keep single spaces between their words.
        /// </summary>
        public static string Openspace_fixture_MaterialToString(tns.Enumerations.Openspace_fixture_Material enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Openspace_fixture_Material.Aluminium:
                    return "Aluminium";
                case tns.Enumerations.Openspace_fixture_Material.Plastic:
                    return "Plastic";
                case tns.Enumerations.Openspace_fixture_Material.StainlessSpaceSteel:
                    return "Stainless Steel";
                case tns.Enumerations.Openspace_fixture_Material.SteelSpaceGalvanised:
                    return "Steel Galvanised";
                case tns.Enumerations.Openspace_fixture_Material.SteelSpacePowderSpaceCoated:
                    return "Steel Powder Coated";
                case tns.Enumerations.Openspace_fixture_Material.Timber:
                    return "Timber";
                case tns.Enumerations.Openspace_fixture_Material.Masonry:
                    return "Masonry";
                case tns.Enumerations.Openspace_fixture_Material.Combination:
                    return "Combination";
                default:
                    // Reached only for a value outside the eight members handled above. The enum's
                    // ToString puts that value into the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_Material [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace, then matches it whole and case-sensitively. "Steel
        /// Galvanised" and "Stainless Steel" are unrelated cases, and "Steel" alone matches
        /// neither, so it throws.
        /// </summary>
        public static tns.Enumerations.Openspace_fixture_Material Openspace_fixture_MaterialFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Aluminium":
                    return tns.Enumerations.Openspace_fixture_Material.Aluminium;
                case "Plastic":
                    return tns.Enumerations.Openspace_fixture_Material.Plastic;
                case "Stainless Steel":
                    return tns.Enumerations.Openspace_fixture_Material.StainlessSpaceSteel;
                case "Steel Galvanised":
                    return tns.Enumerations.Openspace_fixture_Material.SteelSpaceGalvanised;
                case "Steel Powder Coated":
                    return tns.Enumerations.Openspace_fixture_Material.SteelSpacePowderSpaceCoated;
                case "Timber":
                    return tns.Enumerations.Openspace_fixture_Material.Timber;
                case "Masonry":
                    return tns.Enumerations.Openspace_fixture_Material.Masonry;
                case "Combination":
                    return tns.Enumerations.Openspace_fixture_Material.Combination;
                default:
                    // Throws for any collapsed string that is not one of the eight material
                    // strings. The message quotes the original argument.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_fixture_Material [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Openspace_fixture_Material value, in
        /// Enum.GetValues order, through Openspace_fixture_MaterialToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Openspace_fixture_MaterialNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Openspace_fixture_Material);
            foreach (tns.Enumerations.Openspace_fixture_Material enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Openspace_fixture_MaterialToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the text for a Sewer_pipe_nonpressure_class member. Members n4 to n20 give bare
        /// numbers ("4" to "20"). Members whose names contain FullStop give dotted strings, as
        /// PN6FullStop3 gives "PN6.3".
        /// </summary>
        public static string Sewer_pipe_nonpressure_classToString(tns.Enumerations.Sewer_pipe_nonpressure_class enumValue)
        {
            switch (enumValue)
            {
                // The string holds only the digits, without the n that begins the member
                // identifier.
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n4:
                    return "4";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n6:
                    return "6";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n8:
                    return "8";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n9:
                    return "9";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n10:
                    return "10";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n12:
                    return "12";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n16:
                    return "16";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n18:
                    return "18";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.n20:
                    return "20";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN4:
                    return "SN4";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN8:
                    return "SN8";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN12:
                    return "SN12";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN5000:
                    return "SN5000";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN8000:
                    return "SN8000";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SN10000:
                    return "SN10000";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN1:
                    return "PN1";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN6:
                    return "PN6";
                // The member name spells out the dot that the string contains. PN6FullStop3 and
                // PN6 are separate members with separate strings, "PN6.3" and "PN6".
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN6FullStop3:
                    return "PN6.3";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN8:
                    return "PN8";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN10:
                    return "PN10";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN12:
                    return "PN12";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN12FullStop5:
                    return "PN12.5";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN16:
                    return "PN16";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN18:
                    return "PN18";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN20:
                    return "PN20";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.PN35:
                    return "PN35";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.FLCL:
                    return "FLCL";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.X:
                    return "X";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.Y:
                    return "Y";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.Z:
                    return "Z";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR7FullStop4:
                    return "SDR7.4";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR9:
                    return "SDR9";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR11:
                    return "SDR11";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR13FullStop5:
                    return "SDR13.5";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR17:
                    return "SDR17";
                case tns.Enumerations.Sewer_pipe_nonpressure_class.SDR21:
                    return "SDR21";
                default:
                    // Reached only for a value outside the thirty-six members handled above. The
                    // enum's ToString supplies that value for the message.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_class [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Matches the collapsed input against thirty-six literal strings, with no number parsing.
        /// "4" returns n4, while "04", "4.0" or "sn4" throw. Each comparison covers the whole
        /// string, so "PN6.3" returns PN6FullStop3 and never PN6.
        /// </summary>
        public static tns.Enumerations.Sewer_pipe_nonpressure_class Sewer_pipe_nonpressure_classFromString(string enumValue)
        {
            // A string switch over many cases still compares complete strings. A case that is a
            // prefix of another, such as "SN8" against "SN8000", cannot capture the longer string.
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                // Plain digits map to the n-prefixed members. The numeric strings here have no
                // leading zeros, so "04" reaches no case.
                case "4":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n4;
                case "6":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n6;
                case "8":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n8;
                case "9":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n9;
                case "10":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n10;
                case "12":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n12;
                case "16":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n16;
                case "18":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n18;
                case "20":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.n20;
                case "SN4":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN4;
                case "SN8":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN8;
                case "SN12":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN12;
                case "SN5000":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN5000;
                case "SN8000":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN8000;
                case "SN10000":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SN10000;
                case "PN1":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN1;
                case "PN6":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN6;
                // The dot is compared literally, so "PN6,3" or "PN 6.3" reaches the default throw.
                case "PN6.3":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN6FullStop3;
                case "PN8":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN8;
                case "PN10":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN10;
                case "PN12":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN12;
                case "PN12.5":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN12FullStop5;
                case "PN16":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN16;
                case "PN18":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN18;
                case "PN20":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN20;
                case "PN35":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.PN35;
                case "FLCL":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.FLCL;
                case "X":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.X;
                case "Y":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.Y;
                case "Z":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.Z;
                case "SDR7.4":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR7FullStop4;
                case "SDR9":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR9;
                case "SDR11":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR11;
                case "SDR13.5":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR13FullStop5;
                case "SDR17":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR17;
                case "SDR21":
                    return tns.Enumerations.Sewer_pipe_nonpressure_class.SDR21;
                default:
                    // The message quotes the original argument, so the reported string may contain
                    // whitespace that the switch never compared.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_class [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Sewer_pipe_nonpressure_class value from
        /// Enum.GetValues, through Sewer_pipe_nonpressure_classToString. GetValues orders the
        /// values by their underlying numbers, so the list follows that order and not the order of
        /// the switch cases.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Sewer_pipe_nonpressure_classNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Sewer_pipe_nonpressure_class);
            foreach (tns.Enumerations.Sewer_pipe_nonpressure_class enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Sewer_pipe_nonpressure_classToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for a Stormwater_surface_drain_shape member, for example
        /// VeeSpaceDrain gives "Vee Drain".
        /// </summary>
        public static string Stormwater_surface_drain_shapeToString(tns.Enumerations.Stormwater_surface_drain_shape enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_surface_drain_shape.FlatSpaceBottomSpaceDrain:
                    return "Flat Bottom Drain";
                case tns.Enumerations.Stormwater_surface_drain_shape.VeeSpaceDrain:
                    return "Vee Drain";
                case tns.Enumerations.Stormwater_surface_drain_shape.SwaleSpaceDrain:
                    return "Swale Drain";
                case tns.Enumerations.Stormwater_surface_drain_shape.NaturalSpaceChannel:
                    return "Natural Channel";
                case tns.Enumerations.Stormwater_surface_drain_shape.DiversionSpaceProfile:
                    return "Diversion Profile";
                default:
                    // Reached only for a value outside the five shapes handled above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_shape [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace, then needs an exact, case-sensitive match with one of
        /// five strings. "Vee Drain" returns VeeSpaceDrain, while "Vee" or "vee drain" throws.
        /// </summary>
        public static tns.Enumerations.Stormwater_surface_drain_shape Stormwater_surface_drain_shapeFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Flat Bottom Drain":
                    return tns.Enumerations.Stormwater_surface_drain_shape.FlatSpaceBottomSpaceDrain;
                case "Vee Drain":
                    return tns.Enumerations.Stormwater_surface_drain_shape.VeeSpaceDrain;
                case "Swale Drain":
                    return tns.Enumerations.Stormwater_surface_drain_shape.SwaleSpaceDrain;
                case "Natural Channel":
                    return tns.Enumerations.Stormwater_surface_drain_shape.NaturalSpaceChannel;
                case "Diversion Profile":
                    return tns.Enumerations.Stormwater_surface_drain_shape.DiversionSpaceProfile;
                default:
                    // The message quotes the argument as received.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_shape [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the string of every Stormwater_surface_drain_shape value in Enum.GetValues order.
        /// It throws if Stormwater_surface_drain_shapeToString has no case for one of those values.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Stormwater_surface_drain_shapeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Stormwater_surface_drain_shape);
            foreach (tns.Enumerations.Stormwater_surface_drain_shape enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Stormwater_surface_drain_shapeToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for a Stormwater_wsud_area_measure member. Swale and
        /// BioretentionSpaceSwale give different strings, "Swale" and "Bioretention Swale".
        /// </summary>
        public static string Stormwater_wsud_area_measureToString(tns.Enumerations.Stormwater_wsud_area_measure enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_wsud_area_measure.BufferSpaceStrip:
                    return "Buffer Strip";
                case tns.Enumerations.Stormwater_wsud_area_measure.Swale:
                    return "Swale";
                case tns.Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceSwale:
                    return "Bioretention Swale";
                case tns.Enumerations.Stormwater_wsud_area_measure.SedimentationSpaceBasin:
                    return "Sedimentation Basin";
                case tns.Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceBasin:
                    return "Bioretention Basin";
                case tns.Enumerations.Stormwater_wsud_area_measure.ConstructedSpaceWetland:
                    return "Constructed Wetland";
                default:
                    // Reached only for a value outside the six members handled above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_measure [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and matches it whole. "Swale" returns Swale,
        /// "Bioretention Swale" returns BioretentionSpaceSwale, and "bioretention swale" throws
        /// because matching is case-sensitive.
        /// </summary>
        public static tns.Enumerations.Stormwater_wsud_area_measure Stormwater_wsud_area_measureFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Buffer Strip":
                    return tns.Enumerations.Stormwater_wsud_area_measure.BufferSpaceStrip;
                case "Swale":
                    return tns.Enumerations.Stormwater_wsud_area_measure.Swale;
                case "Bioretention Swale":
                    return tns.Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceSwale;
                case "Sedimentation Basin":
                    return tns.Enumerations.Stormwater_wsud_area_measure.SedimentationSpaceBasin;
                case "Bioretention Basin":
                    return tns.Enumerations.Stormwater_wsud_area_measure.BioretentionSpaceBasin;
                case "Constructed Wetland":
                    return tns.Enumerations.Stormwater_wsud_area_measure.ConstructedSpaceWetland;
                default:
                    // The message keeps the caller's original string.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_measure [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Stormwater_wsud_area_measure value, through
        /// Stormwater_wsud_area_measureToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Stormwater_wsud_area_measureNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Stormwater_wsud_area_measure);
            foreach (tns.Enumerations.Stormwater_wsud_area_measure enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Stormwater_wsud_area_measureToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the string for a Stormwater_pipe_joint_type member. Both members give their own
        /// identifier as text, so here the enum's ToString would give the same strings.
        /// </summary>
        public static string Stormwater_pipe_joint_typeToString(tns.Enumerations.Stormwater_pipe_joint_type enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Stormwater_pipe_joint_type.FJ:
                    return "FJ";
                case tns.Enumerations.Stormwater_pipe_joint_type.RRJ:
                    return "RRJ";
                default:
                    // Reached only for a value that is neither FJ nor RRJ, such as one cast from
                    // an unused integer.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_joint_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and accepts only "FJ" or "RRJ" in upper case. "fj"
        /// throws.
        /// </summary>
        public static tns.Enumerations.Stormwater_pipe_joint_type Stormwater_pipe_joint_typeFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "FJ":
                    return tns.Enumerations.Stormwater_pipe_joint_type.FJ;
                case "RRJ":
                    return tns.Enumerations.Stormwater_pipe_joint_type.RRJ;
                default:
                    // The message quotes the original argument.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_joint_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Returns a new two-entry list for the two members handled by
        /// Stormwater_pipe_joint_typeToString, in Enum.GetValues order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Stormwater_pipe_joint_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Stormwater_pipe_joint_type);
            foreach (tns.Enumerations.Stormwater_pipe_joint_type enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Stormwater_pipe_joint_typeToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the string for a Geometry_gnss_editstatus member. The member new_ gives "New",
        /// so its string differs from its identifier.
        /// </summary>
        public static string Geometry_gnss_editstatusToString(tns.Enumerations.Geometry_gnss_editstatus enumValue)
        {
            switch (enumValue)
            {
                // The identifier carries a trailing underscore, but the string is the capitalised
                // word without it.
                case tns.Enumerations.Geometry_gnss_editstatus.new_:
                    return "New";
                case tns.Enumerations.Geometry_gnss_editstatus.Updated:
                    return "Updated";
                case tns.Enumerations.Geometry_gnss_editstatus.Imported:
                    return "Imported";
                default:
                    // Reached only for a value outside the three members handled above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_editstatus [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and matches it case-sensitively. "New" returns new_,
        /// while "new" and "new_" both throw.
        /// </summary>
        public static tns.Enumerations.Geometry_gnss_editstatus Geometry_gnss_editstatusFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "New":
                    return tns.Enumerations.Geometry_gnss_editstatus.new_;
                case "Updated":
                    return tns.Enumerations.Geometry_gnss_editstatus.Updated;
                case "Imported":
                    return tns.Enumerations.Geometry_gnss_editstatus.Imported;
                default:
                    // The message quotes the original argument.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Geometry_gnss_editstatus [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Lists the string of every Geometry_gnss_editstatus value. "New" appears here rather than
        /// the identifier new_, because each entry comes from Geometry_gnss_editstatusToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Geometry_gnss_editstatusNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Geometry_gnss_editstatus);
            foreach (tns.Enumerations.Geometry_gnss_editstatus enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Geometry_gnss_editstatusToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the string for an Owner_enum member. Each of the four members gives its own
        /// identifier as text.
        /// </summary>
        public static string Owner_enumToString(tns.Enumerations.Owner_enum enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Owner_enum.Council:
                    return "Council";
                case tns.Enumerations.Owner_enum.State:
                    return "State";
                case tns.Enumerations.Owner_enum.Federal:
                    return "Federal";
                case tns.Enumerations.Owner_enum.Other:
                    return "Other";
                default:
                    // Reached only for a value outside Council, State, Federal and Other.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Owner_enum [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and requires one of four capitalised words. "council"
        /// throws.
        /// </summary>
        public static tns.Enumerations.Owner_enum Owner_enumFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Council":
                    return tns.Enumerations.Owner_enum.Council;
                case "State":
                    return tns.Enumerations.Owner_enum.State;
                case "Federal":
                    return tns.Enumerations.Owner_enum.Federal;
                case "Other":
                    return tns.Enumerations.Owner_enum.Other;
                default:
                    // The message quotes the original argument.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Owner_enum [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Owner_enum value, in Enum.GetValues order.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Owner_enumNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Owner_enum);
            foreach (tns.Enumerations.Owner_enum enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Owner_enumToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for a Water_valve_use member. "Pressure Relief" and "Reflux"
        /// are also strings of Sewer_valve_type, but each method works on its own enum type, so the
        /// shared strings never conflict.
        /// </summary>
        public static string Water_valve_useToString(tns.Enumerations.Water_valve_use enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Water_valve_use.Altitude:
                    return "Altitude";
                case tns.Enumerations.Water_valve_use.PressureSpaceReducing:
                    return "Pressure Reducing";
                case tns.Enumerations.Water_valve_use.PressureSpaceSustaining:
                    return "Pressure Sustaining";
                case tns.Enumerations.Water_valve_use.PressureSpaceRelief:
                    return "Pressure Relief";
                case tns.Enumerations.Water_valve_use.Stop:
                    return "Stop";
                case tns.Enumerations.Water_valve_use.Scour:
                    return "Scour";
                case tns.Enumerations.Water_valve_use.Reflux:
                    return "Reflux";
                case tns.Enumerations.Water_valve_use.AirSpaceRelease:
                    return "Air Release";
                case tns.Enumerations.Water_valve_use.ZoneSpaceBoundary:
                    return "Zone Boundary";
                case tns.Enumerations.Water_valve_use.Service:
                    return "Service";
                default:
                    // Reached only for a value outside the ten members handled above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_use [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace and matches it exactly against ten strings. "Pressure
        /// Relief" returns Water_valve_use.PressureSpaceRelief here and
        /// Sewer_valve_type.PressureSpaceRelief in Sewer_valve_typeFromString, so the caller picks
        /// the enum by picking the method.
        /// </summary>
        public static tns.Enumerations.Water_valve_use Water_valve_useFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Altitude":
                    return tns.Enumerations.Water_valve_use.Altitude;
                case "Pressure Reducing":
                    return tns.Enumerations.Water_valve_use.PressureSpaceReducing;
                case "Pressure Sustaining":
                    return tns.Enumerations.Water_valve_use.PressureSpaceSustaining;
                case "Pressure Relief":
                    return tns.Enumerations.Water_valve_use.PressureSpaceRelief;
                case "Stop":
                    return tns.Enumerations.Water_valve_use.Stop;
                case "Scour":
                    return tns.Enumerations.Water_valve_use.Scour;
                case "Reflux":
                    return tns.Enumerations.Water_valve_use.Reflux;
                case "Air Release":
                    return tns.Enumerations.Water_valve_use.AirSpaceRelease;
                case "Zone Boundary":
                    return tns.Enumerations.Water_valve_use.ZoneSpaceBoundary;
                case "Service":
                    return tns.Enumerations.Water_valve_use.Service;
                default:
                    // The message quotes the original argument.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_valve_use [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Water_valve_use value through
        /// Water_valve_useToString. A member added to the enum without a case there makes this
        /// method throw.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Water_valve_useNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Water_valve_use);
            foreach (tns.Enumerations.Water_valve_use enumValue in System.Enum.GetValues(enumType))
            {
                names.Add(Water_valve_useToString(enumValue));
            }
            return names;
        }

        /// <summary>
        /// Returns the fixed string for a Water_service_fitting_type member, for example
        /// HotSpaceWaterSpaceSystem gives "Hot Water System".
        /// </summary>
        public static string Water_service_fitting_typeToString(tns.Enumerations.Water_service_fitting_type enumValue)
        {
            switch (enumValue)
            {
                case tns.Enumerations.Water_service_fitting_type.DrinkingSpaceFountain:
                    return "Drinking Fountain";
                case tns.Enumerations.Water_service_fitting_type.FountainSpaceDecorative:
                    return "Fountain Decorative";
                case tns.Enumerations.Water_service_fitting_type.HotSpaceWaterSpaceSystem:
                    return "Hot Water System";
                case tns.Enumerations.Water_service_fitting_type.Pump:
                    return "Pump";
                case tns.Enumerations.Water_service_fitting_type.Shower:
                    return "Shower";
                case tns.Enumerations.Water_service_fitting_type.Tap:
                    return "Tap";
                default:
                    // Reached only for a value outside the six members handled above.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_fitting_type [" + enumValue.ToString() + "]");
            }
        }

        /// <summary>
        /// Collapses the input's whitespace, then needs a whole, case-sensitive match. "Fountain
        /// Decorative" returns FountainSpaceDecorative, while "Decorative Fountain" throws.
        /// </summary>
        public static tns.Enumerations.Water_service_fitting_type Water_service_fitting_typeFromString(string enumValue)
        {
            switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
            {
                case "Drinking Fountain":
                    return tns.Enumerations.Water_service_fitting_type.DrinkingSpaceFountain;
                case "Fountain Decorative":
                    return tns.Enumerations.Water_service_fitting_type.FountainSpaceDecorative;
                case "Hot Water System":
                    return tns.Enumerations.Water_service_fitting_type.HotSpaceWaterSpaceSystem;
                case "Pump":
                    return tns.Enumerations.Water_service_fitting_type.Pump;
                case "Shower":
                    return tns.Enumerations.Water_service_fitting_type.Shower;
                case "Tap":
                    return tns.Enumerations.Water_service_fitting_type.Tap;
                default:
                    // The message quotes the caller's string before any whitespace collapsing.
                    throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_fitting_type [" + enumValue + "]");
            }
        }

        /// <summary>
        /// Builds a new list with the string of every Water_service_fitting_type value, in
        /// Enum.GetValues order, through Water_service_fitting_typeToString.
        /// </summary>
        public static System.Collections.Specialized.StringCollection Water_service_fitting_typeNames()
        {
            System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
            System.Type enumType = typeof(tns.Enumerations.Water_service_fitting_type);
            foreach (tns.Enumerations.Water_service_fitting_type enumValue in System.Enum.GetValues(enumType))
            {
                // Each value is converted through the ToString switch above, so the list holds the
                // spaced strings such as "Drinking Fountain", not the member identifiers.
                names.Add(Water_service_fitting_typeToString(enumValue));
            }
            return names;
        }
    }
}
