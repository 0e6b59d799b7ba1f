/*
 * Declares closed value lists as enums nested in the Enumerations class, so callers refer to them
 * as Enumerations.Water_pipe_use and so on. They cover sewer, stormwater, transport and water
 * items, plus shared lists such as submission status, text justification and side. No member is
 * given an explicit value, so each member's integer is its position from zero in declaration
 * order. A field of any of these types that has not been set reads as the first member. Inserting
 * or reordering members changes the numbers of the members after them, and so changes anything
 * stored or compared as an integer.
 */
using System.Xml.Serialization;
using System.Xml.Schema;
using System.CodeDom.Compiler;
using System.Security.Policy;
using LiquidTechnologies.Runtime.Net45;

namespace tns
{
public partial class Enumerations
{
	#region SimpleTypeEnumerations

	/// <summary>
	/// L_1, L_2, Rehab_NS and Rehab_ST come before Unknown, so here Unknown is 10 and Other is 11.
	/// In Sewer_pipe_pressure_lining, Unknown is 6 and Other is 7. Converting between the two
	/// through an int cast maps to the wrong member, so match members by name instead.
	/// </summary>
	public enum Sewer_pipe_nonpressure_lining
	{
		CL,
		CL_SR,
		CL_AC,
		PVC,
		FBE,
		Unlined,
		L_1,
		L_2,
		Rehab_NS,
		Rehab_ST,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// The same names hold different positions in the pressure list. PVCMinusU is 0 here but 8 in
	/// Sewer_pipe_pressure_material.
	/// </summary>
	public enum Sewer_pipe_nonpressure_material
	{
		PVCMinusU,
		DI,
		MS,
		RCP,
		FRC,
		PRC,
		GRP,
		ABS,
		PEMinus100,
		SWPP,
		HDPE,
		VC,
		AC,
		M_1,
		M_2,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// Unknown (8) and Other (9) are not last, because P_1 is 10 and P_2 is 11. Code cannot assume
	/// that the highest value means Other.
	/// </summary>
	public enum Sewer_pipe_nonpressure_protection
	{
		FBE,
		FBPE,
		PlasticSpaceWrapped,
		TapeSpaceWrapped,
		ConcreteSpaceEncased,
		Sheathed,
		EpoxySpacePaint,
		Uncoated,
		Unknown,
		Other,
		P_1,
		P_2,
	}
	
	public enum Sewer_pipe_nonpressure_use
	{
		ConduitSpacePipe,
		Disused,
		Effluent,
		Overflow,
		Reuse,
		Stub,
		Trunk,
		Vent,
		Syphon,
		Vacuum,
		Reticulation,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// There are 30 members. SN5000 is 0, PN6 is 3, Unknown is 28 and Other is 29.
	/// </summary>
	public enum Sewer_pipe_pressure_class
	{
		SN5000,
		SN8000,
		SN10000,
		PN6,
		PN6FullStop3,
		PN8,
		PN9,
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
		n4FullStop8mm,
		n5mm,
		n6mm,
		n7mm,
		n8mm,
		n9mm,
		n10mm,
		n11mm,
		n12mm,
		n16mm,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// The member list and order are the same as Water_pipe_lining, so the integer values match.
	/// The two are still separate types, and C# needs an explicit cast between them.
	/// </summary>
	public enum Sewer_pipe_pressure_lining
	{
		CL,
		CL_SR,
		CL_AC,
		PVC,
		FBE,
		Unlined,
		Unknown,
		Other,
	}
	
	public enum Sewer_pipe_pressure_material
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
		AC,
		FRC,
		M_1,
		M_2,
		Unknown,
		Other,
	}
	
	public enum Sewer_pipe_pressure_protection
	{
		FBE,
		FBPE,
		PlasticSpaceWrapped,
		TapeSpaceWrapped,
		ConcreteSpaceEncased,
		Sheathed,
		EpoxySpacePaint,
		Uncoated,
		P_1,
		P_2,
		Zinc,
		Zinalium,
		Unknown,
		Other,
	}
	
	public enum Sewer_pipe_pressure_use
	{
		Disused,
		Effluent,
		Reuse,
		Rising,
		Scour,
		Vacuum,
		PressureSewerCollection,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// Unlike Sewer_valve_use, this list has no Unknown or Other member.
	/// </summary>
	public enum Sewer_valve_type
	{
		Generic,
		RubberSpaceGate,
		SwingSpaceCheck,
		Gate,
		Butterfly,
		KnifeSpaceGate,
		EccentricSpacePlug,
		Globe,
		Ball,
		Penstock,
		Overflow,
		PressureSpaceRelease,
		VacuumSpaceRelease,
		AirSpaceValve,
		Special,
	}
	
