/*
 * Converts the values of several schema enumerations to and from fixed display strings, and lists
 * the display strings of every value an enumeration declares. Each enumeration is served by up to
 * three static methods. A to-text method switches on the member and returns a literal. A from-text
 * method passes its argument through WhitespaceUtils.Collapse and matches the result exactly
 * against the same literals. A names method runs every value from Enum.GetValues through the
 * to-text method. The to-text and from-text switches must list identical strings for values to
 * round-trip; any unmatched value or string throws LtInvalidValueException instead of falling
 * back, and no state is kept between calls.
 */
using System;
using System.Xml.Schema;
using System.Collections.Specialized;
using LiquidTechnologies.Runtime.Net45;


#pragma warning disable 219, 162, 168

namespace tns {
  public partial class Enumerations {

    /// <summary>
    /// Maps each parking member to its text through a switch; OnSpaceStreet yields "On Street". A
    /// value with no case, such as an integer cast to the enum that names no member, reaches
    /// default and throws LtInvalidValueException. The message then carries enumValue.ToString(),
    /// which for such a value is the number itself.
    /// </summary>
    public static String Transport_parking_onoffToString(Transport_parking_onoff enumValue) {
      switch (enumValue) {
        case Transport_parking_onoff.OnSpaceStreet:
          return "On Street";
        case Transport_parking_onoff.OffSpaceStreet:
          return "Off Street";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_parking_onoff [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse of Transport_parking_onoffToString. Only the string returned by
    /// WhitespaceUtils.Collapse is compared, and a C# string switch matches exactly and
    /// case-sensitively, so "On Street" returns OnSpaceStreet while "on street" falls to default
    /// and throws.
    /// </summary>
    public static Transport_parking_onoff Transport_parking_onoffFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "On Street":
          return Transport_parking_onoff.OnSpaceStreet;
        case "Off Street":
          return Transport_parking_onoff.OffSpaceStreet;
        default:
          // The message quotes the raw argument, not the collapsed string that was actually
          // compared, so it can show whitespace the match never saw.
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_parking_onoff [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Builds a new StringCollection on every call, so callers may change it freely. Enum.GetValues
    /// yields values in ascending order of their underlying numbers, not in switch order. A member
    /// added to the enum without a matching case in Transport_parking_onoffToString makes this
    /// whole call throw rather than return a partial list.
    /// </summary>
    public static StringCollection Transport_parking_onoffNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Transport_parking_onoff );
      // Each name added is a string Transport_parking_onoffFromString accepts, so the list can be
      // offered as the set of valid inputs.
      foreach( Enumerations.Transport_parking_onoff ev in Enum.GetValues( et ) ) names.Add( Transport_parking_onoffToString( ev ) );
      return names;
    }

    /// <summary>
    /// Four cases. BallSpaceValve and NoSpaceValve become "Ball Valve" and "No Valve", while Other
    /// and Unknown are returned exactly as the member names read.
    /// </summary>
    public static String Water_service_terminationToString(Water_service_termination enumValue) {
      switch (enumValue) {
        case Water_service_termination.BallSpaceValve:
          return "Ball Valve";
        case Water_service_termination.NoSpaceValve:
          return "No Valve";
        case Water_service_termination.Other:
          return "Other";
        case Water_service_termination.Unknown:
          return "Unknown";
        default:
          // Reached only by a value outside the four handled members; it throws instead of
          // returning a placeholder text.
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_termination [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Matches the collapsed text against the four strings Water_service_terminationToString
    /// produces; "No Valve" returns NoSpaceValve. The member name "NoSpaceValve" itself is not a
    /// case and throws.
    /// </summary>
    public static Water_service_termination Water_service_terminationFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Ball Valve":
          return Water_service_termination.BallSpaceValve;
        case "No Valve":
          return Water_service_termination.NoSpaceValve;
        case "Other":
          return Water_service_termination.Other;
        case "Unknown":
          return Water_service_termination.Unknown;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_service_termination [" + enumValue + "]");
      }
    }

    /// <summary>
    /// One entry per declared value, converted by Water_service_terminationToString and ordered by
    /// underlying value.
    /// </summary>
    public static StringCollection Water_service_terminationNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Water_service_termination );
      foreach( Enumerations.Water_service_termination ev in Enum.GetValues( et ) ) names.Add( Water_service_terminationToString( ev ) );
      return names;
    }

    /// <summary>
    /// Handles 33 members: lettered types A to M (13), numbered types 1 to 15 (15), then Above
    /// Ground, Unknown, Other, EB_1 and EB_2. The numbers in the texts are not padded, so "Type 1"
    /// and "Type 10" are different strings.
    /// </summary>
    public static String Water_pipe_embedmentToString(Water_pipe_embedment enumValue) {
      switch (enumValue) {
        case Water_pipe_embedment.TypeSpaceA:
          return "Type A";
        case Water_pipe_embedment.TypeSpaceB:
          return "Type B";
        case Water_pipe_embedment.TypeSpaceC:
          return "Type C";
        case Water_pipe_embedment.TypeSpaceD:
          return "Type D";
        case Water_pipe_embedment.TypeSpaceE:
          return "Type E";
        case Water_pipe_embedment.TypeSpaceF:
          return "Type F";
        case Water_pipe_embedment.TypeSpaceG:
          return "Type G";
        case Water_pipe_embedment.TypeSpaceH:
          return "Type H";
        case Water_pipe_embedment.TypeSpaceI:
          return "Type I";
        case Water_pipe_embedment.TypeSpaceJ:
          return "Type J";
        case Water_pipe_embedment.TypeSpaceK:
          return "Type K";
        case Water_pipe_embedment.TypeSpaceL:
          return "Type L";
        case Water_pipe_embedment.TypeSpaceM:
          return "Type M";
        case Water_pipe_embedment.TypeSpace1:
          return "Type 1";
        case Water_pipe_embedment.TypeSpace2:
          return "Type 2";
        case Water_pipe_embedment.TypeSpace3:
          return "Type 3";
        case Water_pipe_embedment.TypeSpace4:
          return "Type 4";
        case Water_pipe_embedment.TypeSpace5:
          return "Type 5";
        case Water_pipe_embedment.TypeSpace6:
          return "Type 6";
        case Water_pipe_embedment.TypeSpace7:
          return "Type 7";
        case Water_pipe_embedment.TypeSpace8:
          return "Type 8";
        case Water_pipe_embedment.TypeSpace9:
          return "Type 9";
        // Two-digit types follow the same "Type n" form as single digits; no case depends on the
        // order of the cases around it.
        case Water_pipe_embedment.TypeSpace10:
          return "Type 10";
        case Water_pipe_embedment.TypeSpace11:
          return "Type 11";
        case Water_pipe_embedment.TypeSpace12:
          return "Type 12";
        case Water_pipe_embedment.TypeSpace13:
          return "Type 13";
        case Water_pipe_embedment.TypeSpace14:
          return "Type 14";
        case Water_pipe_embedment.TypeSpace15:
          return "Type 15";
        case Water_pipe_embedment.AboveSpaceGround:
          return "Above Ground";
        case Water_pipe_embedment.Unknown:
          return "Unknown";
        case Water_pipe_embedment.Other:
          return "Other";
        // EB_1 and EB_2 keep their underscores in the text, unlike the spaced texts above.
        case Water_pipe_embedment.EB_1:
          return "EB_1";
        case Water_pipe_embedment.EB_2:
          return "EB_2";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_embedment [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse of Water_pipe_embedmentToString over the same 33 strings. Each case compares the
    /// whole string, so "Type 1" returns TypeSpace1 and never TypeSpace10, and lowercase input such
    /// as "type a" throws.
    /// </summary>
    public static Water_pipe_embedment Water_pipe_embedmentFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Type A":
          return Water_pipe_embedment.TypeSpaceA;
        case "Type B":
          return Water_pipe_embedment.TypeSpaceB;
        case "Type C":
          return Water_pipe_embedment.TypeSpaceC;
        case "Type D":
          return Water_pipe_embedment.TypeSpaceD;
        case "Type E":
          return Water_pipe_embedment.TypeSpaceE;
        case "Type F":
          return Water_pipe_embedment.TypeSpaceF;
        case "Type G":
          return Water_pipe_embedment.TypeSpaceG;
        case "Type H":
          return Water_pipe_embedment.TypeSpaceH;
        case "Type I":
          return Water_pipe_embedment.TypeSpaceI;
        case "Type J":
          return Water_pipe_embedment.TypeSpaceJ;
        case "Type K":
          return Water_pipe_embedment.TypeSpaceK;
        case "Type L":
          return Water_pipe_embedment.TypeSpaceL;
        case "Type M":
          return Water_pipe_embedment.TypeSpaceM;
        case "Type 1":
          return Water_pipe_embedment.TypeSpace1;
        case "Type 2":
          return Water_pipe_embedment.TypeSpace2;
        case "Type 3":
          return Water_pipe_embedment.TypeSpace3;
        case "Type 4":
          return Water_pipe_embedment.TypeSpace4;
        case "Type 5":
          return Water_pipe_embedment.TypeSpace5;
        case "Type 6":
          return Water_pipe_embedment.TypeSpace6;
        case "Type 7":
          return Water_pipe_embedment.TypeSpace7;
        case "Type 8":
          return Water_pipe_embedment.TypeSpace8;
        case "Type 9":
          return Water_pipe_embedment.TypeSpace9;
        // "Type 10" matches only here; being a longer whole string, it cannot be caught by the
        // "Type 1" case above.
        case "Type 10":
          return Water_pipe_embedment.TypeSpace10;
        case "Type 11":
          return Water_pipe_embedment.TypeSpace11;
        case "Type 12":
          return Water_pipe_embedment.TypeSpace12;
        case "Type 13":
          return Water_pipe_embedment.TypeSpace13;
        case "Type 14":
          return Water_pipe_embedment.TypeSpace14;
        case "Type 15":
          return Water_pipe_embedment.TypeSpace15;
        case "Above Ground":
          return Water_pipe_embedment.AboveSpaceGround;
        case "Unknown":
          return Water_pipe_embedment.Unknown;
        case "Other":
          return Water_pipe_embedment.Other;
        case "EB_1":
          return Water_pipe_embedment.EB_1;
        case "EB_2":
          return Water_pipe_embedment.EB_2;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_embedment [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Collects the text of every declared value through Water_pipe_embedmentToString. If any
    /// member lacks a case there, the exception propagates and no list is returned.
    /// </summary>
    public static StringCollection Water_pipe_embedmentNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Water_pipe_embedment );
      foreach( Enumerations.Water_pipe_embedment ev in Enum.GetValues( et ) ) names.Add( Water_pipe_embedmentToString( ev ) );
      return names;
    }

    /// <summary>
    /// Fifteen inlet types: five under the "IPWEA - " prefix and ten under "OTHER - ". Several
    /// kinds appear under both prefixes, and each prefix maps to its own member, so "IPWEA - KIL
    /// Gully" and "OTHER - KIL Gully" stay distinct values.
    /// </summary>
    public static String Stormwater_pit_inlet_typeToString(Stormwater_pit_inlet_type enumValue) {
      switch (enumValue) {
        case Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1:
          return "IPWEA - Field Inlet Type 1";
        // The bracketed size is part of the text, so the 600x600 and 600x900 variants are separate
        // members with separate strings.
        case Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket:
          return "IPWEA - Field Inlet Type 2 (600x600)";
        case Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket:
          return "IPWEA - Field Inlet Type 2 (600x900)";
        case Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceKILSpaceGully:
          return "IPWEA - KIL Gully";
        case Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceLILSpaceGully:
          return "IPWEA - LIL Gully";
        // The text holds a hyphen inside "Anti-Ponding" as well as the spaced " - " separator;
        // both must be reproduced exactly for Stormwater_pit_inlet_typeFromString to match it.
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceAntiMinusPondingSpaceGully:
          return "OTHER - Anti-Ponding Gully";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceBroSpacePit:
          return "OTHER - Bro Pit";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceDrainway:
          return "OTHER - Drainway";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1:
          return "OTHER - Field Inlet Type 1";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket:
          return "OTHER - Field Inlet Type 2 (600x600)";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket:
          return "OTHER - Field Inlet Type 2 (600x900)";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceKILSpaceGully:
          return "OTHER - KIL Gully";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceLILSpaceGully:
          return "OTHER - LIL Gully";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceSideSpaceEntrySpacePit:
          return "OTHER - Side Entry Pit";
        case Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceTrenchSpaceGrate:
          return "OTHER - Trench Grate";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_type [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse lookup over the fifteen strings. The prefix must match in case as well, so "Other -
    /// Drainway" throws because every OTHER case is written in capitals, while "OTHER - Drainway"
    /// returns OTHERSpaceMinusSpaceDrainway.
    /// </summary>
    public static Stormwater_pit_inlet_type Stormwater_pit_inlet_typeFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "IPWEA - Field Inlet Type 1":
          return Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1;
        case "IPWEA - Field Inlet Type 2 (600x600)":
          return Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket;
        case "IPWEA - Field Inlet Type 2 (600x900)":
          return Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket;
        case "IPWEA - KIL Gully":
          return Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceKILSpaceGully;
        case "IPWEA - LIL Gully":
          return Stormwater_pit_inlet_type.IPWEASpaceMinusSpaceLILSpaceGully;
        case "OTHER - Anti-Ponding Gully":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceAntiMinusPondingSpaceGully;
        case "OTHER - Bro Pit":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceBroSpacePit;
        case "OTHER - Drainway":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceDrainway;
        case "OTHER - Field Inlet Type 1":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1;
        case "OTHER - Field Inlet Type 2 (600x600)":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket;
        case "OTHER - Field Inlet Type 2 (600x900)":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket;
        case "OTHER - KIL Gully":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceKILSpaceGully;
        case "OTHER - LIL Gully":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceLILSpaceGully;
        case "OTHER - Side Entry Pit":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceSideSpaceEntrySpacePit;
        case "OTHER - Trench Grate":
          return Stormwater_pit_inlet_type.OTHERSpaceMinusSpaceTrenchSpaceGrate;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_inlet_type [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists the texts of all declared inlet values in underlying-value order, each produced by
    /// Stormwater_pit_inlet_typeToString.
    /// </summary>
    public static StringCollection Stormwater_pit_inlet_typeNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Stormwater_pit_inlet_type );
      foreach( Enumerations.Stormwater_pit_inlet_type ev in Enum.GetValues( et ) ) names.Add( Stormwater_pit_inlet_typeToString( ev ) );
      return names;
    }

    /// <summary>
    /// Two values only. SteelSpaceandSpaceTimber becomes "Steel and Timber", with a lowercase
    /// "and".
    /// </summary>
    public static String Openspace_bbq_SurroundingMaterialToString(Openspace_bbq_SurroundingMaterial enumValue) {
      switch (enumValue) {
        case Openspace_bbq_SurroundingMaterial.Masonry:
          return "Masonry";
        case Openspace_bbq_SurroundingMaterial.SteelSpaceandSpaceTimber:
          return "Steel and Timber";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_SurroundingMaterial [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Accepts only "Masonry" and "Steel and Timber" after collapsing; "Steel And Timber" throws
    /// because of the capital A.
    /// </summary>
    public static Openspace_bbq_SurroundingMaterial Openspace_bbq_SurroundingMaterialFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Masonry":
          return Openspace_bbq_SurroundingMaterial.Masonry;
        case "Steel and Timber":
          return Openspace_bbq_SurroundingMaterial.SteelSpaceandSpaceTimber;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_SurroundingMaterial [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Same pattern as the other names methods: each declared value through
    /// Openspace_bbq_SurroundingMaterialToString.
    /// </summary>
    public static StringCollection Openspace_bbq_SurroundingMaterialNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Openspace_bbq_SurroundingMaterial );
      foreach( Enumerations.Openspace_bbq_SurroundingMaterial ev in Enum.GetValues( et ) ) names.Add( Openspace_bbq_SurroundingMaterialToString( ev ) );
      return names;
    }

    /// <summary>
    /// Fourteen surface codes, most returned exactly as the member is spelled. The exceptions are
    /// n2CBS and n1CBS, which become "2CBS" and "1CBS" without the leading n. Concrete and Earth
    /// are returned in mixed case, while the other codes are all capitals.
    /// </summary>
    public static String Transport_surface_typeToString(Transport_surface_type enumValue) {
      switch (enumValue) {
        case Transport_surface_type.AC:
          return "AC";
        case Transport_surface_type.FDA:
          return "FDA";
        // The leading n of the member name is not part of the text.
        case Transport_surface_type.n2CBS:
          return "2CBS";
        case Transport_surface_type.n1CBS:
          return "1CBS";
        case Transport_surface_type.DUST:
          return "DUST";
        case Transport_surface_type.SMA:
          return "SMA";
        case Transport_surface_type.SSSL:
          return "SSSL";
        case Transport_surface_type.CPAV:
          return "CPAV";
        case Transport_surface_type.Concrete:
          return "Concrete";
        case Transport_surface_type.BPAV:
          return "BPAV";
        case Transport_surface_type.GRVL:
          return "GRVL";
        case Transport_surface_type.PMB:
          return "PMB";
        case Transport_surface_type.Earth:
          return "Earth";
        case Transport_surface_type.GCELL:
          return "GCELL";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_surface_type [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse of Transport_surface_typeToString. "2CBS" returns n2CBS, while "n2CBS" has no case
    /// and throws. Because "Concrete" is mixed case here, "CONCRETE" also throws.
    /// </summary>
    public static Transport_surface_type Transport_surface_typeFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "AC":
          return Transport_surface_type.AC;
        case "FDA":
          return Transport_surface_type.FDA;
        case "2CBS":
          return Transport_surface_type.n2CBS;
        case "1CBS":
          return Transport_surface_type.n1CBS;
        case "DUST":
          return Transport_surface_type.DUST;
        case "SMA":
          return Transport_surface_type.SMA;
        case "SSSL":
          return Transport_surface_type.SSSL;
        case "CPAV":
          return Transport_surface_type.CPAV;
        case "Concrete":
          return Transport_surface_type.Concrete;
        case "BPAV":
          return Transport_surface_type.BPAV;
        case "GRVL":
          return Transport_surface_type.GRVL;
        case "PMB":
          return Transport_surface_type.PMB;
        case "Earth":
          return Transport_surface_type.Earth;
        case "GCELL":
          return Transport_surface_type.GCELL;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_surface_type [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Order follows the underlying values from Enum.GetValues, so n2CBS and n1CBS come out in
    /// whatever order their values set, even though the switch lists n2CBS first.
    /// </summary>
    public static StringCollection Transport_surface_typeNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Transport_surface_type );
      foreach( Enumerations.Transport_surface_type ev in Enum.GetValues( et ) ) names.Add( Transport_surface_typeToString( ev ) );
      return names;
    }

    /// <summary>
    /// Seventeen materials. Hyphenated texts such as "PE-100" come from members spelled PEMinus100,
    /// M_1 and M_2 keep their underscores, and Unknown and Other end the list. "AC" and "Concrete"
    /// are also texts of Transport_surface_type, but each method converts only its own enum type.
    /// </summary>
    public static String Sewer_fitting_materialToString(Sewer_fitting_material enumValue) {
      switch (enumValue) {
        case Sewer_fitting_material.ABS:
          return "ABS";
        case Sewer_fitting_material.GRP:
          return "GRP";
        case Sewer_fitting_material.DI:
          return "DI";
        case Sewer_fitting_material.MS:
          return "MS";
        case Sewer_fitting_material.PEMinus100:
          return "PE-100";
        case Sewer_fitting_material.PEMinus80B:
          return "PE-80B";
        case Sewer_fitting_material.PVCMinusM:
          return "PVC-M";
        case Sewer_fitting_material.PVCMinusO:
          return "PVC-O";
        case Sewer_fitting_material.PVCMinusU:
          return "PVC-U";
        case Sewer_fitting_material.VC:
          return "VC";
        case Sewer_fitting_material.Concrete:
          return "Concrete";
        case Sewer_fitting_material.AC:
          return "AC";
        case Sewer_fitting_material.FRC:
          return "FRC";
        case Sewer_fitting_material.M_1:
          return "M_1";
        case Sewer_fitting_material.M_2:
          return "M_2";
        case Sewer_fitting_material.Unknown:
          return "Unknown";
        case Sewer_fitting_material.Other:
          return "Other";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_material [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse lookup over the seventeen texts; "PE-100" returns PEMinus100. A space in place of
    /// the hyphen, as in "PE 100", matches no case and throws. Which enum a shared string such as
    /// "AC" becomes depends only on which FromString method is called.
    /// </summary>
    public static Sewer_fitting_material Sewer_fitting_materialFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "ABS":
          return Sewer_fitting_material.ABS;
        case "GRP":
          return Sewer_fitting_material.GRP;
        case "DI":
          return Sewer_fitting_material.DI;
        case "MS":
          return Sewer_fitting_material.MS;
        case "PE-100":
          return Sewer_fitting_material.PEMinus100;
        case "PE-80B":
          return Sewer_fitting_material.PEMinus80B;
        case "PVC-M":
          return Sewer_fitting_material.PVCMinusM;
        case "PVC-O":
          return Sewer_fitting_material.PVCMinusO;
        case "PVC-U":
          return Sewer_fitting_material.PVCMinusU;
        case "VC":
          return Sewer_fitting_material.VC;
        case "Concrete":
          return Sewer_fitting_material.Concrete;
        case "AC":
          return Sewer_fitting_material.AC;
        case "FRC":
          return Sewer_fitting_material.FRC;
        case "M_1":
          return Sewer_fitting_material.M_1;
        case "M_2":
          return Sewer_fitting_material.M_2;
        case "Unknown":
          return Sewer_fitting_material.Unknown;
        case "Other":
          return Sewer_fitting_material.Other;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_fitting_material [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists every declared sewer fitting material through Sewer_fitting_materialToString, in
    /// underlying-value order.
    /// </summary>
    public static StringCollection Sewer_fitting_materialNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Sewer_fitting_material );
      foreach( Enumerations.Sewer_fitting_material ev in Enum.GetValues( et ) ) names.Add( Sewer_fitting_materialToString( ev ) );
      return names;
    }

    /// <summary>
    /// Seven materials. Stainless Steel, Steel Galvanised and Steel Powder Coated are separate
    /// members with distinct texts, and Combination is a value of its own rather than a mix of the
    /// others.
    /// </summary>
    public static String Openspace_boatingfacility_materialToString(Openspace_boatingfacility_material enumValue) {
      switch (enumValue) {
        case Openspace_boatingfacility_material.Aluminium:
          return "Aluminium";
        case Openspace_boatingfacility_material.Concrete:
          return "Concrete";
        case Openspace_boatingfacility_material.StainlessSpaceSteel:
          return "Stainless Steel";
        case Openspace_boatingfacility_material.SteelSpaceGalvanised:
          return "Steel Galvanised";
        case Openspace_boatingfacility_material.SteelSpacePowderSpaceCoated:
          return "Steel Powder Coated";
        case Openspace_boatingfacility_material.Timber:
          return "Timber";
        case Openspace_boatingfacility_material.Combination:
          return "Combination";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_material [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Reverse lookup over the seven texts. Spelling must be exact, so "Steel Galvanized" with a z
    /// throws, while "Steel Galvanised" returns SteelSpaceGalvanised.
    /// </summary>
    public static Openspace_boatingfacility_material Openspace_boatingfacility_materialFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Aluminium":
          return Openspace_boatingfacility_material.Aluminium;
        case "Concrete":
          return Openspace_boatingfacility_material.Concrete;
        case "Stainless Steel":
          return Openspace_boatingfacility_material.StainlessSpaceSteel;
        case "Steel Galvanised":
          return Openspace_boatingfacility_material.SteelSpaceGalvanised;
        case "Steel Powder Coated":
          return Openspace_boatingfacility_material.SteelSpacePowderSpaceCoated;
        case "Timber":
          return Openspace_boatingfacility_material.Timber;
        case "Combination":
          return Openspace_boatingfacility_material.Combination;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_material [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Same names pattern: each declared value converted by
    /// Openspace_boatingfacility_materialToString.
    /// </summary>
    public static StringCollection Openspace_boatingfacility_materialNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Openspace_boatingfacility_material );
      foreach( Enumerations.Openspace_boatingfacility_material ev in Enum.GetValues( et ) ) names.Add( Openspace_boatingfacility_materialToString( ev ) );
      return names;
    }

    /// <summary>
    /// Three types, each returned exactly as its member name reads.
    /// </summary>
    public static String Openspace_table_typeToString(Openspace_table_type enumValue) {
      switch (enumValue) {
        case Openspace_table_type.Bench:
          return "Bench";
        case Openspace_table_type.Counter:
          return "Counter";
        case Openspace_table_type.Table:
          return "Table";
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_type [" + enumValue.ToString() + "]");
      }
    }

    /// <summary>
    /// Accepts "Bench", "Counter" and "Table" only with that capitalisation; anything else,
    /// including an empty string after collapsing, throws.
    /// </summary>
    public static Openspace_table_type Openspace_table_typeFromString(String enumValue) {
      switch (WhitespaceUtils.Collapse(enumValue)) {
        case "Bench":
          return Openspace_table_type.Bench;
        case "Counter":
          return Openspace_table_type.Counter;
        case "Table":
          return Openspace_table_type.Table;
        default:
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_type [" + enumValue + "]");
      }
    }

    /// <summary>
    /// Lists the three table texts in underlying-value order by way of
    /// Openspace_table_typeToString.
    /// </summary>
    public static StringCollection Openspace_table_typeNames() {
      StringCollection names = new StringCollection();
      Type et = typeof( Enumerations.Openspace_table_type );
      foreach( Enumerations.Openspace_table_type ev in Enum.GetValues( et ) ) names.Add( Openspace_table_typeToString( ev ) );
      return names;
    }

    /// <summary>
    /// Fifteen lid materials. CISpaceConcSpaceInfill becomes "CI Conc Infill" and NoSpaceLid
    /// becomes "No Lid"; the rest are returned as the member is spelled. Texts such as "Aluminium",
    /// "GRP", "MS", "M_1" and "Unknown" also occur in other enumerations here, which causes no
    /// clash because each method handles only its own enum type.
    /// </summary>
    public static String Water_mh_lidmaterialToString(Water_mh_lidmaterial enumValue) {
      switch (enumValue) {
        case Water_mh_lidmaterial.Aluminium:
          return "Aluminium";
        case Water_mh_lidmaterial.CastSpaceIron:
          return "Cast Iron";
        case Water_mh_lidmaterial.CISpaceConcSpaceInfill:
          return "CI Conc Infill";
        case Water_mh_lidmaterial.Concrete:
          return "Concrete";
        case Water_mh_lidmaterial.GRP:
          return "GRP";
        case Water_mh_lidmaterial.PVC:
          return "PVC";
        case Water_mh_lidmaterial.PE:
          return "PE";
        case Water_mh_lidmaterial.PP:
          return "PP";
        case Water_mh_lidmaterial.MS:
          return "MS";
        case Water_mh_lidmaterial.SS:
          return "SS";
        case Water_mh_lidmaterial.M_1:
          return "M_1";
        case Water_mh_lidmaterial.M_2:
          return "M_2";
        case Water_mh_lidmaterial.NoSpaceLid:
          return "No Lid";
        case Water_mh_lidmaterial.Other:
          return "Other";
        case Water_mh_lidmaterial.Unknown:
          return "Unknown";
        default:
          // As in the other to-text methods, a value with no case throws instead of yielding a
          // default text, so code that formats integers cast to this enum must be ready for
          // LtInvalidValueException.
          throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_lidmaterial [" + enumValue.ToString() + "]");
      }
    }

  }

}
