/*
 * Translates enumerated values to and from their text forms for two enumerations, surface drain
 * types and non-pressure sewer pipe protection, and declares the nested enumerations that describe
 * asset attributes such as status, material, type and use. Each FromString method passes its input
 * through WhitespaceUtils.Collapse and then compares it with a fixed set of exact strings,
 * throwing LtInvalidValueException when none match. Each Names method walks Enum.GetValues and
 * renders every value through the matching ToString method. A Names method therefore yields
 * exactly the text its ToString produces, and fails wherever that method fails.
 */
namespace tns
{
	using System;

	/// <summary>
	/// contains utility methods to handle enumerations
	/// </summary>
	public partial class Enumerations
	{
		/// <summary>
		/// Converts a string value to the Stormwater_surface_drain_type enumerated value
		/// </summary>
		public static Stormwater_surface_drain_type Stormwater_surface_drain_typeFromString(string enumValue)
		{
			// The collapsed text is matched by an ordinal, case-sensitive string switch, so
			// "Canal" is accepted but "canal" or "CANAL" falls to the default branch and throws.
			// Only text equal, after Collapse, to one of the eight labels below produces a value.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case("Canal"):
				{
					return Stormwater_surface_drain_type.Canal;
				}
				case("Open Drain"):
				{
					// The accepted text and the member name differ: "Open Drain" yields
					// OpenSpaceDrain. Renaming a member does not change which strings are
					// accepted, but editing a case label does.
					return Stormwater_surface_drain_type.OpenSpaceDrain;
				}
				case("Overland Flow Path"):
				{
					return Stormwater_surface_drain_type.OverlandSpaceFlowSpacePath;
				}
				case("Flat Open Surface"):
				{
					return Stormwater_surface_drain_type.FlatSpaceOpenSpaceSurface;
				}
				case("Natural Waterway"):
				{
					return Stormwater_surface_drain_type.NaturalSpaceWaterway;
				}
				case("Infiltration Trench"):
				{
					return Stormwater_surface_drain_type.InfiltrationSpaceTrench;
				}
				case("Batter Chute"):
				{
					return Stormwater_surface_drain_type.BatterSpaceChute;
				}
				case("Diversion Drain"):
				{
					return Stormwater_surface_drain_type.DiversionSpaceDrain;
				}
				default:
				{
					// The message quotes the caller's original argument rather than the collapsed
					// text. A rejected value therefore appears exactly as it was passed in,
					// surrounding whitespace included.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_type [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Returns a string collection containing all enumeration values
		/// </summary>
		public static System.Collections.Specialized.StringCollection Stormwater_surface_drain_typeNames()
		{
			System.Collections.Specialized.StringCollection result;
			
			// A new collection is built on every call, so a caller may add to or remove from the
			// result without affecting later calls.
			result = new System.Collections.Specialized.StringCollection();
			
			System.Type enumType;
			
			enumType = typeof(Stormwater_surface_drain_type);
			
			// Enum.GetValues returns the members sorted by their underlying values, so the list
			// follows that order. Each value is rendered by Stormwater_surface_drain_typeToString,
			// so the list holds whatever text that method returns, and any exception it throws
			// propagates out of this method.
			foreach (Stormwater_surface_drain_type enumValue in Enum.GetValues(enumType))
				result.Add(Stormwater_surface_drain_typeToString(enumValue));
			
			return result;
		}

		/// <summary>
		/// Converts a Sewer_pipe_nonpressure_protection enumerated value to a string value
		/// </summary>
		public static string Sewer_pipe_nonpressure_protectionToString(Sewer_pipe_nonpressure_protection enumValue)
		{
			// Each of the eight declared members maps to the same string that
			// Sewer_pipe_nonpressure_protectionFromString accepts. A value rendered here and
			// parsed back therefore returns the original member. For example, TapeSpaceWrapped
			// becomes "Tape Wrapped" and parses back to TapeSpaceWrapped.
			switch (enumValue)
			{
				case(Sewer_pipe_nonpressure_protection.FBE):
				{
					return "FBE";
				}
				case(Sewer_pipe_nonpressure_protection.FBPE):
				{
					return "FBPE";
				}
				case(Sewer_pipe_nonpressure_protection.PlasticSpaceWrapped):
				{
					return "Plastic Wrapped";
				}
				case(Sewer_pipe_nonpressure_protection.TapeSpaceWrapped):
				{
					return "Tape Wrapped";
				}
				case(Sewer_pipe_nonpressure_protection.ConcreteSpaceEncased):
				{
					return "Concrete Encased";
				}
				case(Sewer_pipe_nonpressure_protection.Sheathed):
				{
					return "Sheathed";
				}
				case(Sewer_pipe_nonpressure_protection.EpoxySpacePaint):
				{
					return "Epoxy Paint";
				}
				case(Sewer_pipe_nonpressure_protection.Uncoated):
				{
					return "Uncoated";
				}
				default:
				{
					// This branch is reached only by a value outside the eight members, which can
					// happen because any integer can be cast to the enum. For example,
					// (Sewer_pipe_nonpressure_protection)8 lands here, because the members hold 0
					// to 7, and the message ends with "[8]".
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_protection [" + enumValue.ToString() + "]");
				}
			}
		}

		/// <summary>
		/// Converts a string value to the Sewer_pipe_nonpressure_protection enumerated value
		/// </summary>
		public static Sewer_pipe_nonpressure_protection Sewer_pipe_nonpressure_protectionFromString(string enumValue)
		{
			// This method accepts exactly the eight strings that
			// Sewer_pipe_nonpressure_protectionToString emits. If a label changes in one method
			// without the same change in the other, round-tripping breaks for that member.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue))
			{
				case("FBE"):
				{
					return Sewer_pipe_nonpressure_protection.FBE;
				}
				case("FBPE"):
				{
					return Sewer_pipe_nonpressure_protection.FBPE;
				}
				case("Plastic Wrapped"):
				{
					return Sewer_pipe_nonpressure_protection.PlasticSpaceWrapped;
				}
				case("Tape Wrapped"):
				{
					return Sewer_pipe_nonpressure_protection.TapeSpaceWrapped;
				}
				case("Concrete Encased"):
				{
					return Sewer_pipe_nonpressure_protection.ConcreteSpaceEncased;
				}
				case("Sheathed"):
				{
					return Sewer_pipe_nonpressure_protection.Sheathed;
				}
				case("Epoxy Paint"):
				{
					return Sewer_pipe_nonpressure_protection.EpoxySpacePaint;
				}
				case("Uncoated"):
				{
					return Sewer_pipe_nonpressure_protection.Uncoated;
				}
				default:
				{
					// As in the drain type parser, the message reports the uncollapsed argument,
					// and matching is case-sensitive.
					throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_protection [" + enumValue + "]");
				}
			}
		}

		/// <summary>
		/// Returns a string collection containing all enumeration values
		/// </summary>
		public static System.Collections.Specialized.StringCollection Sewer_pipe_nonpressure_protectionNames()
		{
			System.Collections.Specialized.StringCollection result;
			
			result = new System.Collections.Specialized.StringCollection();
			
			System.Type enumType;
			
			enumType = typeof(Sewer_pipe_nonpressure_protection);
			
			// The members have implicit values 0 to 7 in declaration order, so the result is
			// "FBE", "FBPE", "Plastic Wrapped", "Tape Wrapped", "Concrete Encased", "Sheathed",
			// "Epoxy Paint", "Uncoated". Reordering the enum declaration reorders this list.
			foreach (Sewer_pipe_nonpressure_protection enumValue in Enum.GetValues(enumType))
				result.Add(Sewer_pipe_nonpressure_protectionToString(enumValue));
			
			return result;
		}

		/// <summary>
		/// None of these enumerations assigns explicit values, so each member's underlying value is
		/// its position from 0. Inserting or reordering members changes the numbers that existing
		/// stored or cast integers refer to. default(Asset_status) is AsMinusConstructed, because
		/// the first member always has value 0.
		/// </summary>
		public enum Asset_status
		{
			AsMinusConstructed,
			Existing,
			Design,
			Removed,
			Retired,
			Rehabilitated
		}

		public enum Construction_method
		{
			Prefabricated,
			Insitu
		}

		public enum Geometry_gnss_correctionstatus
		{
			Uncorrected,
			PMinusCode,
			YMinusCode,
			RealMinustimeSpaceSBAS,
			RealMinustimeSpaceCode,
			PostprocessedSpaceCode,
			RealMinustimeSpaceCarrierSpaceFloat,
			PostprocessedSpaceCarrierSpaceFloat,
			RTKSpaceFixed,
			PostprocessedSpaceCarrierSpaceFixed
		}

		public enum Geometry_gnss_editstatus
		{
			New,
			Updated,
			Imported
		}

		/// <summary>
		/// Here None is the last member, with value 2, so an uninitialised field of this type holds
		/// Concrete rather than None.
		/// </summary>
		public enum Openspace_activity_area_edgetype
		{
			Concrete,
			TimberSpaceSleeper,
			None
		}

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
		}

		public enum Openspace_activity_area_use
		{
			Animal,
			Fitness,
			Play,
			Sports
		}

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
		}