	/// <summary>
	/// Other (9) comes before Unknown (10), which is the reverse of the sewer pipe lists.
	/// </summary>
	public enum Sewer_valve_use
	{
		NonMinusReturn,
		Service,
		Stop,
		Scour,
		Diversion,
		ZoneSpaceBoundary,
		FlowSpaceControl,
		PressureSpaceControl,
		GasSpaceRelease,
		Other,
		Unknown,
	}
	
	public enum Stormwater_box_material
	{
		RCBC,
		SLBC,
		RUBBLE,
	}
	
	public enum Stormwater_conc_cover_type
	{
		Standard,
		Saltwater,
	}
	
	public enum Stormwater_construction_type
	{
		TypeSpace1,
		TypeSpace2,
		TypeSpace3,
	}
	
	/// <summary>
	/// The only member is EndSpaceCap at 0, so it is both the default and the only named value.
	/// </summary>
	public enum Stormwater_fitting_type
	{
		EndSpaceCap,
	}
	
	/// <summary>
	/// None is last at 3, so a field that has not been set reads as Baffled, not None.
	/// </summary>
	public enum Stormwater_grate_type
	{
		Baffled,
		Grated,
		StillingSpaceBasin,
		None,
	}
	
	public enum Stormwater_outlet_protection_type
	{
		Grassed,
		Concrete,
		StoneSpacePitched,
		PlacedSpaceRock,
		GroutedSpaceRock,
		RevetmentSpaceMattress,
		RockSpaceFilledSpaceWireSpaceBasket,
		Geotextile,
	}
	
	/// <summary>
	/// The integer value is the position, not the digits in the name. n1 is 0, n6 is 4 and n10 is
	/// 6.
	/// </summary>
	public enum Stormwater_pipe_class_type
	{
		n1,
		n2,
		n3,
		n4,
		n6,
		n8,
		n10,
	}
	
	public enum Stormwater_pipe_joint_type
	{
		FJ,
		RRJ,
	}
	
	public enum Stormwater_pipe_material
	{
		RCP,
		FRC,
		PVC,
		HDPE,
		PP,
		RPP,
		GRP,
		CSP,
		CAP,
		SFRC,
	}
	
	public enum Stormwater_pit_inlet_config
	{
		Left,
		Centre,
		Right,
	}
	
	/// <summary>
	/// There are 15 members numbered 0 to 14. The first five begin with IPWEA and the rest with
	/// OTHER.
	/// </summary>
	public enum Stormwater_pit_inlet_type
	{
		IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1,
		IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket,
		IPWEASpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket,
		IPWEASpaceMinusSpaceKILSpaceGully,
		IPWEASpaceMinusSpaceLILSpaceGully,
		OTHERSpaceMinusSpaceAntiMinusPondingSpaceGully,
		OTHERSpaceMinusSpaceBroSpacePit,
		OTHERSpaceMinusSpaceDrainway,
		OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace1,
		OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x600RBracket,
		OTHERSpaceMinusSpaceFieldSpaceInletSpaceTypeSpace2SpaceLBracket600x900RBracket,
		OTHERSpaceMinusSpaceKILSpaceGully,
		OTHERSpaceMinusSpaceLILSpaceGully,
		OTHERSpaceMinusSpaceSideSpaceEntrySpacePit,
		OTHERSpaceMinusSpaceTrenchSpaceGrate,
	}
	
	public enum Stormwater_pit_lid_type
	{
		GalvSpaceGrate,
		CastSpaceIronSpaceGrate,
		CircSpaceCastSpaceIron,
		CircSpaceConcSpaceInfill,
		SqrSpaceCastSpaceIron,
		SqrSpaceConcSpaceInfill,
		RectSpaceCastSpaceIron,
		RectSpaceConcSpaceInfill,
		CISpaceFrameSpaceConcSpaceInfill,
		PrecastSpaceCoverSpaceSlabs,
		HydroflowSpaceGrate,
		CastSpaceIronSpaceBikeSlashPedSpaceSafeSpaceGrate,
		DomeSpaceTopSpaceGrate,
	}
	
