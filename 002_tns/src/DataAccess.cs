/*
 * Declares the enumerations for asset attributes, such as GNSS geometry status, asset status, data
 * quality, open-space features, and sewer and stormwater parts. It also gives four more
 * enumerations each a trio of static methods: one turns a value into its text form, one parses
 * text back into a value, and one lists every text form. Each ToString method is a switch that
 * returns a fixed string per member and throws LtInvalidValueException when no case matches. Each
 * FromString method passes its input through WhitespaceUtils.Collapse and then matches the same
 * strings, so the two undo each other over the listed members. Each Names method feeds every value
 * from Enum.GetValues through the matching ToString method, and none of the methods share state.
 */
using System;
using System.IO;
using System.Collections.Specialized;
using System.IO.Compression;
using System.Xml.Schema;
using System.Xml.Serialization;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
  public partial class Enumerations
  {

/// <summary>
/// These enums are nested in the partial Enumerations class, so outside code names them as
/// Enumerations.Geometry_gnss_correctionstatus, matching the "tns.Enumerations." prefix in the
/// exception messages below. No member has an explicit number, so values count from zero in
/// declaration order: Uncorrected is 0 and PostprocessedSpaceCarrierSpaceFixed is 9. Inserting or
/// reordering a member shifts every later value.
/// </summary>
public enum Geometry_gnss_correctionstatus
{
    Uncorrected,
    PMinusCode,
    YMinusCode,
    /// <summary>
    /// The conversion methods in this class show how identifiers spell their text form: Space is
    /// written as a blank and Minus as a hyphen, so PlasticSpaceWrapped becomes "Plastic Wrapped"
    /// and PEMinus100 becomes "PE-100".
    /// </summary>
    RealMinustimeSpaceSBAS,
    RealMinustimeSpaceCode,
    PostprocessedSpaceCode,
    RealMinustimeSpaceCarrierSpaceFloat,
    PostprocessedSpaceCarrierSpaceFloat,
    RTKSpaceFixed,
    PostprocessedSpaceCarrierSpaceFixed
};
public enum Geometry_gnss_editstatus
{
    /// <summary>
    /// new is a C# keyword, so it cannot be a bare member name and carries a trailing underscore;
    /// fixed_ in Openspace_electrical_fitting_base does the same for the keyword fixed.
    /// </summary>
    new_,
    Updated,
    Imported
};
public enum Asset_status
{
    NewlySpaceConstructed,
    Existing,
    Designed,
    Planned,
    Removed,
    Retired,
    Rehabilitated
};
public enum Construction_method
{
    Prefabricated,
    Insitu
};
/// <summary>
/// Implicit numbering puts APlus at 4, after D at 3, with Other at 5 and Unknown at 6. Comparing
/// members by number therefore does not rank grades, and APlus sorts last among the letters.
/// </summary>
public enum Data_quality
{
    A,
    B,
    C,
    D,
    APlus,
    Other,
    Unknown
};
public enum Openspace_activity_area_material
{
    Bark,
    Bitumen,
    Concrete,
    Grass,
    Gravel,
    RubberSpaceMatting,
    Sand,
    SyntheticSpaceGrass
};
/// <summary>
/// This enum has the same four members as Openspace_activity_area_use but is a separate type, so
/// converting needs a cast. A cast maps by number, which lines up here because Play is 2 in both.
/// </summary>
public enum Openspace_activity_area_use
{
    Animal,
    Fitness,
    Play,
    Sports
};
/// <summary>
/// None is the last member here (value 2), so a default-initialised field of this type holds
/// Concrete, which is 0.
/// </summary>
public enum Openspace_activity_area_edgetype
{
    Concrete,
    TimberSpaceSleeper,
    None
};
public enum Openspace_activity_item_material
{
    Aluminium,
    Combination,
    Fibreglass,
    Plastic,
    Rubber,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    StainlessSpaceSteel,
    Timber
};
public enum Openspace_activity_item_use
{
    Animal,
    Fitness,
    Play,
    Sports
};
public enum Openspace_area_type
{
    Recreational,
    Bushland,
    RoadSpaceReserve,
    SpecialSpaceFacility
};
public enum Openspace_artwork_material
{
    Aluminium,
    Bronze,
    Concrete,
    Fibreglass,
    Masonry,
    Plastic,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Stone,
    Tile,
    Timber,
    Combination
};
public enum Openspace_artwork_type
{
    EntrySpaceStatement,
    Memorial,
    Monument,
    Mosaic,
    Plaque,
    Sculpture,
    Statue
};
/// <summary>
/// Here None is listed first and is 0, so default(Openspace_barrier_link_material) is None. The top
/// material, landscape-area material and shelter wall material enums also start with None, while
/// the activity area edge type does not.
/// </summary>
public enum Openspace_barrier_link_material
{
    None,
    Aluminium,
    Chain,
    Concrete,
    SafetySpaceGlass,
    TimberSpacePanel,
    TimberSpacePaling,
    WireSpaceMesh,
    WireSpaceStrand,
    ChainSpaceWire,
    ArmorSpaceRail,
    SteelSpaceWireSpaceRope,
    CorrugatedSpaceGalvanisedSpaceSteel,
    CoatedSpaceRolledSpaceSteel,
    Palisade
};
public enum Openspace_barrier_upright_material
{
    Aluminium,
    Concrete,
    Steel,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    StoneSpaceBoulder,
    Timber
};
public enum Openspace_barrier_top_material
{
    None,
    Aluminium,
    Chain,
    SteelSpaceRail,
    TimberSpaceRail,
    WireSpaceBarbed,
    WireSpaceStrand,
    Plastic
};
public enum Openspace_barrier_type
{
    BollardSpaceRun,
    DunalSpaceFencing,
    GeneralSpaceFencing,
    Handrail,
    PedestrianSpaceGate,
    SafetySpaceFencing,
    StockSpaceFencing,
    VehicleSpaceBarrier,
    VehicleSpaceGate,
    SlideSpaceRail,
    NoiseSpaceBarrier
};
/// <summary>
/// Main is 0 and Solar is 1 here and in Openspace_electrical_fitting_EnergySource. This enum adds
/// two more members, so a numeric cast between the two types keeps its meaning only for those first
/// two.
/// </summary>
public enum Openspace_bbq_EnergySource
{
    Main,
    Solar,
    BottledSpaceGas,
    Wood
};
public enum Openspace_bbq_TopMaterial
{
    Concrete,
    Tiled,
    Marble,
    StainlessSpaceSteel
};
public enum Openspace_bbq_SurroundingMaterial
{
    Masonry,
    SteelSpaceandSpaceTimber
};
public enum Openspace_bikefitting_type
{
    BananaSpaceRail,
    BicycleSpaceRack,
    Chicane
};
public enum Openspace_bikefitting_Material
{
    Aluminium,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    TimberSpaceandSpaceSteel
};
public enum Openspace_bin_type
{
    RecycleSpaceBin,
    StandardSpaceLitterSpaceBin,
    WheelieSpaceBinSpaceEnclosure,
    WheelieSpaceBinSpaceStand
};
public enum Openspace_bin_Material
{
    Aluminium,
    Plastic,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    TimberSpaceandSpaceSteel
};
public enum Openspace_boatingfacility_type
{
    Jetty,
    Pier,
    Ramp,
    Slipway
};
public enum Openspace_boatingfacility_material
{
    Aluminium,
    Concrete,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    Combination
};
public enum Openspace_building_type
{
    Amphitheatre,
    Arbour,
    Bandstand,
    Grandstand,
    OpenSpaceSeating,
    ViewingSpacePlatform,
    Demountable
};
public enum Openspace_building_material
{
    Aluminium,
    Concrete,
    Masonry,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    Combination
};
public enum Openspace_electrical_conduit_type
{
    MediumSpaceDuty,
    HeavySpaceDuty
};
/// <summary>
/// The single member PVC is 0, so every in-range value of this type, including its default, is PVC.
/// </summary>
public enum Openspace_electrical_conduit_material
{
    PVC
};
public enum Openspace_electrical_conduit_protection
{
    ConcreteSpaceEncased,
    RubberSpaceMat,
    TapeSpaceWrapped
};
public enum Openspace_electrical_fitting_type
{
    Light,
    Pit,
    Pole,
    PowerSpaceOutlet,
    SwitchSpaceBoardSlashMeterSpaceBox
};
public enum Openspace_electrical_fitting_material
{
    Aluminium,
    Concrete,
    Plastic,
    StainlessSpaceSteel,
    GalvanisedSpaceSteel,
    PowderSpaceCoatedSpaceSteel,
    Stone,
    Wood
};
public enum Openspace_electrical_fitting_base
{
    fixed_,
    Slip
};
public enum Openspace_electrical_fitting_EnergySource
{
    Main,
    Solar
};
public enum Openspace_fixture_type
{
    DogSpaceBagSpaceDispenser,
    FishSpaceCleaningSpaceStation,
    GoalSpacePost,
    PlanterSpaceBox,
    FlagSpacePoles,
    Scoreboard,
    DogSpaceBowl
};
public enum Openspace_fixture_Material
{
    Aluminium,
    Plastic,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    Masonry,
    Combination
};
public enum Openspace_landscapearea_type
{
    Garden,
    Grass,
    Gravel,
    Earth,
    RemnantSpaceVegetation,
    Revegetation,
    SyntheticSpaceGrass
};
public enum Openspace_landscapearea_Material
{
    None,
    Concrete,
    SpadeSpaceCut,
    Timber
};
public enum Openspace_retainingwall_construction
{
    Gravity,
    Piled,
    Cantilever
};
public enum Openspace_retainingwall_material
{
    Boulder,
    Concrete,
    ConcreteSpaceCrib,
    PrecastSpaceConcreteSpaceSlab,
    Masonry,
    Rock,
    TimberSpaceSleeper,
    TimberSpaceCrib,
    ShotSpaceBinding
};
public enum Openspace_retainingwall_use
{
    Terrestrial,
    Freshwater,
    Marine
};
public enum Openspace_seat_seattype
{
    Freestanding,
    Border
};
public enum Openspace_shelter_floor_material
{
    Concrete,
    Paved,
    Timber
};
public enum Openspace_shelter_roof_material
{
    MasonrySpaceTiles,
    Sail,
    SteelSpaceSheets,
    TimberSpaceslats
};
/// <summary>
/// Sail is 1 both here and in Openspace_shelter_roof_material. As distinct types they cannot be
/// compared directly, and Rigid has no counterpart in the roof enum.
/// </summary>
public enum Openspace_shelter_type
{
    Rigid,
    Sail
};
public enum Openspace_shelter_wall_material
{
    None,
    Concrete,
    Cladding,
    Masonry,
    StainlessSpaceSteel,
    GalvanisedSpaceSteel,
    PowderSpaceCoatedSpaceSteel,
    Timber
};
public enum Openspace_sign_material
{
    StainlessSpaceSteel,
    Aluminium,
    Timber,
    Masonry,
    SteelSpaceGalvanised,
    Plastic,
    SteelSpacePowderSpaceCoated,
    Glass
};
public enum Openspace_sign_structure
{
    Post,
    Gantry,
    FreeSpaceStanding,
    Monopole,
    Overpass
};
public enum Openspace_sign_type
{
    TrafficSpaceControl,
    Regulatory,
    Information,
    Direction,
    Warning,
    Naming
};
public enum Openspace_singlebarrier_type
{
    Bollard,
    BollardSpaceRemovable,
    LockingSpacePost
};
public enum Openspace_singlebarrier_upright_material
{
    Aluminium,
    Concrete,
    Steel,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    StoneSpaceBoulder,
    Timber
};
public enum Openspace_table_type
{
    Bench,
    Counter,
    Table
};
public enum Openspace_table_Material
{
    Aluminium,
    Concrete,
    Plastic,
    StainlessSpaceSteel,
    SteelSpaceGalvanised,
    SteelSpacePowderSpaceCoated,
    Timber,
    TimberSpaceandSpaceSteel
};
public enum Openspace_table_seattype
{
    Bench,
    PostSpaceandSpaceStool,
    PostSpaceandSpaceSeat,
    PostSpaceandSpaceSwivelSpaceSeat
};
public enum Sewer_fitting_type
{
    Bend,
    Connector,
    ConnectorSpaceThrust,
    DismantlingSpaceJoint,
    Gibault,
    Taper,
    Tee,
    Wye,
    CathodicSpaceProtectionSpacePoint,
    DeadSpacePlate,
    ExternalSpaceDeadSpaceEnd,
    TeeSpaceBranchSpaceDeadSpaceEnd,
    TeeSpaceBranchSpaceExtSpaceDeadSpaceEnd,
    PuddleSpaceFlange,
    SamplingSpacePoint,
    BoosterSpacePump,
    InspectionSpaceOpening
};
public enum Sewer_fitting_material
{
    ABS,
    GRP,
    DI,
    MS,
    PEMinus100,
    PEMinus80B,
    PVCMinusM,
    PVCMinusO,
    PVCMinusU,
    VC,
    Concrete,
    AC,
    FRC,
    M_1,
    M_2,
    /// <summary>
    /// In this enum Unknown comes just before Other. Sewer_mh_lining puts Unlined between them, and
    /// Sewer_pipe_embedment puts EB_1 and EB_2 between them, so the numeric position of Other
    /// differs from enum to enum.
    /// </summary>
    Unknown,
    Other
};
public enum Sewer_house_connection_use
{
    House,
    Combined
};
public enum Sewer_house_connection_type
{
    SlopedSpaceBranch,
    RampSpaceRiser,
    JumpSpaceUp,
    Stub,
    TwinSpaceJumpSpaceUp,
    TwinSpaceRampSpaceRiser
};
public enum Sewer_house_connection_material
{
    PVCMinusU,
    PVCMinusM,
    PVCMinusO,
    CastSpaceIron,
    RCP,
    DI,
    FRC,
    FRP,
    PE,
    VC,
    M_1,
    M_2,
    Unknown,
    Other
};
public enum Sewer_house_connection_material_class
{
    SH,
    SEH,
    SN4,
    SN6,
    SN8,
    SDR21,
    Unknown,
    Other
};
public enum Sewer_mh_use
{
    Overflow,
    BlankSpaceEnd,
    PumpSpaceStation,
    ValveSpacePit,
    GritSpaceCollectorSpaceMH,
    Outlet,
    RisingSpaceMainSpaceDischargeSpaceMH,
    VacuumSpaceSewerageSpacePumpSpaceStation,
    VacuumSpaceSewerageSpaceMH,
    VacuumSpaceLift,
    StorageSpaceTank,
    MaintenanceSpaceHole,
    MaintenanceSpaceShaft,
    TemporarySpaceWorks,
    TEP,
    Unknown,
    Other
};
public enum Sewer_mh_roofmaterial
{
    PVC,
    PE,
    PP,
    Concrete,
    MS,
    SS,
    Aluminium,
    CastSpaceIron,
    GridSpaceMeshSpaceMinusSpaceGRP,
    GridSpaceMeshSpaceMinusSpaceAluminium,
    /// <summary>
    /// This member spells the blank as Space, while Sewer_mh_lidmaterial writes No_Lid with an
    /// underscore. So the Space-for-blank pattern of the conversion methods cannot be assumed for
    /// every member.
    /// </summary>
    NoSpaceRoof,
    GridSpaceMeshSpaceMinusSpaceSS,
    M_1,
    M_2,
    Unknown,
    Other
};
public enum Sewer_mh_lidmaterial
{
    CastSpaceIron,
    Aluminium,
    CISpaceConcreteSpaceInfill,
    Concrete,
    PVC,
    PE,
    PP,
    MS,
    SS,
    No_Lid,
    M_1,
    M_2,
    Unknown,
    Other
};
public enum Sewer_mh_droptype
{
    StraightSpaceThroughSpaceMH,
    ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH,
    ExternalSpaceDrop,
    AlternativeSpaceExternalSpaceDrop,
    InternalSpaceDrop,
    ObliqueSpace45degSpaceBackdrop
};
public enum Sewer_mh_material
{
    Concrete,
    PVC,
    PE,
    PP,
    GRP,
    M_1,
    M_2,
    Unknown,
    Other
};
public enum Sewer_mh_lining
{
    PVC,
    Epoxy,
    Polyurea,
    PE,
    M_1,
    M_2,
    Unknown,
    Unlined,
    Other
};
/// <summary>
/// Numbering starts at zero, so each TypeSpace member's value is one less than the digit in its
/// name: TypeSpace1 is 0 and TypeSpace13 is 12. AboveSpaceGround then follows as 13.
/// </summary>
public enum Sewer_pipe_embedment
{
    TypeSpace1,
    TypeSpace2,
    TypeSpace3,
    TypeSpace4,
    TypeSpace5,
    TypeSpace6,
    TypeSpace7,
    TypeSpace8,
    TypeSpace9,
    TypeSpace10,
    TypeSpace11,
    TypeSpace12,
    TypeSpace13,
    AboveSpaceGround,
    Unknown,
    EB_1,
    EB_2,
    Other
};
public enum Sewer_pipe_jointtype
{
    RR,
    RRRJ,
    SWJ,
    WJ,
    FJ,
    MCJ,
    BW,
    EFW,
    JT_1,
    Unknown,
    Other
};
/// <summary>
/// The thirty-eight members run from 0 to 37 in groups: the n members take 0–8, the SN members
/// 9–14, the PN members 15–25, FLCL 26, then 27–29, the SDR members 30–35, Unknown 36 and Other 37.
/// </summary>
public enum Sewer_pipe_nonpressure_class
{
    n4,
    n6,
    n8,
    n9,
    n10,
    n12,
    n16,
    n18,
    n20,
    SN4,
    SN8,
    SN12,
    SN5000,
    SN8000,
    SN10000,
    PN1,
    PN6,
    PN6FullStop3,
    PN8,
    PN10,
    PN12,
    PN12FullStop5,
    PN16,
    PN18,
    PN20,
    PN35,
    FLCL,
    X,
    Y,
    Z,
    SDR7FullStop4,
    SDR9,
    SDR11,
    SDR13FullStop5,
    SDR17,
    SDR21,
    Unknown,
    Other
};
/// <summary>
/// Each member returns a fixed display string through the switch. An integer cast to the enum that
/// matches no case falls out of the switch to the throw.
/// </summary>
public static string Sewer_pipe_nonpressure_protectionToString(Sewer_pipe_nonpressure_protection enumValue)
{
    switch (enumValue)
    {
        case Sewer_pipe_nonpressure_protection.FBE:
            return "FBE";
        case Sewer_pipe_nonpressure_protection.FBPE:
            return "FBPE";
        case Sewer_pipe_nonpressure_protection.PlasticSpaceWrapped:
            return "Plastic Wrapped";
        case Sewer_pipe_nonpressure_protection.TapeSpaceWrapped:
            return "Tape Wrapped";
        case Sewer_pipe_nonpressure_protection.ConcreteSpaceEncased:
            return "Concrete Encased";
        case Sewer_pipe_nonpressure_protection.Sheathed:
            return "Sheathed";
        case Sewer_pipe_nonpressure_protection.EpoxySpacePaint:
            return "Epoxy Paint";
        case Sewer_pipe_nonpressure_protection.Uncoated:
            return "Uncoated";
        case Sewer_pipe_nonpressure_protection.Unknown:
            return "Unknown";
        case Sewer_pipe_nonpressure_protection.Other:
            return "Other";
        case Sewer_pipe_nonpressure_protection.P_1:
            return "P_1";
        case Sewer_pipe_nonpressure_protection.P_2:
            return "P_2";
    }

    // Enum.ToString on a value with no named member prints the number, so
    // (Sewer_pipe_nonpressure_protection)99 produces a message ending in "[99]".
    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_protection [" + enumValue.ToString() + "]");
}
/// <summary>
/// The argument first goes through WhitespaceUtils.Collapse, and the result is matched by a C#
/// string switch, which is exact and case-sensitive. "Concrete Encased" returns
/// ConcreteSpaceEncased, while "concrete encased" reaches the throw. The case labels must stay
/// identical to the strings returned by Sewer_pipe_nonpressure_protectionToString, or round trips
/// break.
/// </summary>
public static Sewer_pipe_nonpressure_protection Sewer_pipe_nonpressure_protectionFromString(string enumValue)
{
    switch (WhitespaceUtils.Collapse(enumValue))
    {
        case "FBE":
            return Sewer_pipe_nonpressure_protection.FBE;
        case "FBPE":
            return Sewer_pipe_nonpressure_protection.FBPE;
        case "Plastic Wrapped":
            return Sewer_pipe_nonpressure_protection.PlasticSpaceWrapped;
        case "Tape Wrapped":
            return Sewer_pipe_nonpressure_protection.TapeSpaceWrapped;
        case "Concrete Encased":
            return Sewer_pipe_nonpressure_protection.ConcreteSpaceEncased;
        case "Sheathed":
            return Sewer_pipe_nonpressure_protection.Sheathed;
        case "Epoxy Paint":
            return Sewer_pipe_nonpressure_protection.EpoxySpacePaint;
        case "Uncoated":
            return Sewer_pipe_nonpressure_protection.Uncoated;
        case "Unknown":
            return Sewer_pipe_nonpressure_protection.Unknown;
        case "Other":
            return Sewer_pipe_nonpressure_protection.Other;
        case "P_1":
            return Sewer_pipe_nonpressure_protection.P_1;
        case "P_2":
            return Sewer_pipe_nonpressure_protection.P_2;
    }

    // The message quotes the argument as supplied, not the collapsed text that was matched.
    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_protection [" + enumValue + "]");
}
/// <summary>
/// Enum.GetValues yields the values in ascending numeric order, and each one is converted by
/// Sewer_pipe_nonpressure_protectionToString. The entries are therefore display strings such as
/// "Epoxy Paint", not identifiers. A member without a case in that switch would make this method
/// throw rather than skip it. Each call builds a new collection.
/// </summary>
public static StringCollection Sewer_pipe_nonpressure_protectionNames()
{
    StringCollection names = new StringCollection();
    Type itemType = typeof(Sewer_pipe_nonpressure_protection);
    foreach (Sewer_pipe_nonpressure_protection e in Enum.GetValues(itemType))
        names.Add(Sewer_pipe_nonpressure_protectionToString(e));
    return names;
}
/// <summary>
/// Follows the same pattern as the protection converter. Minus in an identifier becomes a hyphen,
/// so PVCMinusU returns "PVC-U" and PEMinus80B returns "PE-80B".
/// </summary>
public static string Sewer_pipe_pressure_materialToString(Sewer_pipe_pressure_material enumValue)
{
    switch (enumValue)
    {
        case Sewer_pipe_pressure_material.ABS:
            return "ABS";
        case Sewer_pipe_pressure_material.GRP:
            return "GRP";
        case Sewer_pipe_pressure_material.DI:
            return "DI";
        case Sewer_pipe_pressure_material.MS:
            return "MS";
        case Sewer_pipe_pressure_material.PEMinus100:
            return "PE-100";
        case Sewer_pipe_pressure_material.PEMinus80B:
            return "PE-80B";
        case Sewer_pipe_pressure_material.PVCMinusM:
            return "PVC-M";
        case Sewer_pipe_pressure_material.PVCMinusO:
            return "PVC-O";
        case Sewer_pipe_pressure_material.PVCMinusU:
            return "PVC-U";
        case Sewer_pipe_pressure_material.AC:
            return "AC";
        case Sewer_pipe_pressure_material.FRC:
            return "FRC";
        case Sewer_pipe_pressure_material.M_1:
            return "M_1";
        case Sewer_pipe_pressure_material.M_2:
            return "M_2";
        case Sewer_pipe_pressure_material.Unknown:
            return "Unknown";
        case Sewer_pipe_pressure_material.Other:
            return "Other";
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_material [" + enumValue.ToString() + "]");
}
/// <summary>
/// This is the reverse of Sewer_pipe_pressure_materialToString: "PE-100" gives PEMinus100, and
/// PEMinus100 gives back "PE-100". Text with no exact label after collapsing, such as "PE100" or
/// "pvc-u", throws LtInvalidValueException.
/// </summary>
public static Sewer_pipe_pressure_material Sewer_pipe_pressure_materialFromString(string enumValue)
{
    switch (WhitespaceUtils.Collapse(enumValue))
    {
        case "ABS":
            return Sewer_pipe_pressure_material.ABS;
        case "GRP":
            return Sewer_pipe_pressure_material.GRP;
        case "DI":
            return Sewer_pipe_pressure_material.DI;
        case "MS":
            return Sewer_pipe_pressure_material.MS;
        case "PE-100":
            return Sewer_pipe_pressure_material.PEMinus100;
        case "PE-80B":
            return Sewer_pipe_pressure_material.PEMinus80B;
        case "PVC-M":
            return Sewer_pipe_pressure_material.PVCMinusM;
        case "PVC-O":
            return Sewer_pipe_pressure_material.PVCMinusO;
        case "PVC-U":
            return Sewer_pipe_pressure_material.PVCMinusU;
        case "AC":
            return Sewer_pipe_pressure_material.AC;
        case "FRC":
            return Sewer_pipe_pressure_material.FRC;
        case "M_1":
            return Sewer_pipe_pressure_material.M_1;
        case "M_2":
            return Sewer_pipe_pressure_material.M_2;
        case "Unknown":
            return Sewer_pipe_pressure_material.Unknown;
        case "Other":
            return Sewer_pipe_pressure_material.Other;
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_material [" + enumValue + "]");
}
/// <summary>
/// The result holds hyphenated display forms such as "PVC-O" in the numeric order of their enum
/// values, so it suits lists whose entries must parse back through
/// Sewer_pipe_pressure_materialFromString.
/// </summary>
public static StringCollection Sewer_pipe_pressure_materialNames()
{
    StringCollection names = new StringCollection();
    Type itemType = typeof(Sewer_pipe_pressure_material);
    foreach (Sewer_pipe_pressure_material e in Enum.GetValues(itemType))
        names.Add(Sewer_pipe_pressure_materialToString(e));
    return names;
}
/// <summary>
/// Multi-word members turn each Space into a blank, so OverlandSpaceFlowSpacePath returns "Overland
/// Flow Path" and BatterSpaceChute returns "Batter Chute".
/// </summary>
public static string Stormwater_surface_drain_typeToString(Stormwater_surface_drain_type enumValue)
{
    switch (enumValue)
    {
        case Stormwater_surface_drain_type.Canal:
            return "Canal";
        case Stormwater_surface_drain_type.OpenSpaceDrain:
            return "Open Drain";
        case Stormwater_surface_drain_type.OverlandSpaceFlowSpacePath:
            return "Overland Flow Path";
        case Stormwater_surface_drain_type.FlatSpaceOpenSpaceSurface:
            return "Flat Open Surface";
        case Stormwater_surface_drain_type.NaturalSpaceWaterway:
            return "Natural Waterway";
        case Stormwater_surface_drain_type.InfiltrationSpaceTrench:
            return "Infiltration Trench";
        case Stormwater_surface_drain_type.BatterSpaceChute:
            return "Batter Chute";
        case Stormwater_surface_drain_type.DiversionSpaceDrain:
            return "Diversion Drain";
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_type [" + enumValue.ToString() + "]");
}
/// <summary>
/// Each label holds single blanks between words. Whether input with other spacing, such as "Open
/// Drain", matches depends on what WhitespaceUtils.Collapse returns for it.
/// </summary>
public static Stormwater_surface_drain_type Stormwater_surface_drain_typeFromString(string enumValue)
{
    switch (WhitespaceUtils.Collapse(enumValue))
    {
        case "Canal":
            return Stormwater_surface_drain_type.Canal;
        case "Open Drain":
            return Stormwater_surface_drain_type.OpenSpaceDrain;
        case "Overland Flow Path":
            return Stormwater_surface_drain_type.OverlandSpaceFlowSpacePath;
        case "Flat Open Surface":
            return Stormwater_surface_drain_type.FlatSpaceOpenSpaceSurface;
        case "Natural Waterway":
            return Stormwater_surface_drain_type.NaturalSpaceWaterway;
        case "Infiltration Trench":
            return Stormwater_surface_drain_type.InfiltrationSpaceTrench;
        case "Batter Chute":
            return Stormwater_surface_drain_type.BatterSpaceChute;
        case "Diversion Drain":
            return Stormwater_surface_drain_type.DiversionSpaceDrain;
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_type [" + enumValue + "]");
}
public static StringCollection Stormwater_surface_drain_typeNames()
{
    StringCollection names = new StringCollection();
    Type itemType = typeof(Stormwater_surface_drain_type);
    foreach (Stormwater_surface_drain_type e in Enum.GetValues(itemType))
        names.Add(Stormwater_surface_drain_typeToString(e));
    return names;
}
/// <summary>
/// The switch has cases only for Left and Right, so any other integer cast to Which_side reaches
/// the throw, and the message shows that number.
/// </summary>
public static string Which_sideToString(Which_side enumValue)
{
    switch (enumValue)
    {
        case Which_side.Left:
            return "Left";
        case Which_side.Right:
            return "Right";
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Which_side [" + enumValue.ToString() + "]");
}
/// <summary>
/// Matching is exact and case-sensitive, so "Left" returns Which_side.Left while "left" or "L"
/// throws LtInvalidValueException.
/// </summary>
public static Which_side Which_sideFromString(string enumValue)
{
    switch (WhitespaceUtils.Collapse(enumValue))
    {
        case "Left":
            return Which_side.Left;
        case "Right":
            return Which_side.Right;
    }

    throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Which_side [" + enumValue + "]");
}
/// <summary>
/// Each value from Enum.GetValues goes through Which_sideToString. A member beyond Left and Right
/// would reach that method's throw, so this method would fail rather than skip it.
/// </summary>
public static StringCollection Which_sideNames()
{
    StringCollection names = new StringCollection();
    Type itemType = typeof(Which_side);
    foreach (Which_side e in Enum.GetValues(itemType))
        names.Add(Which_sideToString(e));
    return names;
}
}
}