		/// <summary>
		/// This has the same members in the same order as Openspace_activity_area_use, so the
		/// underlying values line up, but the two are distinct types and need an explicit cast
		/// between them.
		/// </summary>
		public enum Openspace_activity_item_use
		{
			Animal,
			Fitness,
			Play,
			Sports
		}

		public enum Openspace_area_type
		{
			Recreational,
			Bushland,
			RoadSpaceReserve,
			SpecialSpaceFacility
		}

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
		}

		public enum Openspace_artwork_type
		{
			EntrySpaceStatement,
			Memorial,
			Monument,
			Mosaic,
			Plaque,
			Sculpture,
			Statue
		}

		/// <summary>
		/// None is declared first, so it has value 0 and is the default for a field of this type.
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
		}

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
		}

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
		}

		/// <summary>
		/// The members match Openspace_singlebarrier_upright_material one for one and in the same
		/// order, so a value keeps its number when cast between the two types.
		/// </summary>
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
		}

		public enum Openspace_bbq_EnergySource
		{
			Main,
			Solar,
			BottledSpaceGas,
			Wood
		}

		public enum Openspace_bbq_SurroundingMaterial
		{
			Masonry,
			SteelSpaceandSpaceTimber
		}

		public enum Openspace_bbq_TopMaterial
		{
			Concrete,
			Tiled,
			Marble,
			StainlessSpaceSteel
		}

		public enum Openspace_bikefitting_Material
		{
			Aluminium,
			StainlessSpaceSteel,
			SteelSpaceGalvanised,
			SteelSpacePowderSpaceCoated,
			Timber,
			TimberSpaceandSpaceSteel
		}

		public enum Openspace_bikefitting_type
		{
			BananaSpaceRail,
			BicycleSpaceRack,
			Chicane
		}

		public enum Openspace_bin_Material
		{
			Aluminium,
			Plastic,
			StainlessSpaceSteel,
			SteelSpaceGalvanised,
			SteelSpacePowderSpaceCoated,
			Timber,
			TimberSpaceandSpaceSteel
		}

		public enum Openspace_bin_type
		{
			RecycleSpaceBin,
			StandardSpaceLitterSpaceBin,
			WheelieSpaceBinSpaceEnclosure,
			WheelieSpaceBinSpaceStand
		}

		public enum Openspace_boatingfacility_material
		{
			Aluminium,
			Concrete,
			StainlessSpaceSteel,
			SteelSpaceGalvanised,
			SteelSpacePowderSpaceCoated,
			Timber,
			Combination
		}

		public enum Openspace_boatingfacility_type
		{
			Jetty,
			Pier,
			Ramp,
			Slipway
		}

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
		}

		public enum Openspace_building_type
		{
			Amphitheatre,
			Arbour,
			Bandstand,
			Grandstand,
			OpenSpaceSeating,
			ViewingSpacePlatform,
			Demountable
		}

		public enum Openspace_electrical_conduit_material
		{
			/// <summary>
			/// With a single member, PVC is both the only declared value and the default, value 0.
			/// </summary>
			PVC
		}

		public enum Openspace_electrical_conduit_protection
		{
			ConcreteSpaceEncased,
			RubberSpaceMat,
			TapeSpaceWrapped
		}

		public enum Openspace_electrical_conduit_type
		{
			MediumSpaceDuty,
			HeavySpaceDuty
		}

		public enum Openspace_electrical_fitting_EnergySource
		{
			Main,
			Solar
		}

		public enum Openspace_electrical_fitting_base
		{
			/// <summary>
			/// The trailing underscore is needed because fixed is a reserved C# keyword and cannot
			/// be used bare as an identifier.
			/// </summary>
			fixed_,
			Slip
		}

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
		}

		public enum Openspace_electrical_fitting_type
		{
			Light,
			Pit,
			Pole,
			PowerSpaceOutlet,
			SwitchSpaceBoardSlashMeterSpaceBox
		}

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
		}

		public enum Openspace_fixture_type
		{
			DogSpaceBagSpaceDispenser,
			FishSpaceCleaningSpaceStation,
			GoalSpacePost,
			PlanterSpaceBox,
			FlagSpacePoles,
			Scoreboard,
			DogSpaceBowl
		}

		public enum Openspace_landscapearea_Material
		{
			None,
			Concrete,
			SpadeSpaceCut,
			Timber
		}

		public enum Openspace_landscapearea_type
		{
			Garden,
			Grass,
			Gravel,
			Earth,
			RemnantSpaceVegetation,
			Revegetation,
			SyntheticSpaceGrass
		}

		public enum Openspace_retainingwall_construction
		{
			Gravity,
			Piled,
			Cantilever
		}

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
		}

		public enum Openspace_retainingwall_use
		{
			Terrestrial,
			Freshwater,
			Marine
		}

		public enum Openspace_seat_seattype
		{
			Freestanding,
			Border
		}

		public enum Openspace_shelter_floor_material
		{
			Concrete,
			Paved,
			Timber
		}

		public enum Openspace_shelter_roof_material
		{
			MasonrySpaceTiles,
			Sail,
			SteelSpaceSheets,
			TimberSpaceslats
		}

		public enum Openspace_shelter_type
		{
			Rigid,
			Sail
		}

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
		}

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
		}

		public enum Openspace_sign_structure
		{
			Post,
			Gantry,
			FreeSpaceStanding,
			Monopole,
			Overpass
		}

		public enum Openspace_sign_type
		{
			Regulatory,
			Information,
			Direction,
			Warning,
			Naming,
			Speed,
			Parking,
			Hazard,
			Guide
		}

		public enum Openspace_singlebarrier_type
		{
			Bollard,
			BollardSpaceRemovable,
			LockingSpacePost
		}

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
		}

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
		}

		public enum Openspace_table_seattype
		{
			Bench,
			PostSpaceandSpaceStool,
			PostSpaceandSpaceSeat,
			PostSpaceandSpaceSwivelSpaceSeat
		}

		public enum Openspace_table_type
		{
			Bench,
			Counter,
			Table
		}

		public enum Owner_enum
		{
			Council,
			State,
			Federal,
			Other
		}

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
			Concrete
		}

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
		}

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
			VC
		}

		public enum Sewer_house_connection_material_class
		{
			SH,
			SEH,
			SN4,
			SN6,
			SN8,
			SDR21
		}

		public enum Sewer_house_connection_type
		{
			SlopedSpaceBranch,
			RampSpaceRiser,
			JumpSpaceUp,
			Stub,
			TwinSpaceJumpSpaceUp,
			TwinSpaceRampSpaceRiser
		}

		public enum Sewer_house_connection_use
		{
			House,
			Combined
		}

		public enum Sewer_mh_droptype
		{
			StraightSpaceThroughSpaceMH,
			ChangeSpaceInSpaceDirectionSpaceThroughSpaceMH,
			ExternalSpaceDrop,
			AlternativeSpaceExternalSpaceDrop,
			InternalSpaceDrop,
			ObliqueSpace45degSpaceBackdrop
		}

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
			SS
		}

		public enum Sewer_mh_lining
		{
			PVC,
			Epoxy,
			Polyurea,
			PE
		}

		public enum Sewer_mh_material
		{
			Concrete,
			PVC,
			PE,
			PP,
			GRP
		}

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
			NoSpaceRoof
		}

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
			MaintenanceSpaceShaft
		}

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
			TypeSpace13
		}

		public enum Sewer_pipe_jointtype
		{
			RR,
			RRRJ,
			SWJ,
			WJ,
			FJ,
			MCJ,
			BW,
			EFW
		}

		/// <summary>
		/// The digits in these names are not the underlying values, which follow position. n4 is 0,
		/// SN4 is 9, PN16 is 22 and SDR21 is 35. Casting a pressure rating such as 16 to this type
		/// therefore does not give PN16.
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
			SDR21
		}

		public enum Sewer_pipe_nonpressure_lining
		{
			CL,
			CL_SR,
			CL_AC,
			PVC,
			FBE,
			Unlined
		}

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
			VC
		}

		/// <summary>
		/// The members and their order match Sewer_pipe_pressure_protection, so equal members share
		/// underlying values across the two types. Only this type has the string converters above.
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
			Uncoated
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
			Reticulation
		}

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
			n16mm
		}

		/// <summary>
		/// The members and order are identical to Sewer_pipe_nonpressure_lining, so CL_AC is 2 in
		/// both.
		/// </summary>
		public enum Sewer_pipe_pressure_lining
		{
			CL,
			CL_SR,
			CL_AC,
			PVC,
			FBE,
			Unlined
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
			PVCMinusU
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
			Uncoated
		}

		public enum Sewer_pipe_pressure_use
		{
			Disused,
			Effluent,
			Reuse,
			Rising,
			Scour,
			Vacuum,
			PressureSewerCollection
		}

		/// <summary>
		/// The order differs from the pipe protection enums: FBPE is 2 here but 1 in
		/// Sewer_pipe_nonpressure_protection. Casting the integer between these types would turn
		/// FBPE into PlasticSpaceWrapped.
		/// </summary>
		public enum Sewer_valve_protection
		{
			FBE,
			PlasticSpaceWrapped,
			FBPE
		}

		public enum Sewer_valve_type
		{
			GasSpaceRelease,
			PressureSpaceRelief,
			Gate,
			Reflux,
			RefluxSpaceMinusSpaceFlexibleSpaceRubberSpaceGate,
			SwingSpaceCheck,
			Butterfly,
			KnifeSpaceGate,
			PlugSpaceValve,
			VacuumSpaceRelease,
			PenstockSpaceDoor
		}

		public enum Sewer_valve_use
		{
			Services,
			Scour,
			Air,
			Reflux,
			Overflow,
			Control,
			Stop
		}

		public enum Stormwater_box_material
		{
			RCBC,
			SLBC,
			RUBBLE
		}

		public enum Stormwater_conc_cover_type
		{
			Standard,
			Saltwater
		}

		/// <summary>
		/// Positions start at 0, so TypeSpace1 is 0 and TypeSpace3 is 2. The same offset holds in
		/// Sewer_pipe_embedment, where TypeSpace13 is 12.
		/// </summary>
		public enum Stormwater_construction_type
		{
			TypeSpace1,
			TypeSpace2,
			TypeSpace3
		}

		public enum Stormwater_fitting_type
		{
			/// <summary>
			/// EndSpaceCap is the only member, so every default-initialised value of this type
			/// equals it.
			/// </summary>
			EndSpaceCap
		}

		public enum Stormwater_grate_type
		{
			Baffled,
			Grated,
			StillingSpaceBasin,
			None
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
			Geotextile
		}

		public enum Stormwater_pipe_class_type
		{
			/// <summary>
			/// The values are positions, not the numbers in the names: n1 is 0 and n10 is 6.
			/// Casting the integer 10 yields an undeclared value, which Enum.IsDefined would report
			/// as false.
			/// </summary>
			n1,
			n2,
			n3,
			n4,
			n6,
			n8,
			n10
		}

		public enum Stormwater_pipe_joint_type
		{
			FJ,
			RRJ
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
			SFRC
		}

		public enum Stormwater_pit_inlet_config
		{
			Left,
			Centre,
			Right
		}

		public enum Stormwater_pit_inlet_type
		{
			/// <summary>
			/// Fifteen members make up this list, holding values 0 to 14. The IPWEA-prefixed
			/// entries come first, followed by the OTHER-prefixed entries.
			/// </summary>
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
			OTHERSpaceMinusSpaceTrenchSpaceGrate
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
			DomeSpaceTopSpaceGrate
		}

		public enum Stormwater_pit_outlet_type
		{
			Dry,
			Surcharge
		}

		public enum Stormwater_pit_use
		{
			MaintenanceSpaceHole,
			Pit,
			RoofwaterSpaceInspectionSpaceChamber,
			RoofwaterSpaceOutlet
		}

		/// <summary>
		/// Like the rest of these enumerations, this one has no converters in this class. Concrete,
		/// the first member, is both value 0 and the default.
		/// </summary>
		public enum Stormwater_predominant_material_type
		{
			Concrete,
			ReinforcedSpaceConcrete,
			GroutedSpaceRock,
			RevetmentSpaceMattress
		}
	}
}