	public enum Stormwater_pit_outlet_type
	{
		Dry,
		Surcharge,
	}
	
	public enum Stormwater_pit_use
	{
		MaintenanceSpaceHole,
		Pit,
		RoofwaterSpaceInspectionSpaceChamber,
		RoofwaterSpaceOutlet,
	}
	
	public enum Stormwater_predominant_material_type
	{
		Concrete,
		ReinforcedSpaceConcrete,
		GroutedSpaceRock,
		RevetmentSpaceMattress,
	}
	
	public enum Stormwater_surface_drain_lining_material
	{
		Grassed,
		Earth,
		Concrete,
		StoneSpacePitched,
		PlacedSpaceRock,
		GroutedSpaceRock,
		RevetmentSpaceMattress,
		RockSpaceFilledSpaceWireSpaceBasket,
		NaturalSpaceChannel,
	}
	
	public enum Stormwater_surface_drain_shape
	{
		FlatSpaceBottomSpaceDrain,
		VeeSpaceDrain,
		SwaleSpaceDrain,
		NaturalSpaceChannel,
		DiversionSpaceProfile,
	}
	
	public enum Stormwater_surface_drain_type
	{
		Canal,
		OpenSpaceDrain,
		OverlandSpaceFlowSpacePath,
		FlatSpaceOpenSpaceSurface,
		NaturalSpaceWaterway,
		InfiltrationSpaceTrench,
		BatterSpaceChute,
		DiversionSpaceDrain,
	}
	
	/// <summary>
	/// None is 4, so the default value is FibreglassSpaceProprietary, not None.
	/// </summary>
	public enum Stormwater_tidegate_type
	{
		FibreglassSpaceProprietary,
		Fabricated,
		Controlled,
		Rubber,
		None,
	}
	
	public enum Stormwater_wsud_GPTComplex_function
	{
		GrossSpacePollutantSpaceCapture,
		SedimentSpaceCapture,
		OilSpaceSlashSpaceGritSpaceSeparation,
		Filtration,
	}
	
	public enum Stormwater_wsud_GPTSimple_measure
	{
		Basket,
		Net,
		VerticalSpaceGrate,
		HorizontalSpaceGrate,
	}
	
	public enum Stormwater_wsud_NonGPTPoint_function
	{
		SedimentSpaceCapture,
		SandSpaceFiltration,
		Infiltration,
		AquiferSpaceStorage,
		EnergySpaceDissipation,
	}
	
	public enum Stormwater_wsud_NonGPTPoint_measure
	{
		InfiltrationSpacePond,
		InfiltrationSpaceTank,
		AquiferSpaceStorageSpaceTank,
		SandSpaceFilter,
		EnergySpaceDissipater,
		RubbleSpacePit,
		Spillway,
		SedimentSpaceForebay,
	}
	
	public enum Stormwater_wsud_area_function
	{
		GrossSpacePollutantSpaceCapture,
		SedimentSpaceCapture,
		OilSpaceSlashSpaceGritSpaceSeparation,
		SandSpaceFiltration,
		Permeation,
		VegetatedSpaceFiltration,
		Bioretention,
	}
	
	public enum Stormwater_wsud_area_measure
	{
		BufferSpaceStrip,
		Swale,
		BioretentionSpaceSwale,
		SedimentationSpaceBasin,
		BioretentionSpaceBasin,
		ConstructedSpaceWetland,
	}
	
	/// <summary>
	/// Values follow the declaration order, from Preliminary at 0, which is also the default, to
	/// AsSpaceConstructed at 7.
	/// </summary>
	public enum Submission_status
	{
		Preliminary,
		ForSpaceApproval,
		AsSpaceApproved,
		ForSpaceAmendment,
		AsSpaceAmended,
		Archive,
		Transfer,
		AsSpaceConstructed,
	}
	
	public enum Surface_elevation_status
	{
		Existing,
		Proposed,
	}
	
	/// <summary>
	/// There are nine members in three groups of three. The value equals three times the horizontal
	/// index (Left 0, Centre 1, Right 2) plus the vertical index (Bottom 0, Centre 1, Top 2). For
	/// example, CentreMinusTop is 3*1+2 = 5 and RightMinusTop is 8.
	/// </summary>
	public enum Text_justification
	{
		LeftMinusBottom,
		LeftMinusCentre,
		LeftMinusTop,
		CentreMinusBottom,
		CentreMinusCentre,
		CentreMinusTop,
		RightMinusBottom,
		RightMinusCentre,
		RightMinusTop,
	}
	
