/*
 * Converts values of several nested enumerations to the exact text used for them, converts that
 * text back, and lists every allowed text for a type. For an enumeration, the ToString method
 * picks its string with a switch, and the FromString method passes incoming text through
 * WhitespaceUtils.Collapse and matches the result against the same literals. The Names method
 * walks Enum.GetValues and sends each value through ToString. Text or values outside the cases
 * raise LtInvalidValueException instead of falling back to a default. All methods are static and
 * share no state, so they can be called in any order.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;
using tns;
namespace tns
{
  // Helper class that provides information on the supported enumeration values
  public partial class Enumerations
  {
    /// <summary>
    /// Returns the display text for a justification value. Member names spell punctuation out as
    /// words while the returned strings hold the real characters, so LeftMinusBottom becomes
    /// "Left-Bottom". A FromString method accepts only these literals, so changing one string here
    /// without the matching case in Text_justificationFromString breaks round-tripping of stored
    /// values.
    /// </summary>
    public static string Text_justificationToString(tns.Enumerations.Text_justification enumValue)
    {
      // Each case returns at once, so control reaches the throw below only for a value with no
      // case, such as an integer cast to the enum type that names no member.
      switch (enumValue)
      {
        case tns.Enumerations.Text_justification.LeftMinusBottom: return "Left-Bottom";
        case tns.Enumerations.Text_justification.LeftMinusCentre: return "Left-Centre";
        case tns.Enumerations.Text_justification.LeftMinusTop: return "Left-Top";
        case tns.Enumerations.Text_justification.CentreMinusBottom: return "Centre-Bottom";
        case tns.Enumerations.Text_justification.CentreMinusCentre: return "Centre-Centre";
        case tns.Enumerations.Text_justification.CentreMinusTop: return "Centre-Top";
        case tns.Enumerations.Text_justification.RightMinusBottom: return "Right-Bottom";
        case tns.Enumerations.Text_justification.RightMinusCentre: return "Right-Centre";
        case tns.Enumerations.Text_justification.RightMinusTop: return "Right-Top";
      }

      // The message embeds enumValue.ToString(), which for an unnamed cast value shows the bare
      // number, for example "[42]", and helps trace where the bad value came from.
      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Text_justification [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Parses text back into a justification value. This is the inverse of
    /// Text_justificationToString: each of the nine literals here matches a string returned there,
    /// so ToString followed by FromString gives back the starting value for every named member.
    /// </summary>
    public static tns.Enumerations.Text_justification Text_justificationFromString(string enumValue)
    {
      // Only the value returned by WhitespaceUtils.Collapse is compared. The string switch is an
      // ordinal, case-sensitive match, so "left-bottom" or "Left - Bottom" matches no case and
      // reaches the throw.
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Left-Bottom": return tns.Enumerations.Text_justification.LeftMinusBottom;
        case "Left-Centre": return tns.Enumerations.Text_justification.LeftMinusCentre;
        case "Left-Top": return tns.Enumerations.Text_justification.LeftMinusTop;
        case "Centre-Bottom": return tns.Enumerations.Text_justification.CentreMinusBottom;
        case "Centre-Centre": return tns.Enumerations.Text_justification.CentreMinusCentre;
        case "Centre-Top": return tns.Enumerations.Text_justification.CentreMinusTop;
        case "Right-Bottom": return tns.Enumerations.Text_justification.RightMinusBottom;
        case "Right-Centre": return tns.Enumerations.Text_justification.RightMinusCentre;
        case "Right-Top": return tns.Enumerations.Text_justification.RightMinusTop;
      }

      // The message shows the caller's original text, not the collapsed form that was compared, so
      // whitespace in the reported value may differ from what the switch saw.
      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Text_justification [" + enumValue + "]");
    }

    /// <summary>
    /// Builds the list of accepted texts for Text_justification by reusing
    /// Text_justificationToString, so the names cannot drift from the conversion strings. If a
    /// member lacked a case there, this method would throw instead of returning a partial list.
    /// </summary>
    public static StringCollection Text_justificationNames()
    {
      // A new collection is created on each call, so a caller can add to or remove from the result
      // without affecting later calls.
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Text_justification);
      // Enum.GetValues returns values sorted by their underlying numbers, not by text, so the
      // order of the names follows the enum's numbering.
      foreach (tns.Enumerations.Text_justification enumValue in Enum.GetValues(t))
        names.Add(Text_justificationToString(enumValue));

      return names;
    }

    /// <summary>
    /// Maps the four area-use values to their single-word texts; here each string equals its member
    /// name, for example Play becomes "Play".
    /// </summary>
    public static string Openspace_activity_area_useToString(tns.Enumerations.Openspace_activity_area_use enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Openspace_activity_area_use.Animal: return "Animal";
        case tns.Enumerations.Openspace_activity_area_use.Fitness: return "Fitness";
        case tns.Enumerations.Openspace_activity_area_use.Play: return "Play";
        case tns.Enumerations.Openspace_activity_area_use.Sports: return "Sports";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_use [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts exactly "Animal", "Fitness", "Play" or "Sports" after collapsing; any other text,
    /// including lower-case forms, throws.
    /// </summary>
    public static tns.Enumerations.Openspace_activity_area_use Openspace_activity_area_useFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Animal": return tns.Enumerations.Openspace_activity_area_use.Animal;
        case "Fitness": return tns.Enumerations.Openspace_activity_area_use.Fitness;
        case "Play": return tns.Enumerations.Openspace_activity_area_use.Play;
        case "Sports": return tns.Enumerations.Openspace_activity_area_use.Sports;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_use [" + enumValue + "]");
    }

    /// <summary>
    /// Yields one entry per enum member, in underlying-value order, each produced by
    /// Openspace_activity_area_useToString.
    /// </summary>
    public static StringCollection Openspace_activity_area_useNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Openspace_activity_area_use);
      foreach (tns.Enumerations.Openspace_activity_area_use enumValue in Enum.GetValues(t))
        names.Add(Openspace_activity_area_useToString(enumValue));

      return names;
    }

    /// <summary>
    /// Only two values exist, House and Combined; any other numeric value cast to this enum falls
    /// through to the throw.
    /// </summary>
    public static string Sewer_house_connection_useToString(tns.Enumerations.Sewer_house_connection_use enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Sewer_house_connection_use.House: return "House";
        case tns.Enumerations.Sewer_house_connection_use.Combined: return "Combined";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_use [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// The two accepted literals match the ToString strings above, so a value written with ToString
    /// can always be read back here.
    /// </summary>
    public static tns.Enumerations.Sewer_house_connection_use Sewer_house_connection_useFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "House": return tns.Enumerations.Sewer_house_connection_use.House;
        case "Combined": return tns.Enumerations.Sewer_house_connection_use.Combined;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_house_connection_use [" + enumValue + "]");
    }

    /// <summary>
    /// For this type the returned collection holds two texts, unless the enum gains members, in
    /// which case each new member also needs a ToString case or this method throws.
    /// </summary>
    public static StringCollection Sewer_house_connection_useNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Sewer_house_connection_use);
      foreach (tns.Enumerations.Sewer_house_connection_use enumValue in Enum.GetValues(t))
        names.Add(Sewer_house_connection_useToString(enumValue));

      return names;
    }

    /// <summary>
    /// The member names encode the space as "Space", so MediumSpaceDuty is written as "Medium Duty"
    /// with a real space between the words.
    /// </summary>
    public static string Openspace_electrical_conduit_typeToString(tns.Enumerations.Openspace_electrical_conduit_type enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Openspace_electrical_conduit_type.MediumSpaceDuty: return "Medium Duty";
        case tns.Enumerations.Openspace_electrical_conduit_type.HeavySpaceDuty: return "Heavy Duty";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_type [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// The literals contain an inner space, so input text must carry exactly that single space
    /// after collapsing to match "Medium Duty" or "Heavy Duty".
    /// </summary>
    public static tns.Enumerations.Openspace_electrical_conduit_type Openspace_electrical_conduit_typeFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Medium Duty": return tns.Enumerations.Openspace_electrical_conduit_type.MediumSpaceDuty;
        case "Heavy Duty": return tns.Enumerations.Openspace_electrical_conduit_type.HeavySpaceDuty;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_type [" + enumValue + "]");
    }

    public static StringCollection Openspace_electrical_conduit_typeNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Openspace_electrical_conduit_type);
      foreach (tns.Enumerations.Openspace_electrical_conduit_type enumValue in Enum.GetValues(t))
        names.Add(Openspace_electrical_conduit_typeToString(enumValue));

      return names;
    }

    /// <summary>
    /// Seven landscape kinds; two have multi-word texts, for example RemnantSpaceVegetation becomes
    /// "Remnant Vegetation".
    /// </summary>
    public static string Openspace_landscapearea_typeToString(tns.Enumerations.Openspace_landscapearea_type enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Openspace_landscapearea_type.Garden: return "Garden";
        case tns.Enumerations.Openspace_landscapearea_type.Grass: return "Grass";
        case tns.Enumerations.Openspace_landscapearea_type.Gravel: return "Gravel";
        case tns.Enumerations.Openspace_landscapearea_type.Earth: return "Earth";
        case tns.Enumerations.Openspace_landscapearea_type.RemnantSpaceVegetation: return "Remnant Vegetation";
        case tns.Enumerations.Openspace_landscapearea_type.Revegetation: return "Revegetation";
        case tns.Enumerations.Openspace_landscapearea_type.SyntheticSpaceGrass: return "Synthetic Grass";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_type [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// "Grass" and "Synthetic Grass" are separate cases; only the full two-word text selects
    /// SyntheticSpaceGrass, because no partial or prefix matching takes place.
    /// </summary>
    public static tns.Enumerations.Openspace_landscapearea_type Openspace_landscapearea_typeFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Garden": return tns.Enumerations.Openspace_landscapearea_type.Garden;
        case "Grass": return tns.Enumerations.Openspace_landscapearea_type.Grass;
        case "Gravel": return tns.Enumerations.Openspace_landscapearea_type.Gravel;
        case "Earth": return tns.Enumerations.Openspace_landscapearea_type.Earth;
        case "Remnant Vegetation": return tns.Enumerations.Openspace_landscapearea_type.RemnantSpaceVegetation;
        case "Revegetation": return tns.Enumerations.Openspace_landscapearea_type.Revegetation;
        case "Synthetic Grass": return tns.Enumerations.Openspace_landscapearea_type.SyntheticSpaceGrass;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_landscapearea_type [" + enumValue + "]");
    }

    /// <summary>
    /// Produces the seven landscape texts in enum value order by way of
    /// Openspace_landscapearea_typeToString.
    /// </summary>
    public static StringCollection Openspace_landscapearea_typeNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Openspace_landscapearea_type);
      foreach (tns.Enumerations.Openspace_landscapearea_type enumValue in Enum.GetValues(t))
        names.Add(Openspace_landscapearea_typeToString(enumValue));

      return names;
    }

    /// <summary>
    /// Converts WSUD area functions to text; member names spell out both spaces and punctuation.
    /// </summary>
    public static string Stormwater_wsud_area_functionToString(tns.Enumerations.Stormwater_wsud_area_function enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture: return "Gross Pollutant Capture";
        case tns.Enumerations.Stormwater_wsud_area_function.SedimentSpaceCapture: return "Sediment Capture";
        // Worked example of the naming pattern: Oil, Space, Slash, Space, Grit, Space, Separation
        // turns into "Oil / Grit Separation", with a space on each side of the slash.
        case tns.Enumerations.Stormwater_wsud_area_function.OilSpaceSlashSpaceGritSpaceSeparation: return "Oil / Grit Separation";
        case tns.Enumerations.Stormwater_wsud_area_function.SandSpaceFiltration: return "Sand Filtration";
        case tns.Enumerations.Stormwater_wsud_area_function.Permeation: return "Permeation";
        case tns.Enumerations.Stormwater_wsud_area_function.VegetatedSpaceFiltration: return "Vegetated Filtration";
        case tns.Enumerations.Stormwater_wsud_area_function.Bioretention: return "Bioretention";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_function [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Parses function text back to the enum. The literal must match character for character,
    /// including the spaces around the slash in the oil and grit case.
    /// </summary>
    public static tns.Enumerations.Stormwater_wsud_area_function Stormwater_wsud_area_functionFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Gross Pollutant Capture": return tns.Enumerations.Stormwater_wsud_area_function.GrossSpacePollutantSpaceCapture;
        case "Sediment Capture": return tns.Enumerations.Stormwater_wsud_area_function.SedimentSpaceCapture;
        // Text such as "Oil/Grit Separation" without the spaces around the slash does not match
        // this case and reaches the throw below.
        case "Oil / Grit Separation": return tns.Enumerations.Stormwater_wsud_area_function.OilSpaceSlashSpaceGritSpaceSeparation;
        case "Sand Filtration": return tns.Enumerations.Stormwater_wsud_area_function.SandSpaceFiltration;
        case "Permeation": return tns.Enumerations.Stormwater_wsud_area_function.Permeation;
        case "Vegetated Filtration": return tns.Enumerations.Stormwater_wsud_area_function.VegetatedSpaceFiltration;
        case "Bioretention": return tns.Enumerations.Stormwater_wsud_area_function.Bioretention;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_area_function [" + enumValue + "]");
    }

    /// <summary>
    /// Collects the seven function texts by way of Stormwater_wsud_area_functionToString.
    /// </summary>
    public static StringCollection Stormwater_wsud_area_functionNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Stormwater_wsud_area_function);
      foreach (tns.Enumerations.Stormwater_wsud_area_function enumValue in Enum.GetValues(t))
        names.Add(Stormwater_wsud_area_functionToString(enumValue));

      return names;
    }

    /// <summary>
    /// The largest mapping in this class, with seventeen fitting kinds. Several texts share leading
    /// words, such as "Tee", "Tee Branch Dead End" and "Tee Branch Ext Dead End", but the switch
    /// matches whole strings, so none shadows another.
    /// </summary>
    public static string Sewer_fitting_typeToString(tns.Enumerations.Sewer_fitting_type enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Sewer_fitting_type.Bend: return "Bend";
        case tns.Enumerations.Sewer_fitting_type.Connector: return "Connector";
        case tns.Enumerations.Sewer_fitting_type.ConnectorSpaceThrust: return "Connector Thrust";
        case tns.Enumerations.Sewer_fitting_type.DismantlingSpaceJoint: return "Dismantling Joint";
        case tns.Enumerations.Sewer_fitting_type.Gibault: return "Gibault";
        case tns.Enumerations.Sewer_fitting_type.Taper: return "Taper";
        case tns.Enumerations.Sewer_fitting_type.Tee: return "Tee";
        case tns.Enumerations.Sewer_fitting_type.Wye: return "Wye";
        case tns.Enumerations.Sewer_fitting_type.CathodicSpaceProtectionSpacePoint: return "Cathodic Protection Point";
        case tns.Enumerations.Sewer_fitting_type.DeadSpacePlate: return "Dead Plate";
        case tns.Enumerations.Sewer_fitting_type.ExternalSpaceDeadSpaceEnd: return "External Dead End";
        case tns.Enumerations.Sewer_fitting_type.TeeSpaceBranchSpaceDeadSpaceEnd: return "Tee Branch Dead End";
        // "Ext" is kept as the abbreviation used in the member name
        // TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd, and the text keeps it exactly.
        case tns.Enumerations.Sewer_fitting_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd: return "Tee Branch Ext Dead End";
        case tns.Enumerations.Sewer_fitting_type.PuddleSpaceFlange: return "Puddle Flange";
        case tns.Enumerations.Sewer_fitting_type.SamplingSpacePoint: return "Sampling Point";
        case tns.Enumerations.Sewer_fitting_type.BoosterSpacePump: return "Booster Pump";
        case tns.Enumerations.Sewer_fitting_type.InspectionSpaceOpening: return "Inspection Opening";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_type [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Parses fitting text; each of the seventeen literals below matches one returned by
    /// Sewer_fitting_typeToString, so both directions must be edited together when a fitting is
    /// added.
    /// </summary>
    public static tns.Enumerations.Sewer_fitting_type Sewer_fitting_typeFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Bend": return tns.Enumerations.Sewer_fitting_type.Bend;
        case "Connector": return tns.Enumerations.Sewer_fitting_type.Connector;
        case "Connector Thrust": return tns.Enumerations.Sewer_fitting_type.ConnectorSpaceThrust;
        case "Dismantling Joint": return tns.Enumerations.Sewer_fitting_type.DismantlingSpaceJoint;
        case "Gibault": return tns.Enumerations.Sewer_fitting_type.Gibault;
        case "Taper": return tns.Enumerations.Sewer_fitting_type.Taper;
        case "Tee": return tns.Enumerations.Sewer_fitting_type.Tee;
        case "Wye": return tns.Enumerations.Sewer_fitting_type.Wye;
        case "Cathodic Protection Point": return tns.Enumerations.Sewer_fitting_type.CathodicSpaceProtectionSpacePoint;
        case "Dead Plate": return tns.Enumerations.Sewer_fitting_type.DeadSpacePlate;
        case "External Dead End": return tns.Enumerations.Sewer_fitting_type.ExternalSpaceDeadSpaceEnd;
        case "Tee Branch Dead End": return tns.Enumerations.Sewer_fitting_type.TeeSpaceBranchSpaceDeadSpaceEnd;
        // Only this exact five-word form selects the Ext dead-end member; "Tee Branch Dead End"
        // resolves to the case above, never to this one.
        case "Tee Branch Ext Dead End": return tns.Enumerations.Sewer_fitting_type.TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd;
        case "Puddle Flange": return tns.Enumerations.Sewer_fitting_type.PuddleSpaceFlange;
        case "Sampling Point": return tns.Enumerations.Sewer_fitting_type.SamplingSpacePoint;
        case "Booster Pump": return tns.Enumerations.Sewer_fitting_type.BoosterSpacePump;
        case "Inspection Opening": return tns.Enumerations.Sewer_fitting_type.InspectionSpaceOpening;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_type [" + enumValue + "]");
    }

    /// <summary>
    /// Returns all seventeen fitting texts, or throws if any member of the enum has no case in
    /// Sewer_fitting_typeToString.
    /// </summary>
    public static StringCollection Sewer_fitting_typeNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Sewer_fitting_type);
      foreach (tns.Enumerations.Sewer_fitting_type enumValue in Enum.GetValues(t))
        names.Add(Sewer_fitting_typeToString(enumValue));

      return names;
    }

    /// <summary>
    /// Seven artwork kinds; only EntrySpaceStatement has a multi-word text.
    /// </summary>
    public static string Openspace_artwork_typeToString(tns.Enumerations.Openspace_artwork_type enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Openspace_artwork_type.EntrySpaceStatement: return "Entry Statement";
        case tns.Enumerations.Openspace_artwork_type.Memorial: return "Memorial";
        case tns.Enumerations.Openspace_artwork_type.Monument: return "Monument";
        case tns.Enumerations.Openspace_artwork_type.Mosaic: return "Mosaic";
        case tns.Enumerations.Openspace_artwork_type.Plaque: return "Plaque";
        case tns.Enumerations.Openspace_artwork_type.Sculpture: return "Sculpture";
        case tns.Enumerations.Openspace_artwork_type.Statue: return "Statue";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_type [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Accepts the seven artwork texts after collapsing, matched case-sensitively.
    /// </summary>
    public static tns.Enumerations.Openspace_artwork_type Openspace_artwork_typeFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Entry Statement": return tns.Enumerations.Openspace_artwork_type.EntrySpaceStatement;
        case "Memorial": return tns.Enumerations.Openspace_artwork_type.Memorial;
        case "Monument": return tns.Enumerations.Openspace_artwork_type.Monument;
        case "Mosaic": return tns.Enumerations.Openspace_artwork_type.Mosaic;
        case "Plaque": return tns.Enumerations.Openspace_artwork_type.Plaque;
        case "Sculpture": return tns.Enumerations.Openspace_artwork_type.Sculpture;
        case "Statue": return tns.Enumerations.Openspace_artwork_type.Statue;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_type [" + enumValue + "]");
    }

    /// <summary>
    /// Lists the artwork texts in the numeric order of the enum members.
    /// </summary>
    public static StringCollection Openspace_artwork_typeNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Openspace_artwork_type);
      foreach (tns.Enumerations.Openspace_artwork_type enumValue in Enum.GetValues(t))
        names.Add(Openspace_artwork_typeToString(enumValue));

      return names;
    }

    /// <summary>
    /// Protection values include members named Unknown and Other, so those states are ordinary
    /// values with their own texts. They are not the failure path; only values with no case reach
    /// the exception.
    /// </summary>
    public static string Water_pipe_protectionToString(tns.Enumerations.Water_pipe_protection enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Water_pipe_protection.FBE: return "FBE";
        case tns.Enumerations.Water_pipe_protection.FBPE: return "FBPE";
        case tns.Enumerations.Water_pipe_protection.PlasticSpaceWrapped: return "Plastic Wrapped";
        case tns.Enumerations.Water_pipe_protection.ConcreteSpaceEncased: return "Concrete Encased";
        case tns.Enumerations.Water_pipe_protection.TapeSpaceWrapped: return "Tape Wrapped";
        case tns.Enumerations.Water_pipe_protection.Uncoated: return "Uncoated";
        case tns.Enumerations.Water_pipe_protection.Epoxy: return "Epoxy";
        // P_1, P_2 and L_1 keep their underscores in the text, unlike the Minus and Space names,
        // which are converted into punctuation.
        case tns.Enumerations.Water_pipe_protection.P_1: return "P_1";
        case tns.Enumerations.Water_pipe_protection.P_2: return "P_2";
        case tns.Enumerations.Water_pipe_protection.Zinc: return "Zinc";
        case tns.Enumerations.Water_pipe_protection.Zinalium: return "Zinalium";
        case tns.Enumerations.Water_pipe_protection.L_1: return "L_1";
        case tns.Enumerations.Water_pipe_protection.Unknown: return "Unknown";
        case tns.Enumerations.Water_pipe_protection.Other: return "Other";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_protection [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Parses protection text; "Unknown" here is a valid input that returns
    /// Water_pipe_protection.Unknown and does not throw.
    /// </summary>
    public static tns.Enumerations.Water_pipe_protection Water_pipe_protectionFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        // The same text "FBE" is also accepted by Sewer_pipe_nonpressure_liningFromString; which
        // enum comes back depends only on which FromString method is called.
        case "FBE": return tns.Enumerations.Water_pipe_protection.FBE;
        case "FBPE": return tns.Enumerations.Water_pipe_protection.FBPE;
        case "Plastic Wrapped": return tns.Enumerations.Water_pipe_protection.PlasticSpaceWrapped;
        case "Concrete Encased": return tns.Enumerations.Water_pipe_protection.ConcreteSpaceEncased;
        case "Tape Wrapped": return tns.Enumerations.Water_pipe_protection.TapeSpaceWrapped;
        case "Uncoated": return tns.Enumerations.Water_pipe_protection.Uncoated;
        case "Epoxy": return tns.Enumerations.Water_pipe_protection.Epoxy;
        case "P_1": return tns.Enumerations.Water_pipe_protection.P_1;
        case "P_2": return tns.Enumerations.Water_pipe_protection.P_2;
        case "Zinc": return tns.Enumerations.Water_pipe_protection.Zinc;
        case "Zinalium": return tns.Enumerations.Water_pipe_protection.Zinalium;
        case "L_1": return tns.Enumerations.Water_pipe_protection.L_1;
        case "Unknown": return tns.Enumerations.Water_pipe_protection.Unknown;
        case "Other": return tns.Enumerations.Water_pipe_protection.Other;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_protection [" + enumValue + "]");
    }

    /// <summary>
    /// Returns the fourteen protection texts in the order of the enum members' numbers.
    /// </summary>
    public static StringCollection Water_pipe_protectionNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Water_pipe_protection);
      foreach (tns.Enumerations.Water_pipe_protection enumValue in Enum.GetValues(t))
        names.Add(Water_pipe_protectionToString(enumValue));

      return names;
    }

    /// <summary>
    /// Lining values are written with their member names as given, underscores included, for
    /// example CL_SR becomes "CL_SR".
    /// </summary>
    public static string Sewer_pipe_nonpressure_liningToString(tns.Enumerations.Sewer_pipe_nonpressure_lining enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.CL: return "CL";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.CL_SR: return "CL_SR";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.CL_AC: return "CL_AC";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.PVC: return "PVC";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.FBE: return "FBE";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.Unlined: return "Unlined";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.L_1: return "L_1";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.L_2: return "L_2";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.Rehab_NS: return "Rehab_NS";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.Rehab_ST: return "Rehab_ST";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.Unknown: return "Unknown";
        case tns.Enumerations.Sewer_pipe_nonpressure_lining.Other: return "Other";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_lining [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// "CL", "CL_SR" and "CL_AC" are distinct whole-string cases; "CL" with any suffix other than
    /// these two does not match and reaches the throw.
    /// </summary>
    public static tns.Enumerations.Sewer_pipe_nonpressure_lining Sewer_pipe_nonpressure_liningFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "CL": return tns.Enumerations.Sewer_pipe_nonpressure_lining.CL;
        case "CL_SR": return tns.Enumerations.Sewer_pipe_nonpressure_lining.CL_SR;
        case "CL_AC": return tns.Enumerations.Sewer_pipe_nonpressure_lining.CL_AC;
        case "PVC": return tns.Enumerations.Sewer_pipe_nonpressure_lining.PVC;
        case "FBE": return tns.Enumerations.Sewer_pipe_nonpressure_lining.FBE;
        case "Unlined": return tns.Enumerations.Sewer_pipe_nonpressure_lining.Unlined;
        case "L_1": return tns.Enumerations.Sewer_pipe_nonpressure_lining.L_1;
        case "L_2": return tns.Enumerations.Sewer_pipe_nonpressure_lining.L_2;
        case "Rehab_NS": return tns.Enumerations.Sewer_pipe_nonpressure_lining.Rehab_NS;
        case "Rehab_ST": return tns.Enumerations.Sewer_pipe_nonpressure_lining.Rehab_ST;
        // As with the protection mapping, "Unknown" and "Other" are ordinary members and return
        // values here rather than raising an exception.
        case "Unknown": return tns.Enumerations.Sewer_pipe_nonpressure_lining.Unknown;
        case "Other": return tns.Enumerations.Sewer_pipe_nonpressure_lining.Other;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_lining [" + enumValue + "]");
    }

    /// <summary>
    /// Produces the twelve lining texts through Sewer_pipe_nonpressure_liningToString.
    /// </summary>
    public static StringCollection Sewer_pipe_nonpressure_liningNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Sewer_pipe_nonpressure_lining);
      foreach (tns.Enumerations.Sewer_pipe_nonpressure_lining enumValue in Enum.GetValues(t))
        names.Add(Sewer_pipe_nonpressure_liningToString(enumValue));

      return names;
    }

    /// <summary>
    /// Four stabilisation kinds; FoamedSpaceBitumen is the only one with a space, written as
    /// "Foamed Bitumen".
    /// </summary>
    public static string Transport_pavement_stabilisationToString(tns.Enumerations.Transport_pavement_stabilisation enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Transport_pavement_stabilisation.Lime: return "Lime";
        case tns.Enumerations.Transport_pavement_stabilisation.FoamedSpaceBitumen: return "Foamed Bitumen";
        case tns.Enumerations.Transport_pavement_stabilisation.Geogrid: return "Geogrid";
        case tns.Enumerations.Transport_pavement_stabilisation.Cement: return "Cement";
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_stabilisation [" + enumValue.ToString() + "]");
    }

    /// <summary>
    /// Parses stabilisation text with the same collapse-then-exact-match rule as the other
    /// FromString methods.
    /// </summary>
    public static tns.Enumerations.Transport_pavement_stabilisation Transport_pavement_stabilisationFromString(string enumValue)
    {
      switch (WhitespaceUtils.Collapse(enumValue))
      {
        case "Lime": return tns.Enumerations.Transport_pavement_stabilisation.Lime;
        case "Foamed Bitumen": return tns.Enumerations.Transport_pavement_stabilisation.FoamedSpaceBitumen;
        case "Geogrid": return tns.Enumerations.Transport_pavement_stabilisation.Geogrid;
        case "Cement": return tns.Enumerations.Transport_pavement_stabilisation.Cement;
      }

      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_stabilisation [" + enumValue + "]");
    }

    /// <summary>
    /// Lists the four stabilisation texts in enum value order.
    /// </summary>
    public static StringCollection Transport_pavement_stabilisationNames()
    {
      StringCollection names = new StringCollection();

      Type t = typeof(tns.Enumerations.Transport_pavement_stabilisation);
      foreach (tns.Enumerations.Transport_pavement_stabilisation enumValue in Enum.GetValues(t))
        names.Add(Transport_pavement_stabilisationToString(enumValue));

      return names;
    }

    /// <summary>
    /// Writes a pipe material as text. Minus in a member name becomes a hyphen, so PVCMinusU gives
    /// "PVC-U" and PEMinus80B gives "PE-80B", while names such as M_1 keep their underscores.
    /// </summary>
    public static string Water_pipe_materialToString(tns.Enumerations.Water_pipe_material enumValue)
    {
      switch (enumValue)
      {
        case tns.Enumerations.Water_pipe_material.DI: return "DI";
        case tns.Enumerations.Water_pipe_material.PVCMinusU: return "PVC-U";
        case tns.Enumerations.Water_pipe_material.PVCMinusM: return "PVC-M";
        case tns.Enumerations.Water_pipe_material.PVCMinusO: return "PVC-O";
        case tns.Enumerations.Water_pipe_material.ABS: return "ABS";
        case tns.Enumerations.Water_pipe_material.Copper: return "Copper";
        case tns.Enumerations.Water_pipe_material.GRP: return "GRP";
        case tns.Enumerations.Water_pipe_material.MS: return "MS";
        case tns.Enumerations.Water_pipe_material.SS: return "SS";
        // The digits stay as written: PEMinus100 becomes "PE-100". The number is part of the label
        // here and is not parsed or checked.
        case tns.Enumerations.Water_pipe_material.PEMinus100: return "PE-100";
        case tns.Enumerations.Water_pipe_material.PEMinus80B: return "PE-80B";
        case tns.Enumerations.Water_pipe_material.RCP: return "RCP";
        case tns.Enumerations.Water_pipe_material.AC: return "AC";
        case tns.Enumerations.Water_pipe_material.M_1: return "M_1";
        case tns.Enumerations.Water_pipe_material.M_2: return "M_2";
        // Other is listed before Unknown here, the reverse of the protection mapping. Case order
        // in a switch has no effect on the result.
        case tns.Enumerations.Water_pipe_material.Other: return "Other";
        case tns.Enumerations.Water_pipe_material.Unknown: return "Unknown";
      }

      // Reached only for a Water_pipe_material value that has no case above; the message names
      // this type so it can be told apart from the other conversions' errors.
      throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_material [" + enumValue.ToString() + "]");
    }
  }
}
