/*
 * Converts enumeration members to and from the exact text literals that stand for them, for a
 * series of enum types in the partial Enumerations class. Each type has up to three static
 * helpers: a ToString switch from member to literal, a FromString switch that passes the text
 * through WhitespaceUtils.Collapse and then matches it exactly, and a Names method that builds a
 * list of literals by calling ToString on every value Enum.GetValues reports. Names therefore
 * depends on ToString having a case for every declared member. Any value or text with no case
 * raises LtInvalidValueException instead of falling back to a default member. The helpers keep no
 * state, so they can be called in any order.
 */
using System;
using System.Collections.Specialized;
using System.Diagnostics;
using LiquidTechnologies.Runtime.Net45;
using System.Xml.Schema;

namespace tns {
public partial class Enumerations {
	/// <summary>
	/// Parses sign-type text into its member. The nine literals here are spelled the same as their
	/// member names. Only text that matches one of them after collapsing gives a result, so
	/// "Warning" returns Openspace_sign_type.Warning.
	/// </summary>
	public static Openspace_sign_type Openspace_sign_typeFromString(string enumValue){
		// Collapse runs before the switch, so the cases are compared against the collapsed form
		// and not the raw argument. A C# string switch compares ordinally and is case-sensitive,
		// so text that differs from a case label only in letter case goes to the default branch.
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Regulatory":
				return Openspace_sign_type.Regulatory;	
			case "Information":
				return Openspace_sign_type.Information;	
			case "Direction":
				return Openspace_sign_type.Direction;	
			case "Warning":
				return Openspace_sign_type.Warning;	
			case "Naming":
				return Openspace_sign_type.Naming;	
			case "Speed":
				return Openspace_sign_type.Speed;	
			case "Parking":
				return Openspace_sign_type.Parking;	
			case "Hazard":
				return Openspace_sign_type.Hazard;	
			case "Guide":
				return Openspace_sign_type.Guide;	
			default:
				 // The message quotes the original, uncollapsed enumValue, so a caller sees the
				 // text exactly as it arrived.
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Returns the literal for every member of Openspace_sign_type. Enum.GetValues orders members
	/// by the unsigned size of their underlying values, not by declaration order, so the list
	/// follows the numeric values.
	/// </summary>
	public static StringCollection Openspace_sign_typeNames(){
		// Each call builds a new collection, so a caller can change the list it gets without
		// affecting later calls.
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_sign_type);
		foreach (Openspace_sign_type value in Enum.GetValues(enumType)) {
			// The literal for each value comes from Openspace_sign_typeToString. If that call
			// throws for any member, the exception leaves this method and no partial list is
			// returned.
			strArray.Add(Openspace_sign_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps each geotextile member to its literal. Each "Space" inside a member name stands for
		/// a space in the text, so ClassSpaceA becomes "Class A".
		/// </summary>
		public static string Transport_pavement_geotextileToString(Transport_pavement_geotextile enumValue){
		switch(enumValue){
			case Transport_pavement_geotextile.ClassSpaceA:
				return "Class A";
			case Transport_pavement_geotextile.ClassSpaceB:
				return "Class B";
			case Transport_pavement_geotextile.ClassSpaceC:
				return "Class C";
			case Transport_pavement_geotextile.ClassSpaceD:
				return "Class D";
			case Transport_pavement_geotextile.ClassSpaceE:
				return "Class E";
			// Reached for any value with no case above, such as an integer cast to the enum type.
			// For an undefined value, enumValue.ToString() gives its number, so the message shows
			// that number.
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_geotextile [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Inverse of Transport_pavement_geotextileToString: each literal here is the one that method
	/// returns for the same member. For example, ToString(ClassSpaceC) gives "Class C", and
	/// FromString("Class C") gives back ClassSpaceC.
	/// </summary>
	public static Transport_pavement_geotextile Transport_pavement_geotextileFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Class A":
				return Transport_pavement_geotextile.ClassSpaceA;	
			case "Class B":
				return Transport_pavement_geotextile.ClassSpaceB;	
			case "Class C":
				return Transport_pavement_geotextile.ClassSpaceC;	
			case "Class D":
				return Transport_pavement_geotextile.ClassSpaceD;	
			case "Class E":
				return Transport_pavement_geotextile.ClassSpaceE;	
			// The input must match a whole label. "C" or "Class" alone does not match "Class C",
			// because string switch cases are never matched on prefixes or parts of a string.
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_pavement_geotextile [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the geotextile literals in the order Enum.GetValues reports. A member added to the
	/// enum without a case in Transport_pavement_geotextileToString makes this whole call throw.
	/// </summary>
	public static StringCollection Transport_pavement_geotextileNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Transport_pavement_geotextile);
		foreach (Transport_pavement_geotextile value in Enum.GetValues(enumType)) {
			strArray.Add(Transport_pavement_geotextileToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps the eleven non-pressure sewer uses to their literals. ConduitSpacePipe is the only
		/// member here whose literal contains a space, "Conduit Pipe". The rest are single words
		/// equal to their member names.
		/// </summary>
		public static string Sewer_pipe_nonpressure_useToString(Sewer_pipe_nonpressure_use enumValue){
		switch(enumValue){
			case Sewer_pipe_nonpressure_use.ConduitSpacePipe:
				return "Conduit Pipe";
			case Sewer_pipe_nonpressure_use.Disused:
				return "Disused";
			case Sewer_pipe_nonpressure_use.Effluent:
				return "Effluent";
			case Sewer_pipe_nonpressure_use.Overflow:
				return "Overflow";
			case Sewer_pipe_nonpressure_use.Reuse:
				return "Reuse";
			case Sewer_pipe_nonpressure_use.Stub:
				return "Stub";
			case Sewer_pipe_nonpressure_use.Trunk:
				return "Trunk";
			case Sewer_pipe_nonpressure_use.Vent:
				return "Vent";
			case Sewer_pipe_nonpressure_use.Syphon:
				return "Syphon";
			case Sewer_pipe_nonpressure_use.Vacuum:
				return "Vacuum";
			case Sewer_pipe_nonpressure_use.Reticulation:
				return "Reticulation";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_use [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses sewer-use text. The labels are the same literals Sewer_pipe_nonpressure_useToString
	/// returns, so converting a member to text and back gives the same member.
	/// </summary>
	public static Sewer_pipe_nonpressure_use Sewer_pipe_nonpressure_useFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Conduit Pipe":
				return Sewer_pipe_nonpressure_use.ConduitSpacePipe;	
			case "Disused":
				return Sewer_pipe_nonpressure_use.Disused;	
			case "Effluent":
				return Sewer_pipe_nonpressure_use.Effluent;	
			case "Overflow":
				return Sewer_pipe_nonpressure_use.Overflow;	
			case "Reuse":
				return Sewer_pipe_nonpressure_use.Reuse;	
			case "Stub":
				return Sewer_pipe_nonpressure_use.Stub;	
			case "Trunk":
				return Sewer_pipe_nonpressure_use.Trunk;	
			case "Vent":
				return Sewer_pipe_nonpressure_use.Vent;	
			case "Syphon":
				return Sewer_pipe_nonpressure_use.Syphon;	
			case "Vacuum":
				return Sewer_pipe_nonpressure_use.Vacuum;	
			case "Reticulation":
				return Sewer_pipe_nonpressure_use.Reticulation;	
			// Text that matches none of the eleven labels after collapsing ends here, and the
			// original argument is quoted in the exception.
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_nonpressure_use [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Builds the literal list for the sewer uses with one ToString call per value. Any value
	/// without a case in that method aborts the whole list.
	/// </summary>
	public static StringCollection Sewer_pipe_nonpressure_useNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Sewer_pipe_nonpressure_use);
		foreach (Sewer_pipe_nonpressure_use value in Enum.GetValues(enumType)) {
			strArray.Add(Sewer_pipe_nonpressure_useToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps stormwater pit uses to literals. A name with two "Space" markers gives two spaces,
		/// so RoofwaterSpaceInspectionSpaceChamber becomes "Roofwater Inspection Chamber".
		/// </summary>
		public static string Stormwater_pit_useToString(Stormwater_pit_use enumValue){
		switch(enumValue){
			case Stormwater_pit_use.MaintenanceSpaceHole:
				return "Maintenance Hole";
			case Stormwater_pit_use.Pit:
				return "Pit";
			case Stormwater_pit_use.RoofwaterSpaceInspectionSpaceChamber:
				return "Roofwater Inspection Chamber";
			case Stormwater_pit_use.RoofwaterSpaceOutlet:
				return "Roofwater Outlet";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_use [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses pit-use text. "Pit" here yields Stormwater_pit_use.Pit only. The same text in
	/// Openspace_electrical_fitting_typeFromString yields a member of a different type, because
	/// each switch is independent.
	/// </summary>
	public static Stormwater_pit_use Stormwater_pit_useFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Maintenance Hole":
				return Stormwater_pit_use.MaintenanceSpaceHole;	
			case "Pit":
				return Stormwater_pit_use.Pit;	
			case "Roofwater Inspection Chamber":
				return Stormwater_pit_use.RoofwaterSpaceInspectionSpaceChamber;	
			case "Roofwater Outlet":
				return Stormwater_pit_use.RoofwaterSpaceOutlet;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pit_use [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the four pit-use literals through Stormwater_pit_useToString, in underlying-value
	/// order.
	/// </summary>
	public static StringCollection Stormwater_pit_useNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Stormwater_pit_use);
		foreach (Stormwater_pit_use value in Enum.GetValues(enumType)) {
			strArray.Add(Stormwater_pit_useToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Two-case mapping for seat types. Any other value goes to the default branch and throws.
		/// </summary>
		public static string Openspace_seat_seattypeToString(Openspace_seat_seattype enumValue){
		switch(enumValue){
			case Openspace_seat_seattype.Freestanding:
				return "Freestanding";
			case Openspace_seat_seattype.Border:
				return "Border";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_seat_seattype [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses seat-type text. The only inputs accepted are "Freestanding" and "Border", in that
	/// letter case, after collapsing.
	/// </summary>
	public static Openspace_seat_seattype Openspace_seat_seattypeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Freestanding":
				return Openspace_seat_seattype.Freestanding;	
			case "Border":
				return Openspace_seat_seattype.Border;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_seat_seattype [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for seat types, built member by member through Openspace_seat_seattypeToString.
	/// </summary>
	public static StringCollection Openspace_seat_seattypeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_seat_seattype);
		foreach (Openspace_seat_seattype value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_seat_seattypeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps conduit protection members to two-word literals. Each "Space" in a name becomes a
		/// space, so TapeSpaceWrapped gives "Tape Wrapped".
		/// </summary>
		public static string Openspace_electrical_conduit_protectionToString(Openspace_electrical_conduit_protection enumValue){
		switch(enumValue){
			case Openspace_electrical_conduit_protection.ConcreteSpaceEncased:
				return "Concrete Encased";
			case Openspace_electrical_conduit_protection.RubberSpaceMat:
				return "Rubber Mat";
			case Openspace_electrical_conduit_protection.TapeSpaceWrapped:
				return "Tape Wrapped";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_protection [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses conduit protection text. "Concrete Encased" returns ConcreteSpaceEncased, while
	/// "ConcreteEncased" without the space matches no case and throws.
	/// </summary>
	public static Openspace_electrical_conduit_protection Openspace_electrical_conduit_protectionFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Concrete Encased":
				return Openspace_electrical_conduit_protection.ConcreteSpaceEncased;	
			case "Rubber Mat":
				return Openspace_electrical_conduit_protection.RubberSpaceMat;	
			case "Tape Wrapped":
				return Openspace_electrical_conduit_protection.TapeSpaceWrapped;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_protection [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for conduit protection, in the order Enum.GetValues reports.
	/// </summary>
	public static StringCollection Openspace_electrical_conduit_protectionNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_electrical_conduit_protection);
		foreach (Openspace_electrical_conduit_protection value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_electrical_conduit_protectionToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps electrical fitting types to literals. "Slash" in a member name stands for "/" and
		/// "Space" for a space, so SwitchSpaceBoardSlashMeterSpaceBox gives "Switch Board/Meter
		/// Box".
		/// </summary>
		public static string Openspace_electrical_fitting_typeToString(Openspace_electrical_fitting_type enumValue){
		switch(enumValue){
			case Openspace_electrical_fitting_type.Light:
				return "Light";
			case Openspace_electrical_fitting_type.Pit:
				return "Pit";
			case Openspace_electrical_fitting_type.Pole:
				return "Pole";
			case Openspace_electrical_fitting_type.PowerSpaceOutlet:
				return "Power Outlet";
			case Openspace_electrical_fitting_type.SwitchSpaceBoardSlashMeterSpaceBox:
				return "Switch Board/Meter Box";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses fitting-type text. The switch-board label has to include the slash with no spaces
	/// around it to match.
	/// </summary>
	public static Openspace_electrical_fitting_type Openspace_electrical_fitting_typeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Light":
				return Openspace_electrical_fitting_type.Light;	
			case "Pit":
				return Openspace_electrical_fitting_type.Pit;	
			case "Pole":
				return Openspace_electrical_fitting_type.Pole;	
			case "Power Outlet":
				return Openspace_electrical_fitting_type.PowerSpaceOutlet;	
			// "Switch Board / Meter Box" with spaces around the slash still matches only if
			// Collapse turns it into exactly this label. Otherwise it falls to the default branch.
			case "Switch Board/Meter Box":
				return Openspace_electrical_fitting_type.SwitchSpaceBoardSlashMeterSpaceBox;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_fitting_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for electrical fitting types, built through
	/// Openspace_electrical_fitting_typeToString.
	/// </summary>
	public static StringCollection Openspace_electrical_fitting_typeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_electrical_fitting_type);
		foreach (Openspace_electrical_fitting_type value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_electrical_fitting_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps boating facility types to literals. All four are single words equal to their member
		/// names.
		/// </summary>
		public static string Openspace_boatingfacility_typeToString(Openspace_boatingfacility_type enumValue){
		switch(enumValue){
			case Openspace_boatingfacility_type.Jetty:
				return "Jetty";
			case Openspace_boatingfacility_type.Pier:
				return "Pier";
			case Openspace_boatingfacility_type.Ramp:
				return "Ramp";
			case Openspace_boatingfacility_type.Slipway:
				return "Slipway";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses boating facility text. The result is the member whose literal equals the collapsed
	/// input, and anything else throws.
	/// </summary>
	public static Openspace_boatingfacility_type Openspace_boatingfacility_typeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Jetty":
				return Openspace_boatingfacility_type.Jetty;	
			case "Pier":
				return Openspace_boatingfacility_type.Pier;	
			case "Ramp":
				return Openspace_boatingfacility_type.Ramp;	
			case "Slipway":
				return Openspace_boatingfacility_type.Slipway;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_boatingfacility_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Lists the boating facility literals in underlying-value order.
	/// </summary>
	public static StringCollection Openspace_boatingfacility_typeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_boatingfacility_type);
		foreach (Openspace_boatingfacility_type value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_boatingfacility_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps the seven open-space building types. OpenSpaceSeating gives "Open Seating" and
		/// ViewingSpacePlatform gives "Viewing Platform". The other five names are used as they
		/// are.
		/// </summary>
		public static string Openspace_building_typeToString(Openspace_building_type enumValue){
		switch(enumValue){
			case Openspace_building_type.Amphitheatre:
				return "Amphitheatre";
			case Openspace_building_type.Arbour:
				return "Arbour";
			case Openspace_building_type.Bandstand:
				return "Bandstand";
			case Openspace_building_type.Grandstand:
				return "Grandstand";
			case Openspace_building_type.OpenSpaceSeating:
				return "Open Seating";
			case Openspace_building_type.ViewingSpacePlatform:
				return "Viewing Platform";
			case Openspace_building_type.Demountable:
				return "Demountable";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses building-type text with labels equal to the literals from
	/// Openspace_building_typeToString, so each member converts to text and back to itself.
	/// </summary>
	public static Openspace_building_type Openspace_building_typeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Amphitheatre":
				return Openspace_building_type.Amphitheatre;	
			case "Arbour":
				return Openspace_building_type.Arbour;	
			case "Bandstand":
				return Openspace_building_type.Bandstand;	
			case "Grandstand":
				return Openspace_building_type.Grandstand;	
			case "Open Seating":
				return Openspace_building_type.OpenSpaceSeating;	
			case "Viewing Platform":
				return Openspace_building_type.ViewingSpacePlatform;	
			case "Demountable":
				return Openspace_building_type.Demountable;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for building types, one entry per value from Enum.GetValues.
	/// </summary>
	public static StringCollection Openspace_building_typeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_building_type);
		foreach (Openspace_building_type value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_building_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Two-case mapping for shelter types, Rigid and Sail.
		/// </summary>
		public static string Openspace_shelter_typeToString(Openspace_shelter_type enumValue){
		switch(enumValue){
			case Openspace_shelter_type.Rigid:
				return "Rigid";
			case Openspace_shelter_type.Sail:
				return "Sail";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses shelter text. Only the two exact literals are accepted after collapsing.
	/// </summary>
	public static Openspace_shelter_type Openspace_shelter_typeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Rigid":
				return Openspace_shelter_type.Rigid;	
			case "Sail":
				return Openspace_shelter_type.Sail;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_shelter_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for shelter types through Openspace_shelter_typeToString.
	/// </summary>
	public static StringCollection Openspace_shelter_typeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_shelter_type);
		foreach (Openspace_shelter_type value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_shelter_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps upright materials to literals. SteelSpacePowderSpaceCoated becomes "Steel Powder
		/// Coated", with one space for each Space marker.
		/// </summary>
		public static string Openspace_singlebarrier_upright_materialToString(Openspace_singlebarrier_upright_material enumValue){
		switch(enumValue){
			case Openspace_singlebarrier_upright_material.Aluminium:
				return "Aluminium";
			case Openspace_singlebarrier_upright_material.Concrete:
				return "Concrete";
			case Openspace_singlebarrier_upright_material.Steel:
				return "Steel";
			case Openspace_singlebarrier_upright_material.StainlessSpaceSteel:
				return "Stainless Steel";
			case Openspace_singlebarrier_upright_material.SteelSpaceGalvanised:
				return "Steel Galvanised";
			case Openspace_singlebarrier_upright_material.SteelSpacePowderSpaceCoated:
				return "Steel Powder Coated";
			case Openspace_singlebarrier_upright_material.StoneSpaceBoulder:
				return "Stone Boulder";
			case Openspace_singlebarrier_upright_material.Timber:
				return "Timber";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_upright_material [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses material text by exact match. "Steel", "Stainless Steel", "Steel Galvanised" and
	/// "Steel Powder Coated" are separate labels, so text that shares the word Steel only matches
	/// the label it equals in full.
	/// </summary>
	public static Openspace_singlebarrier_upright_material Openspace_singlebarrier_upright_materialFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Aluminium":
				return Openspace_singlebarrier_upright_material.Aluminium;	
			case "Concrete":
				return Openspace_singlebarrier_upright_material.Concrete;	
			case "Steel":
				return Openspace_singlebarrier_upright_material.Steel;	
			case "Stainless Steel":
				return Openspace_singlebarrier_upright_material.StainlessSpaceSteel;	
			case "Steel Galvanised":
				return Openspace_singlebarrier_upright_material.SteelSpaceGalvanised;	
			case "Steel Powder Coated":
				return Openspace_singlebarrier_upright_material.SteelSpacePowderSpaceCoated;	
			case "Stone Boulder":
				return Openspace_singlebarrier_upright_material.StoneSpaceBoulder;	
			case "Timber":
				return Openspace_singlebarrier_upright_material.Timber;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_singlebarrier_upright_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for upright materials, in underlying-value order.
	/// </summary>
	public static StringCollection Openspace_singlebarrier_upright_materialNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_singlebarrier_upright_material);
		foreach (Openspace_singlebarrier_upright_material value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_singlebarrier_upright_materialToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps the eleven barrier types to literals, each turning its Space markers into spaces.
		/// For example, VehicleSpaceGate becomes "Vehicle Gate".
		/// </summary>
		public static string Openspace_barrier_typeToString(Openspace_barrier_type enumValue){
		switch(enumValue){
			case Openspace_barrier_type.BollardSpaceRun:
				return "Bollard Run";
			case Openspace_barrier_type.DunalSpaceFencing:
				return "Dunal Fencing";
			case Openspace_barrier_type.GeneralSpaceFencing:
				return "General Fencing";
			case Openspace_barrier_type.Handrail:
				return "Handrail";
			case Openspace_barrier_type.PedestrianSpaceGate:
				return "Pedestrian Gate";
			case Openspace_barrier_type.SafetySpaceFencing:
				return "Safety Fencing";
			case Openspace_barrier_type.StockSpaceFencing:
				return "Stock Fencing";
			case Openspace_barrier_type.VehicleSpaceBarrier:
				return "Vehicle Barrier";
			case Openspace_barrier_type.VehicleSpaceGate:
				return "Vehicle Gate";
			case Openspace_barrier_type.SlideSpaceRail:
				return "Slide Rail";
			case Openspace_barrier_type.NoiseSpaceBarrier:
				return "Noise Barrier";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_type [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses barrier-type text. "Vehicle Barrier" and "Vehicle Gate" differ only in their second
	/// word, and each matches only its own label.
	/// </summary>
	public static Openspace_barrier_type Openspace_barrier_typeFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "Bollard Run":
				return Openspace_barrier_type.BollardSpaceRun;	
			case "Dunal Fencing":
				return Openspace_barrier_type.DunalSpaceFencing;	
			case "General Fencing":
				return Openspace_barrier_type.GeneralSpaceFencing;	
			case "Handrail":
				return Openspace_barrier_type.Handrail;	
			case "Pedestrian Gate":
				return Openspace_barrier_type.PedestrianSpaceGate;	
			case "Safety Fencing":
				return Openspace_barrier_type.SafetySpaceFencing;	
			case "Stock Fencing":
				return Openspace_barrier_type.StockSpaceFencing;	
			case "Vehicle Barrier":
				return Openspace_barrier_type.VehicleSpaceBarrier;	
			case "Vehicle Gate":
				return Openspace_barrier_type.VehicleSpaceGate;	
			case "Slide Rail":
				return Openspace_barrier_type.SlideSpaceRail;	
			case "Noise Barrier":
				return Openspace_barrier_type.NoiseSpaceBarrier;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_barrier_type [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for barrier types. A member without a case in Openspace_barrier_typeToString
	/// stops the list with an exception.
	/// </summary>
	public static StringCollection Openspace_barrier_typeNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Openspace_barrier_type);
		foreach (Openspace_barrier_type value in Enum.GetValues(enumType)) {
			strArray.Add(Openspace_barrier_typeToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps asset statuses to literals. "Minus" in a member name stands for a hyphen, so
		/// AsMinusConstructed becomes "As-Constructed".
		/// </summary>
		public static string Asset_statusToString(Asset_status enumValue){
		switch(enumValue){
			case Asset_status.AsMinusConstructed:
				return "As-Constructed";
			case Asset_status.Existing:
				return "Existing";
			case Asset_status.Design:
				return "Design";
			case Asset_status.Removed:
				return "Removed";
			case Asset_status.Retired:
				return "Retired";
			case Asset_status.Rehabilitated:
				return "Rehabilitated";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Asset_status [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses asset-status text. The hyphen is required: "As Constructed" or "AsConstructed"
	/// matches no case and throws.
	/// </summary>
	public static Asset_status Asset_statusFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "As-Constructed":
				return Asset_status.AsMinusConstructed;	
			case "Existing":
				return Asset_status.Existing;	
			case "Design":
				return Asset_status.Design;	
			case "Removed":
				return Asset_status.Removed;	
			case "Retired":
				return Asset_status.Retired;	
			case "Rehabilitated":
				return Asset_status.Rehabilitated;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Asset_status [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for asset statuses, built through Asset_statusToString in underlying-value order.
	/// </summary>
	public static StringCollection Asset_statusNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Asset_status);
		foreach (Asset_status value in Enum.GetValues(enumType)) {
			strArray.Add(Asset_statusToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps box materials to literals that are all capitals and spelled the same as their
		/// member names.
		/// </summary>
		public static string Stormwater_box_materialToString(Stormwater_box_material enumValue){
		switch(enumValue){
			case Stormwater_box_material.RCBC:
				return "RCBC";
			case Stormwater_box_material.SLBC:
				return "SLBC";
			case Stormwater_box_material.RUBBLE:
				return "RUBBLE";
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_box_material [" + enumValue.ToString() + "]");
		}
	}
	
	/// <summary>
	/// Parses box-material text. The comparison is case-sensitive, so "rcbc" or "Rubble" is
	/// rejected even though it differs only in letter case.
	/// </summary>
	public static Stormwater_box_material Stormwater_box_materialFromString(string enumValue){
		switch(WhitespaceUtils.Collapse(enumValue)){
			case "RCBC":
				return Stormwater_box_material.RCBC;	
			case "SLBC":
				return Stormwater_box_material.SLBC;	
			case "RUBBLE":
				return Stormwater_box_material.RUBBLE;	
			default:
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_box_material [" + enumValue + "]");
		}
	}
	
	/// <summary>
	/// Names list for box materials, giving their capitalised literals in Enum.GetValues order.
	/// </summary>
	public static StringCollection Stormwater_box_materialNames(){
		StringCollection strArray = new StringCollection();
		Type enumType = typeof(Stormwater_box_material);
		foreach (Stormwater_box_material value in Enum.GetValues(enumType)) {
			strArray.Add(Stormwater_box_materialToString(value));
		}
		return strArray;
	}
	
		/// <summary>
		/// Maps surface drain types to literals. FlatSpaceOpenSpaceSurface becomes "Flat Open
		/// Surface", with one space for each Space marker. Single-word members such as Canal keep
		/// their names.
		/// </summary>
		public static string Stormwater_surface_drain_typeToString(Stormwater_surface_drain_type enumValue){
		switch(enumValue){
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
			default:
				 // Reached for any drain-type value with no case above. For an undefined numeric
				 // value, the message shows the number returned by enumValue.ToString().
				 throw new LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_surface_drain_type [" + enumValue.ToString() + "]");
		}
	}
	}
	
}