	/// <summary>
	/// There are 25 members. B1 to B5 are 0 to 4, SM1 to SM5 are 5 to 9, M1 to M6 are 10 to 15, ER1
	/// to ER5 are 16 to 20, and INV600, INV900, Bitumen and Concrete are 21 to 24.
	/// </summary>
	public enum Transport_edge_type
	{
		B1,
		B2,
		B3,
		B4,
		B5,
		SM1,
		SM2,
		SM3,
		SM4,
		SM5,
		M1,
		M2,
		M3,
		M4,
		M5,
		M6,
		ER1,
		ER2,
		ER3,
		ER4,
		ER5,
		INV600,
		INV900,
		Bitumen,
		Concrete,
	}
	
	public enum Transport_flushpoint_function
	{
		Cleanout,
		SurfaceSpaceOutlet,
	}
	
	public enum Transport_island_infill_type
	{
		PlainSpaceConcrete,
		ExposedSpaceAgg,
		StampedSpaceConcrete,
		StencilledSpaceConcrete,
		PlainSpaceColouredSpaceConcrete,
		CPAV,
		BPAV,
		AC,
		Grass,
		Landscaped,
		GrassSlashLandscaped,
		ConcreteSlashGrass,
		ConcreteSlashLandscaped,
	}
	
	public enum Transport_island_type
	{
		Splitter,
		PedestrianSpaceRefuge,
		CenterSpaceMedian,
		Roundabout,
		RoadSpaceHump,
		Chicane,
		LATM,
	}
	
	public enum Transport_parking_onoff
	{
		OnSpaceStreet,
		OffSpaceStreet,
	}
	
	public enum Transport_pathway_structure
	{
		Boardwalk,
		Causeway,
		FootSpaceBridge,
		Stairs,
		Ramp,
		Underpass,
	}
	
	public enum Transport_pathway_substructure_material
	{
		Concrete,
		Steel,
		Stone,
		Brick,
		Timber,
	}
	
	public enum Transport_pathway_surface_material
	{
		Concrete,
		CPAV,
		BPAV,
		Bitumen,
		Gravel,
		Earth,
		Steel,
		Stone,
		Timber,
		Sand,
	}
	
	public enum Transport_pathway_use
	{
		Shared,
		CycleWay,
		Pedestrian,
		HorseSpaceTrail,
		MountainSpaceBike,
	}
	
	public enum Transport_pavement_base
	{
		GR21,
		GR23,
		GR25,
		NGRL,
		Earth,
		AC,
		Concrete,
	}
	
	public enum Transport_pavement_geotextile
	{
		ClassSpaceA,
		ClassSpaceB,
		ClassSpaceC,
		ClassSpaceD,
		ClassSpaceE,
	}
	
	public enum Transport_pavement_lower_subbase
	{
		GEOT,
		Rock,
		GTRK,
		GR25,
	}
	
	public enum Transport_pavement_stabilisation
	{
		Lime,
		FoamedSpaceBitumen,
		Geogrid,
		Cement,
	}
	
	public enum Transport_pavement_subbase
	{
		GR21,
		GR23,
		GR25,
		NGRL,
		Earth,
	}
	
	public enum Transport_pavement_type
	{
		Flexible,
		Rigid,
		Floodway,
	}
	
	public enum Transport_subsoil_drain_type
	{
		PerforatedSpacePipe,
		StripSpaceFilter,
	}
	
	public enum Transport_subsoil_drain_use
	{
		SideSpaceDrain,
		MitreSpaceDrain,
	}
	
	/// <summary>
	/// n2CBS is 2 and comes before n1CBS at 3, so the digits in the names do not follow the values.
	/// </summary>
	public enum Transport_surface_type
	{
		AC,
		FDA,
		n2CBS,
		n1CBS,
		DUST,
		SMA,
		SSSL,
		CPAV,
		Concrete,
		BPAV,
		GRVL,
		PMB,
		Earth,
		GCELL,
	}
	
	public enum Water_fittings_material
	{
		ABS,
		Brass,
		Copper,
		DI,
		MS,
		PVC,
		PE,
		AC,
		M_1,
		M_2,
		Other,
		Unknown,
	}
	
	public enum Water_fittings_type
	{
		Bend,
		Connector,
		CrossSpaceConnection,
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
		ReadySpaceTap,
		SamplingSpacePoint,
		BoosterSpacePump,
		SurgeSpaceVessel,
		TappingSpaceBand,
	}
	
