/*
 * Converts each of several nested enumerations of the partial Enumerations class to and from fixed
 * display strings, and lists those strings. Every enumeration gets a ToString method that switches
 * on the value, and a FromString method that passes its input through WhitespaceUtils.Collapse
 * before matching it against the same literals. Most also get a Names method, which walks
 * Enum.GetValues and calls the matching ToString. No state is shared, so the methods can be called
 * in any order. Any value or string outside a switch raises LtInvalidValueException instead of
 * returning a default.
 */
using System;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;


namespace tns
{
    public partial class Enumerations
    {
        /// <summary>
        /// Maps each of the nine justification values to a hyphenated label. The "Minus" in a
        /// member name becomes a hyphen in the text, so CentreMinusTop returns "Centre-Top" and
        /// RightMinusBottom returns "Right-Bottom".
        /// </summary>
        public static string Text_justificationToString (Enumerations.Text_justification enumValue)
        {
            // The switch covers only the named members. A value made by casting an integer, such
            // as (Text_justification)99, falls to the default branch.
            switch (enumValue)
            {
                case Text_justification.LeftMinusBottom:
                    return "Left-Bottom";
                case Text_justification.LeftMinusCentre:
                    return "Left-Centre";
                case Text_justification.LeftMinusTop:
                    return "Left-Top";
                case Text_justification.CentreMinusBottom:
                    return "Centre-Bottom";
                case Text_justification.CentreMinusCentre:
                    return "Centre-Centre";
                case Text_justification.CentreMinusTop:
                    return "Centre-Top";
                case Text_justification.RightMinusBottom:
                    return "Right-Bottom";
                case Text_justification.RightMinusCentre:
                    return "Right-Centre";
                case Text_justification.RightMinusTop:
                    return "Right-Top";
                default:
                    // For an undefined value, enumValue.ToString() yields the number itself, so
                    // the message ends in "[99]" for the example above.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Text_justification " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Inverse of Text_justificationToString: its case labels are exactly the strings that
        /// method returns. Matching is an ordinal, case-sensitive string switch, so "left-bottom"
        /// or "Left Bottom" reaches the default branch and throws.
        /// </summary>
        public static Enumerations.Text_justification Text_justificationFromString (string enumValue)
        {
            // Only the result of WhitespaceUtils.Collapse is compared. The literal labels must
            // therefore be in whatever form Collapse produces for them, or the round trip from
            // ToString would fail.
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Left-Bottom":
                    return Text_justification.LeftMinusBottom;
                case "Left-Centre":
                    return Text_justification.LeftMinusCentre;
                case "Left-Top":
                    return Text_justification.LeftMinusTop;
                case "Centre-Bottom":
                    return Text_justification.CentreMinusBottom;
                case "Centre-Centre":
                    return Text_justification.CentreMinusCentre;
                case "Centre-Top":
                    return Text_justification.CentreMinusTop;
                case "Right-Bottom":
                    return Text_justification.RightMinusBottom;
                case "Right-Centre":
                    return Text_justification.RightMinusCentre;
                case "Right-Top":
                    return Text_justification.RightMinusTop;
                default:
                    // The message reports the raw argument, not the collapsed text the switch
                    // compared. The caller therefore sees exactly what it passed in.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Text_justification " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Builds a new StringCollection on each call, so a caller may change the result without
        /// touching later calls. Enum.GetValues returns values sorted by their underlying numbers,
        /// not by declaration order, and the labels follow that order.
        /// </summary>
        public static StringCollection Text_justificationNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Text_justification);
            // Each value goes through Text_justificationToString. If the enum held a member with
            // no case there, the exception would escape from here and no partial collection would
            // be returned.
            foreach (Text_justification o in Enum.GetValues(type))
                coll.Add(Text_justificationToString(o));
            return coll;

        }
        /// <summary>
        /// The four activity-area members have names identical to their text, so the label equals
        /// the member name, e.g. Sports gives "Sports".
        /// </summary>
        public static string Openspace_activity_area_useToString (Enumerations.Openspace_activity_area_use enumValue)
        {
            switch (enumValue)
            {
                case Openspace_activity_area_use.Animal:
                    return "Animal";
                case Openspace_activity_area_use.Fitness:
                    return "Fitness";
                case Openspace_activity_area_use.Play:
                    return "Play";
                case Openspace_activity_area_use.Sports:
                    return "Sports";
                default:
                    // Reached only for values outside the four named members, such as an integer
                    // cast to the enum.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_use " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Accepts exactly "Animal", "Fitness", "Play" or "Sports" after collapsing. Any other
        /// text, including a different letter case such as "play", throws LtInvalidValueException.
        /// </summary>
        public static Enumerations.Openspace_activity_area_use Openspace_activity_area_useFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Animal":
                    return Openspace_activity_area_use.Animal;
                case "Fitness":
                    return Openspace_activity_area_use.Fitness;
                case "Play":
                    return Openspace_activity_area_use.Play;
                case "Sports":
                    return Openspace_activity_area_use.Sports;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_use " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Produces the activity-area labels in underlying-value order. When all four values have
        /// cases, the collection holds those four strings.
        /// </summary>
        public static StringCollection Openspace_activity_area_useNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Openspace_activity_area_use);
            foreach (Openspace_activity_area_use o in Enum.GetValues(type))
                coll.Add(Openspace_activity_area_useToString(o));
            return coll;

        }
        /// <summary>
        /// "Space" in a member name stands for a space in the label. MediumSpaceDuty becomes
        /// "Medium Duty" and HeavySpaceDuty becomes "Heavy Duty"; these two are the only values
        /// handled.
        /// </summary>
        public static string Openspace_electrical_conduit_typeToString (Enumerations.Openspace_electrical_conduit_type enumValue)
        {
            switch (enumValue)
            {
                case Openspace_electrical_conduit_type.MediumSpaceDuty:
                    return "Medium Duty";
                case Openspace_electrical_conduit_type.HeavySpaceDuty:
                    return "Heavy Duty";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_type " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// The labels contain an inner space, so "MediumDuty" without one does not match and
        /// throws. Only the two strings returned by Openspace_electrical_conduit_typeToString are
        /// accepted.
        /// </summary>
        public static Enumerations.Openspace_electrical_conduit_type Openspace_electrical_conduit_typeFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Medium Duty":
                    return Openspace_electrical_conduit_type.MediumSpaceDuty;
                case "Heavy Duty":
                    return Openspace_electrical_conduit_type.HeavySpaceDuty;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_type " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Yields the conduit labels through Openspace_electrical_conduit_typeToString. With two
        /// handled values the result is "Medium Duty" and "Heavy Duty" in underlying-value order.
        /// </summary>
        public static StringCollection Openspace_electrical_conduit_typeNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Openspace_electrical_conduit_type);
            foreach (Openspace_electrical_conduit_type o in Enum.GetValues(type))
                coll.Add(Openspace_electrical_conduit_typeToString(o));
            return coll;

        }
        /// <summary>
        /// Seven landscape kinds. Single-word members map to the same word, while
        /// RemnantSpaceVegetation and SyntheticSpaceGrass become "Remnant Vegetation" and
        /// "Synthetic Grass".
        /// </summary>
        public static string Openspace_landscapearea_typeToString (Enumerations.Openspace_landscapearea_type enumValue)
        {
            switch (enumValue)
            {
                case Openspace_landscapearea_type.Garden:
                    return "Garden";
                case Openspace_landscapearea_type.Grass:
                    return "Grass";
                case Openspace_landscapearea_type.Gravel:
                    return "Gravel";
                case Openspace_landscapearea_type.Earth:
                    return "Earth";
                case Openspace_landscapearea_type.RemnantSpaceVegetation:
                    return "Remnant Vegetation";
                case Openspace_landscapearea_type.Revegetation:
                    return "Revegetation";
                case Openspace_landscapearea_type.SyntheticSpaceGrass:
                    return "Synthetic Grass";
                default:
                    // Any value not among the seven cases ends here and throws instead of
                    // returning an empty or default label.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_type " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// "Grass" and "Synthetic Grass" are separate labels. A string matches a case only when the
        /// whole collapsed text is equal, so "Synthetic Grass" never resolves to Grass.
        /// </summary>
        public static Enumerations.Openspace_landscapearea_type Openspace_landscapearea_typeFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Garden":
                    return Openspace_landscapearea_type.Garden;
                case "Grass":
                    return Openspace_landscapearea_type.Grass;
                case "Gravel":
                    return Openspace_landscapearea_type.Gravel;
                case "Earth":
                    return Openspace_landscapearea_type.Earth;
                case "Remnant Vegetation":
                    return Openspace_landscapearea_type.RemnantSpaceVegetation;
                case "Revegetation":
                    return Openspace_landscapearea_type.Revegetation;
                case "Synthetic Grass":
                    return Openspace_landscapearea_type.SyntheticSpaceGrass;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_type " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Returns one label per value that Enum.GetValues reports for the landscape type, each
        /// translated by Openspace_landscapearea_typeToString.
        /// </summary>
        public static StringCollection Openspace_landscapearea_typeNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Openspace_landscapearea_type);
            foreach (Openspace_landscapearea_type o in Enum.GetValues(type))
                coll.Add(Openspace_landscapearea_typeToString(o));
            return coll;

        }
        /// <summary>
        /// Seven water-sensitive design functions. Besides "Space", a member name may contain
        /// "Slash": OilSpaceSlashSpaceGritSpaceSeparation is traced word by word to "Oil", " ",
        /// "/", " ", "Grit", " ", "Separation", giving "Oil / Grit Separation".
        /// </summary>
        public static string Stormwater_wsud_area_functionToString (Enumerations.Stormwater_wsud_area_function enumValue)
        {
            switch (enumValue)
            {
                case Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture:
                    return "Gross Pollutant Capture";
                case Stormwater_wsud_area_function.SedimentSpaceCapture:
                    return "Sediment Capture";
                case Stormwater_wsud_area_function.OilSpaceSlashSpaceGritSpaceSeparation:
                    return "Oil / Grit Separation";
                case Stormwater_wsud_area_function.SandSpaceFiltration:
                    return "Sand Filtration";
                case Stormwater_wsud_area_function.Permeation:
                    return "Permeation";
                case Stormwater_wsud_area_function.VegetatedSpaceFiltration:
                    return "Vegetated Filtration";  
                case Stormwater_wsud_area_function.Bioretention:
                    return "Bioretention";
                default:
                    // Thrown for any value outside the seven cases. The message names the enum
                    // type and shows the value in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_function " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// The slash label keeps a space on each side, so "Oil/Grit Separation" does not equal "Oil
        /// / Grit Separation" as a literal and is rejected.
        /// </summary>
        public static Enumerations.Stormwater_wsud_area_function Stormwater_wsud_area_functionFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Gross Pollutant Capture":
                    return Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture;
                case "Sediment Capture":
                    return Stormwater_wsud_area_function.SedimentSpaceCapture;
                case "Oil / Grit Separation":
                    return Stormwater_wsud_area_function.OilSpaceSlashSpaceGritSpaceSeparation;
                case "Sand Filtration":
                    return Stormwater_wsud_area_function.SandSpaceFiltration;
                case "Permeation":
                    return Stormwater_wsud_area_function.Permeation;
                case "Vegetated Filtration":
                    return Stormwater_wsud_area_function.VegetatedSpaceFiltration;
                case "Bioretention":
                    return Stormwater_wsud_area_function.Bioretention;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_function " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// The function labels come back in underlying-value order. Their text is exactly what
        /// Stormwater_wsud_area_functionFromString expects, so each entry can be passed back to it.
        /// </summary>
        public static StringCollection Stormwater_wsud_area_functionNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Stormwater_wsud_area_function);
            foreach (Stormwater_wsud_area_function o in Enum.GetValues(type))
                coll.Add(Stormwater_wsud_area_functionToString(o));
            return coll;

        }
        /// <summary>
        /// The largest mapping here, with seventeen sewer fittings. Multi-word members translate
        /// each "Space" to a space, so TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd returns "Tee Branch
        /// Ext Dead End". "Ext" stays abbreviated exactly as in the member name.
        /// </summary>
        public static string Sewer_fitting_typeToString (Enumerations.Sewer_fitting_type enumValue)
        {
            switch (enumValue)
            {
                case Sewer_fitting_type.Bend:
                    return "Bend";
                case Sewer_fitting_type.Connector:
                    return "Connector";
                case Sewer_fitting_type.ConnectorSpaceThrust:
                    return "Connector Thrust";
                case Sewer_fitting_type.DismantlingSpaceJoint:
                    return "Dismantling Joint";
                case Sewer_fitting_type.Gibault:
                    return "Gibault";
                case Sewer_fitting_type.Taper:
                    return "Taper";
                case Sewer_fitting_type.Tee:
                    return "Tee";
                case Sewer_fitting_type.Wye:
                    return "Wye";
                case Sewer_fitting_type.CathodicSpaceProtectionSpacePoint:
                    return "Cathodic Protection Point";
                case Sewer_fitting_type.DeadSpacePlate:
                    return "Dead Plate";
                case Sewer_fitting_type.ExternalSpaceDeadSpaceEnd:
                    return "External Dead End";
                case Sewer_fitting_type.TeeSpaceBranchSpaceDeadSpaceEnd:
                    return "Tee Branch Dead End";
                case Sewer_fitting_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd:
                    return "Tee Branch Ext Dead End";
                case Sewer_fitting_type.PuddleSpaceFlange:
                    return "Puddle Flange";
                case Sewer_fitting_type.SamplingSpacePoint:
                    return "Sampling Point";
                case Sewer_fitting_type.BoosterSpacePump:
                    return "Booster Pump";
                case Sewer_fitting_type.InspectionSpaceOpening:
                    return "Inspection Opening";
                default:
                    // Reached by any value beyond the seventeen listed members.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_type " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// The labels "Tee", "Tee Branch Dead End" and "Tee Branch Ext Dead End" share a prefix.
        /// They do not interfere, because each case requires the full string to be equal, not a
        /// prefix match.
        /// </summary>
        public static Enumerations.Sewer_fitting_type Sewer_fitting_typeFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Bend":
                    return Sewer_fitting_type.Bend;
                case "Connector":
                    return Sewer_fitting_type.Connector;
                case "Connector Thrust":
                    return Sewer_fitting_type.ConnectorSpaceThrust;
                case "Dismantling Joint":
                    return Sewer_fitting_type.DismantlingSpaceJoint;
                case "Gibault":
                    return Sewer_fitting_type.Gibault;
                case "Taper":
                    return Sewer_fitting_type.Taper;
                case "Tee":
                    return Sewer_fitting_type.Tee;
                case "Wye":
                    return Sewer_fitting_type.Wye;
                case "Cathodic Protection Point":
                    return Sewer_fitting_type.CathodicSpaceProtectionSpacePoint;
                case "Dead Plate":
                    return Sewer_fitting_type.DeadSpacePlate;
                case "External Dead End":
                    return Sewer_fitting_type.ExternalSpaceDeadSpaceEnd;
                case "Tee Branch Dead End":
                    return Sewer_fitting_type.TeeSpaceBranchSpaceDeadSpaceEnd;
                case "Tee Branch Ext Dead End":
                    return Sewer_fitting_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd;
                case "Puddle Flange":
                    return Sewer_fitting_type.PuddleSpaceFlange;
                case "Sampling Point":
                    return Sewer_fitting_type.SamplingSpacePoint;
                case "Booster Pump":
                    return Sewer_fitting_type.BoosterSpacePump;
                case "Inspection Opening":
                    return Sewer_fitting_type.InspectionSpaceOpening;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_type " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Collects the fitting labels. With all seventeen values handled, the collection has
        /// seventeen entries ordered by underlying value rather than by the switch order above.
        /// </summary>
        public static StringCollection Sewer_fitting_typeNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Sewer_fitting_type);
            foreach (Sewer_fitting_type o in Enum.GetValues(type))
                coll.Add(Sewer_fitting_typeToString(o));
            return coll;

        }
        /// <summary>
        /// Seven artwork kinds. Only EntrySpaceStatement needs translating, to "Entry Statement";
        /// the rest return their member names unchanged.
        /// </summary>
        public static string Openspace_artwork_typeToString (Enumerations.Openspace_artwork_type enumValue)
        {
            switch (enumValue)
            {
                case Openspace_artwork_type.EntrySpaceStatement:
                    return "Entry Statement";
                case Openspace_artwork_type.Memorial:
                    return "Memorial";
                case Openspace_artwork_type.Monument:
                    return "Monument";
                case Openspace_artwork_type.Mosaic:
                    return "Mosaic";
                case Openspace_artwork_type.Plaque:
                    return "Plaque";
                case Openspace_artwork_type.Sculpture:
                    return "Sculpture";
                case Openspace_artwork_type.Statue:
                    return "Statue";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_type " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Case-sensitive and exact, like the other parsers. "entry statement" in lower case throws
        /// even though it differs from "Entry Statement" only in case.
        /// </summary>
        public static Enumerations.Openspace_artwork_type Openspace_artwork_typeFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Entry Statement":
                    return Openspace_artwork_type.EntrySpaceStatement;
                case "Memorial":
                    return Openspace_artwork_type.Memorial;
                case "Monument":
                    return Openspace_artwork_type.Monument;
                case "Mosaic":
                    return Openspace_artwork_type.Mosaic;
                case "Plaque":
                    return Openspace_artwork_type.Plaque;
                case "Sculpture":
                    return Openspace_artwork_type.Sculpture;
                case "Statue":
                    return Openspace_artwork_type.Statue;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_type " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Lists the artwork labels via Openspace_artwork_typeToString, in the order Enum.GetValues
        /// returns.
        /// </summary>
        public static StringCollection Openspace_artwork_typeNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Openspace_artwork_type);
            foreach (Openspace_artwork_type o in Enum.GetValues(type))
                coll.Add(Openspace_artwork_typeToString(o));
            return coll;

        }
        /// <summary>
        /// Six coating values. FBE and FBPE are returned exactly as written, and the three "Space"
        /// members become two-word labels such as "Tape Wrapped".
        /// </summary>
        public static string Water_pipe_protectionToString (Enumerations.Water_pipe_protection enumValue)
        {
            switch (enumValue)
            {
                case Water_pipe_protection.FBE:
                    return "FBE";
                case Water_pipe_protection.FBPE:
                    return "FBPE";
                case Water_pipe_protection.PlasticSpaceWrapped:
                    return "Plastic Wrapped";
                case Water_pipe_protection.ConcreteSpaceEncased:
                    return "Concrete Encased";
                case Water_pipe_protection.TapeSpaceWrapped:
                    return "Tape Wrapped";
                case Water_pipe_protection.Uncoated:
                    return "Uncoated";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_protection " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// "FBE" is also a label of Sewer_pipe_nonpressure_lining. The enum a string parses to
        /// therefore depends only on which FromString method is called, not on the text.
        /// </summary>
        public static Enumerations.Water_pipe_protection Water_pipe_protectionFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "FBE":
                    return Water_pipe_protection.FBE;
                case "FBPE":
                    return Water_pipe_protection.FBPE;
                case "Plastic Wrapped":
                    return Water_pipe_protection.PlasticSpaceWrapped;
                case "Concrete Encased":
                    return Water_pipe_protection.ConcreteSpaceEncased;
                case "Tape Wrapped":
                    return Water_pipe_protection.TapeSpaceWrapped;
                case "Uncoated":
                    return Water_pipe_protection.Uncoated;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_protection " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Returns the protection labels in underlying-value order, one per value known to
        /// Enum.GetValues, each taken from Water_pipe_protectionToString.
        /// </summary>
        public static StringCollection Water_pipe_protectionNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Water_pipe_protection);
            foreach (Water_pipe_protection o in Enum.GetValues(type))
                coll.Add(Water_pipe_protectionToString(o));
            return coll;

        }
        /// <summary>
        /// The member names here hold underscores rather than "Space" or "Minus", and the labels
        /// keep them. CL_SR returns "CL_SR" and CL_AC returns "CL_AC".
        /// </summary>
        public static string Sewer_pipe_nonpressure_liningToString (Enumerations.Sewer_pipe_nonpressure_lining enumValue)
        {
            switch (enumValue)
            {
                case Sewer_pipe_nonpressure_lining.CL:
                    return "CL";
                case Sewer_pipe_nonpressure_lining.CL_SR:
                    return "CL_SR";
                case Sewer_pipe_nonpressure_lining.CL_AC:
                    return "CL_AC";
                case Sewer_pipe_nonpressure_lining.PVC:
                    return "PVC";
                case Sewer_pipe_nonpressure_lining.FBE:
                    return "FBE";
                case Sewer_pipe_nonpressure_lining.Unlined:
                    return "Unlined";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_lining " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Because the labels contain underscores, "CL SR" or "CL-SR" matches none of the cases and
        /// throws. Only the six exact strings returned by Sewer_pipe_nonpressure_liningToString
        /// succeed.
        /// </summary>
        public static Enumerations.Sewer_pipe_nonpressure_lining Sewer_pipe_nonpressure_liningFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "CL":
                    return Sewer_pipe_nonpressure_lining.CL;
                case "CL_SR":
                    return Sewer_pipe_nonpressure_lining.CL_SR;
                case "CL_AC":
                    return Sewer_pipe_nonpressure_lining.CL_AC;
                case "PVC":
                    return Sewer_pipe_nonpressure_lining.PVC;
                case "FBE":
                    return Sewer_pipe_nonpressure_lining.FBE;
                case "Unlined":
                    return Sewer_pipe_nonpressure_lining.Unlined;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_lining " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Lists the six lining labels when each value has a case. The result is a fresh collection
        /// built by calling Sewer_pipe_nonpressure_liningToString in a loop.
        /// </summary>
        public static StringCollection Sewer_pipe_nonpressure_liningNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Sewer_pipe_nonpressure_lining);
            foreach (Sewer_pipe_nonpressure_lining o in Enum.GetValues(type))
                coll.Add(Sewer_pipe_nonpressure_liningToString(o));
            return coll;

        }
        /// <summary>
        /// Four stabilisation methods. FoamedSpaceBitumen is the only multi-word member and returns
        /// "Foamed Bitumen".
        /// </summary>
        public static string Transport_pavement_stabilisationToString (Enumerations.Transport_pavement_stabilisation enumValue)
        {
            switch (enumValue)
            {
                case Transport_pavement_stabilisation.Lime:
                    return "Lime";
                case Transport_pavement_stabilisation.FoamedSpaceBitumen:
                    return "Foamed Bitumen";
                case Transport_pavement_stabilisation.Geogrid:
                    return "Geogrid";
                case Transport_pavement_stabilisation.Cement:
                    return "Cement";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_stabilisation " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Accepts the four labels of Transport_pavement_stabilisationToString exactly. For example
        /// "Foamed Bitumen" yields FoamedSpaceBitumen, while "FoamedBitumen" throws.
        /// </summary>
        public static Enumerations.Transport_pavement_stabilisation Transport_pavement_stabilisationFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Lime":
                    return Transport_pavement_stabilisation.Lime;
                case "Foamed Bitumen":
                    return Transport_pavement_stabilisation.FoamedSpaceBitumen;
                case "Geogrid":
                    return Transport_pavement_stabilisation.Geogrid;
                case "Cement":
                    return Transport_pavement_stabilisation.Cement;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_stabilisation " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Builds the stabilisation labels from Enum.GetValues, so their order follows the enum's
        /// underlying values.
        /// </summary>
        public static StringCollection Transport_pavement_stabilisationNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Transport_pavement_stabilisation);
            foreach (Transport_pavement_stabilisation o in Enum.GetValues(type))
                coll.Add(Transport_pavement_stabilisationToString(o));
            return coll;

        }
        /// <summary>
        /// Twelve pipe materials. "Minus" becomes a hyphen, so PVCMinusU returns "PVC-U" and
        /// PEMinus80B returns "PE-80B". Uppercase names such as DI or GRP are returned unchanged.
        /// </summary>
        public static string Water_pipe_materialToString (Enumerations.Water_pipe_material enumValue)
        {
            switch (enumValue)
            {
                case Water_pipe_material.DI:
                    return "DI";
                case Water_pipe_material.PVCMinusU:
                    return "PVC-U";
                case Water_pipe_material.PVCMinusM:
                    return "PVC-M";
                case Water_pipe_material.PVCMinusO:
                    return "PVC-O";
                case Water_pipe_material.ABS:
                    return "ABS";
                case Water_pipe_material.Copper:
                    return "Copper";
                case Water_pipe_material.GRP:
                    return "GRP";
                case Water_pipe_material.MS:
                    return "MS";
                case Water_pipe_material.SS:
                    return "SS";
                case Water_pipe_material.PEMinus100:
                    return "PE-100";
                case Water_pipe_material.PEMinus80B:
                    return "PE-80B";
                case Water_pipe_material.RCP:
                    return "RCP";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_material " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// The hyphen is part of each label, so "PE100" or "PVC U" reaches the default branch and
        /// throws. "PE-100" returns PEMinus100.
        /// </summary>
        public static Enumerations.Water_pipe_material Water_pipe_materialFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "DI":
                    return Water_pipe_material.DI;
                case "PVC-U":
                    return Water_pipe_material.PVCMinusU;
                case "PVC-M":
                    return Water_pipe_material.PVCMinusM;
                case "PVC-O":
                    return Water_pipe_material.PVCMinusO;
                case "ABS":
                    return Water_pipe_material.ABS;
                case "Copper":
                    return Water_pipe_material.Copper;
                case "GRP":
                    return Water_pipe_material.GRP;
                case "MS":
                    return Water_pipe_material.MS;
                case "SS":
                    return Water_pipe_material.SS;
                case "PE-100":
                    return Water_pipe_material.PEMinus100;
                case "PE-80B":
                    return Water_pipe_material.PEMinus80B;
                case "RCP":
                    return Water_pipe_material.RCP;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_material " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Returns the twelve material labels when each value is handled. An unhandled value would
        /// make Water_pipe_materialToString throw out of this loop.
        /// </summary>
        public static StringCollection Water_pipe_materialNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Water_pipe_material);
            foreach (Water_pipe_material o in Enum.GetValues(type))
                coll.Add(Water_pipe_materialToString(o));
            return coll;

        }
        /// <summary>
        /// Six pathway structures. FootSpaceBridge is the one translated name, giving "Foot
        /// Bridge"; the other five return their member names.
        /// </summary>
        public static string Transport_pathway_structureToString (Enumerations.Transport_pathway_structure enumValue)
        {
            switch (enumValue)
            {
                case Transport_pathway_structure.Boardwalk:
                    return "Boardwalk";
                case Transport_pathway_structure.Causeway:
                    return "Causeway";
                case Transport_pathway_structure.FootSpaceBridge:
                    return "Foot Bridge";
                case Transport_pathway_structure.Stairs:
                    return "Stairs";
                case Transport_pathway_structure.Ramp:
                    return "Ramp";
                case Transport_pathway_structure.Underpass:
                    return "Underpass";
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_structure " + "[" + enumValue.ToString() + "]");
            }
        }   
    
        /// <summary>
        /// Parses the six pathway labels exactly as Transport_pathway_structureToString writes
        /// them. Other text, including a different letter case, throws LtInvalidValueException
        /// carrying the original argument.
        /// </summary>
        public static Enumerations.Transport_pathway_structure Transport_pathway_structureFromString (string enumValue)
        {
            switch (WhitespaceUtils.Collapse(enumValue))
            {        
                case "Boardwalk":
                    return Transport_pathway_structure.Boardwalk;
                case "Causeway":
                    return Transport_pathway_structure.Causeway;
                case "Foot Bridge":
                    return Transport_pathway_structure.FootSpaceBridge;
                case "Stairs":
                    return Transport_pathway_structure.Stairs;
                case "Ramp":
                    return Transport_pathway_structure.Ramp;
                case "Underpass":
                    return Transport_pathway_structure.Underpass;
                default:
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pathway_structure " + "[" + enumValue + "]");
            }
        }
       
        /// <summary>
        /// Collects the pathway labels in underlying-value order through
        /// Transport_pathway_structureToString.
        /// </summary>
        public static StringCollection Transport_pathway_structureNames()
        {
            StringCollection coll = new StringCollection();
            Type type = typeof(Transport_pathway_structure);
            foreach (Transport_pathway_structure o in Enum.GetValues(type))
                coll.Add(Transport_pathway_structureToString(o));
            return coll;

        }
        /// <summary>
        /// Converts four material values to labels, turning "Space" into a space so that
        /// ReinforcedSpaceConcrete gives "Reinforced Concrete". Any other value, such as an integer
        /// cast to the enum, throws from the default branch.
        /// </summary>
        public static string Stormwater_predominant_material_typeToString (Enumerations.Stormwater_predominant_material_type enumValue)
        {
            switch (enumValue)
            {
                case Stormwater_predominant_material_type.Concrete:
                    return "Concrete";
                case Stormwater_predominant_material_type.ReinforcedSpaceConcrete:
                    return "Reinforced Concrete";   
                case Stormwater_predominant_material_type.GroutedSpaceRock:
                    return "Grouted Rock";
                case Stormwater_predominant_material_type.RevetmentSpaceMattress:
                    return "Revetment Mattress";
                default:
                    // Like every ToString converter here, the message includes the enum's type
                    // name and its ToString form. An undefined value therefore shows up as its
                    // number in brackets.
                    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_predominant_material_type " + "[" + enumValue.ToString() + "]");
            }
        }      
    }
}