	public enum Water_hydrant_use
	{
		Spring,
		FillingSpacePoint,
		Pillar,
	}
	
	/// <summary>
	/// The list ends with Other at 4 and Unknown at 5.
	/// </summary>
	public enum Water_meter_manufacturer
	{
		ABB,
		RMC,
		Email,
		ELS,
		Other,
		Unknown,
	}
	
	public enum Water_meter_type
	{
		Irrigation,
		Conventional,
		Manifold,
		Magflow,
		Turbine,
		Other,
		Unknown,
	}
	
	public enum Water_mh_lidmaterial
	{
		Aluminium,
		CastSpaceIron,
		CISpaceConcSpaceInfill,
		Concrete,
		GRP,
		PVC,
		PE,
		PP,
		MS,
		SS,
		M_1,
		M_2,
		NoSpaceLid,
		Other,
		Unknown,
	}
	
	public enum Water_mh_material
	{
		PVC,
		PE,
		PP,
		GRP,
		Concrete,
		M_1,
		M_2,
		Other,
		Unknown,
	}
	
	public enum Water_mh_roofmaterial
	{
		PVC,
		PE,
		PP,
		Concrete,
		MS,
		SS,
		Aluminium,
		CastSpaceIronSpaceFrame,
		GridSpaceMeshSpaceMinusSpaceGRP,
		GridSpaceMeshSpaceMinusSpaceAluminium,
		GridSpaceMeshSpaceMinusSpaceSS,
		NoSpaceRoof,
		M_1,
		M_2,
		Other,
		Unknown,
	}
	
	public enum Water_mh_use
	{
		ValveSpacePit,
		Disused,
		Complex,
		PressureSpaceRegulation,
		PumpSpaceStation,
		TemporarySpaceWorks,
		Other,
		Unknown,
	}
	
	/// <summary>
	/// SN5000 through FLCL have the same positions (0 to 14) as in Sewer_pipe_pressure_class. After
	/// that the lists differ: here 15 is TypeSpaceA and Unknown is last at 28.
	/// </summary>
	public enum Water_pipe_class
	{
		SN5000,
		SN8000,
		SN10000,
		PN6,
		PN6FullStop3,
		PN8,
		PN9,
		PN10,
		PN12,
		PN12FullStop5,
		PN16,
		PN18,
		PN20,
		PN35,
		FLCL,
		TypeSpaceA,
		TypeSpaceB,
		n4FullStop8mm,
		n5mm,
		n6mm,
		n7mm,
		n8mm,
		n9mm,
		n10mm,
		n11mm,
		n12mm,
		n16mm,
		Other,
		Unknown,
	}
	
	/// <summary>
	/// There are 33 members. TypeSpace1 is 13, TypeSpace15 is 27, AboveSpaceGround is 28, and EB_2
	/// is last at 32.
	/// </summary>
	public enum Water_pipe_embedment
	{
		TypeSpaceA,
		TypeSpaceB,
		TypeSpaceC,
		TypeSpaceD,
		TypeSpaceE,
		TypeSpaceF,
		TypeSpaceG,
		TypeSpaceH,
		TypeSpaceI,
		TypeSpaceJ,
		TypeSpaceK,
		TypeSpaceL,
		TypeSpaceM,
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
		TypeSpace14,
		TypeSpace15,
		AboveSpaceGround,
		Unknown,
		Other,
		EB_1,
		EB_2,
	}
	
	/// <summary>
	/// Unknown is 9 and Other is 10, after the JT_1 member at 8.
	/// </summary>
	public enum Water_pipe_jointtype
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
		Other,
	}
	
	public enum Water_pipe_lining
	{
		CL,
		CL_SR,
		CL_AC,
		PVC,
		FBE,
		Unlined,
		Unknown,
		Other,
	}
	
	public enum Water_pipe_material
	{
		DI,
		PVCMinusU,
		PVCMinusM,
		PVCMinusO,
		ABS,
		Copper,
		GRP,
		MS,
		SS,
		PEMinus100,
		PEMinus80B,
		RCP,
		AC,
		M_1,
		M_2,
		Other,
		Unknown,
	}
	
	public enum Water_pipe_protection
	{
		FBE,
		FBPE,
		PlasticSpaceWrapped,
		ConcreteSpaceEncased,
		TapeSpaceWrapped,
		Uncoated,
		Epoxy,
		P_1,
		P_2,
		Zinc,
		Zinalium,
		L_1,
		Unknown,
		Other,
	}
	
	/// <summary>
	/// internal_ has a trailing underscore because internal is a C# keyword and cannot be a member
	/// name as written; its value is 7. This list has no Unknown member.
	/// </summary>
	public enum Water_pipe_use
	{
		Conduit,
		Disused,
		FireSpaceService,
		FireSpaceDomestic,
		FireSpaceSprinkler,
		FireSpaceServiceSpaceThruSpaceMeter,
		Intake,
		internal_,
		Irrigation,
		Reticulation,
		Scour,
		Service,
		Trunk,
		Waste,
		Other,
	}
	
	/// <summary>
	/// PN6 is 0 here, but 3 in Water_pipe_class, so map class values between the two lists by name.
	/// </summary>
	public enum Water_service_class
	{
		PN6,
		PN6FullStop3,
		PN8,
		PN9,
		PN10,
		PN12,
		PN12FullStop5,
		PN16,
		PN18,
		PN20,
		PN35,
		TypeSpaceA,
		Other,
		Unknown,
	}
	
	public enum Water_service_fitting_type
	{
		ControlSpacePanel,
		DogSpaceBowl,
		DrinkingSpaceFountain,
		DripSpaceLine,
		FountainSpaceDecorative,
		FillingSpaceStation,
		Filter,
		GooseSpaceNeck,
		HotSpaceWaterSpaceSystem,
		Nipple,
		Other,
		PopSpaceUpSpaceSprinkler,
		Shower,
		SpraySpaceNozzle,
		Tap,
	}
	
	public enum Water_service_material
	{
		DI,
		Copper,
		PE,
		M_1,
		Other,
		Unknown,
	}
	
	public enum Water_service_protection
	{
		Conduit,
		NoSpaceConduit,
		Other,
		Unknown,
	}
	
	public enum Water_service_termination
	{
		BallSpaceValve,
		NoSpaceValve,
		Other,
		Unknown,
	}
	
	public enum Water_service_use
	{
		DrinkingSpaceWater,
		RecycledSpaceAplus,
		RecycledSpaceA,
		Other,
		Disused,
		Unknown,
	}
	
	public enum Water_storage_source
	{
		RainSpaceWater,
		GroundSpaceWater,
		PondedSpaceWater,
		MainsSpaceService,
	}
	
	public enum Water_storage_tank_material
	{
		Plastic,
		Steel,
		Concrete,
		Other,
		Unknown,
	}
	
	/// <summary>
	/// The first three members match Water_service_use at 0 to 2. After that the lists differ:
	/// Other is 8 here but 3 in Water_service_use.
	/// </summary>
	public enum Water_supply_water_quality
	{
		DrinkingSpaceWater,
		RecycledSpaceAplus,
		RecycledSpaceA,
		TreatedSpaceEffluent,
		RainSpaceWater,
		RawSpaceWater,
		GroundSpaceWater,
		ProcessSpaceWater,
		Other,
		Unknown,
	}
	
	/// <summary>
	/// There are 20 members, with BallSpaceValve at 10 and Special last at 19.
	/// </summary>
	public enum Water_valve_type
	{
		GenericSpaceNR,
		RubberSpaceGate,
		SwingSpaceCheck,
		Wafer,
		RPZ,
		Gate,
		Butterfly,
		KnifeSpaceGate,
		EccentricSpacePlug,
		Globe,
		BallSpaceValve,
		VeeSpacePortedSpaceBall,
		Control,
		Overflow,
		PressureSpaceRelief,
		PressureSpaceSustaining,
		AltitudeSpaceValve,
		VacuumSpaceRelease,
		AirSpaceValve,
		Special,
	}
	
	/// <summary>
	/// Service comes after Other, so Other is 8 and Service is 9.
	/// </summary>
	public enum Water_valve_use
	{
		NonMinusReturn,
		Stop,
		Scour,
		Diversion,
		ZoneSpaceBoundary,
		FlowSpaceControl,
		PressureSpaceControl,
		GasSpaceRelease,
		Other,
		Service,
	}
	
	/// <summary>
	/// Left is 0 and the default, and Right is 1.
	/// </summary>
	public enum Which_side
	{
		Left,
		Right,
	}
	#endregion

} // class Enumerations


} // namespace tns
