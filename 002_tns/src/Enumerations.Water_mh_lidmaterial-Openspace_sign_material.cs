namespace tns {
	using System;
	
	/// <summary>
	/// This class defines Enumerations for an XML schema
	/// </summary>
	public partial class Enumerations {
		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Water_mh_lidmaterial"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Water_mh_lidmaterial"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Water_mh_lidmaterial"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Water_mh_lidmaterial Water_mh_lidmaterialFromString(string enumValue) {
			// The input is passed through WhitespaceUtils.Collapse before matching, so a value
			// that only collapses to one of the labels below is accepted. Matching is an ordinary
			// C# string switch, so it is exact and case-sensitive: "cast iron" does not match
			// "Cast Iron" and falls through to the throw.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Aluminium": return Enumerations.Water_mh_lidmaterial.Aluminium;
			// Member names spell each space in the exchange text as "Space", so CastSpaceIron
			// stands for "Cast Iron". Any label changed here must be changed to the same text in
			// Water_mh_lidmaterialToString, or a value written out will no longer read back.
			case "Cast Iron": return Enumerations.Water_mh_lidmaterial.CastSpaceIron;
			case "CI Conc Infill": return Enumerations.Water_mh_lidmaterial.CISpaceConcSpaceInfill;
			case "Concrete": return Enumerations.Water_mh_lidmaterial.Concrete;
			case "GRP": return Enumerations.Water_mh_lidmaterial.GRP;
			case "PVC": return Enumerations.Water_mh_lidmaterial.PVC;
			case "PE": return Enumerations.Water_mh_lidmaterial.PE;
			case "PP": return Enumerations.Water_mh_lidmaterial.PP;
			case "MS": return Enumerations.Water_mh_lidmaterial.MS;
			case "SS": return Enumerations.Water_mh_lidmaterial.SS;
			// "M_1" and "M_2" are matched as literal text, like every other label.
			case "M_1": return Enumerations.Water_mh_lidmaterial.M_1;
			case "M_2": return Enumerations.Water_mh_lidmaterial.M_2;
			case "No Lid": return Enumerations.Water_mh_lidmaterial.NoSpaceLid;
			case "Other": return Enumerations.Water_mh_lidmaterial.Other;
			case "Unknown": return Enumerations.Water_mh_lidmaterial.Unknown;
			// The message shows the caller's original string, not the collapsed one, so stray
			// whitespace that was in the input still appears in the error.
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_lidmaterial [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Water_mh_lidmaterial"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Water_mh_lidmaterial"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Water_mh_lidmaterialNames() {
			// The list gets one entry per declared member, in the order Enum.GetValues returns
			// them. That order follows the underlying numeric values, not the order in the source.
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Water_mh_lidmaterial);
			// Every member must have a case in Water_mh_lidmaterialToString. If one is missing,
			// its default throws and the whole call fails instead of skipping that entry.
			foreach (Enumerations.Water_mh_lidmaterial e in Enum.GetValues(enumType)) strCol.Add(Water_mh_lidmaterialToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_bbq_EnergySourceToString(Enumerations.Openspace_bbq_EnergySource enumValue) {
			// This switch and the one in Openspace_bbq_EnergySourceFromString must stay exact
			// inverses, so a value written out reads back as the same member.
			switch (enumValue) {
			case Enumerations.Openspace_bbq_EnergySource.Main: return "Main";
			case Enumerations.Openspace_bbq_EnergySource.Solar: return "Solar";
			// BottledSpaceGas is written as "Bottled Gas"; "Space" in a member name stands for a
			// single space in the text.
			case Enumerations.Openspace_bbq_EnergySource.BottledSpaceGas: return "Bottled Gas";
			case Enumerations.Openspace_bbq_EnergySource.Wood: return "Wood";
			// The default is reached only by a value outside the declared members, such as an
			// integer cast to this type. The message then holds the number that ToString gives for
			// it.
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_EnergySource [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_bbq_EnergySource Openspace_bbq_EnergySourceFromString(string enumValue) {
			// Whitespace is collapsed first and the result is then compared exactly and
			// case-sensitively, so "Bottled  Gas" matches but "bottled gas" throws.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Main": return Enumerations.Openspace_bbq_EnergySource.Main;
			case "Solar": return Enumerations.Openspace_bbq_EnergySource.Solar;
			case "Bottled Gas": return Enumerations.Openspace_bbq_EnergySource.BottledSpaceGas;
			case "Wood": return Enumerations.Openspace_bbq_EnergySource.Wood;
			// The original, uncollapsed input is put into the message.
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bbq_EnergySource [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_bbq_EnergySource"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_bbq_EnergySourceNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_bbq_EnergySource);
			// Names are produced through the ToString converter, so the list holds text forms such
			// as "Bottled Gas" and not member names. The list is built in Enum.GetValues order.
			foreach (Enumerations.Openspace_bbq_EnergySource e in Enum.GetValues(enumType)) strCol.Add(Openspace_bbq_EnergySourceToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_sign_structure"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_sign_structure"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_sign_structure"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_sign_structureToString(Enumerations.Openspace_sign_structure enumValue) {
			// This switch must stay in step with Openspace_sign_structureFromString; a text change
			// made on one side only breaks round-tripping.
			switch (enumValue) {
			case Enumerations.Openspace_sign_structure.Post: return "Post";
			case Enumerations.Openspace_sign_structure.Gantry: return "Gantry";
			// FreeSpaceStanding maps to "Free Standing" with a single space.
			case Enumerations.Openspace_sign_structure.FreeSpaceStanding: return "Free Standing";
			case Enumerations.Openspace_sign_structure.Monopole: return "Monopole";
			case Enumerations.Openspace_sign_structure.Overpass: return "Overpass";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_structure [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_sign_structure"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_sign_structure"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_sign_structure"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_sign_structure Openspace_sign_structureFromString(string enumValue) {
			// Collapsed input is compared exactly and case-sensitively against the labels below.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Post": return Enumerations.Openspace_sign_structure.Post;
			case "Gantry": return Enumerations.Openspace_sign_structure.Gantry;
			case "Free Standing": return Enumerations.Openspace_sign_structure.FreeSpaceStanding;
			case "Monopole": return Enumerations.Openspace_sign_structure.Monopole;
			case "Overpass": return Enumerations.Openspace_sign_structure.Overpass;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_structure [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_sign_structure"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_sign_structure"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_sign_structureNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_sign_structure);
			// If any member lacks a case in Openspace_sign_structureToString, this call throws
			// instead of leaving that name out.
			foreach (Enumerations.Openspace_sign_structure e in Enum.GetValues(enumType)) strCol.Add(Openspace_sign_structureToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_building_material"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_building_material"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_building_material"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_building_materialToString(Enumerations.Openspace_building_material enumValue) {
			// Several of these labels also appear in Openspace_sign_material, but each enumeration
			// has its own converters, and the two lists must be kept in step separately.
			switch (enumValue) {
			case Enumerations.Openspace_building_material.Aluminium: return "Aluminium";
			case Enumerations.Openspace_building_material.Concrete: return "Concrete";
			case Enumerations.Openspace_building_material.Masonry: return "Masonry";
			case Enumerations.Openspace_building_material.StainlessSpaceSteel: return "Stainless Steel";
			case Enumerations.Openspace_building_material.SteelSpaceGalvanised: return "Steel Galvanised";
			// SteelSpacePowderSpaceCoated holds two "Space" markers and maps to "Steel Powder
			// Coated".
			case Enumerations.Openspace_building_material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
			case Enumerations.Openspace_building_material.Timber: return "Timber";
			case Enumerations.Openspace_building_material.Combination: return "Combination";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_building_material"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_building_material"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_building_material"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_building_material Openspace_building_materialFromString(string enumValue) {
			// Whitespace is collapsed before the exact, case-sensitive match, so a multi-word
			// value split by a line break can still match once collapsed.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Aluminium": return Enumerations.Openspace_building_material.Aluminium;
			case "Concrete": return Enumerations.Openspace_building_material.Concrete;
			case "Masonry": return Enumerations.Openspace_building_material.Masonry;
			case "Stainless Steel": return Enumerations.Openspace_building_material.StainlessSpaceSteel;
			case "Steel Galvanised": return Enumerations.Openspace_building_material.SteelSpaceGalvanised;
			case "Steel Powder Coated": return Enumerations.Openspace_building_material.SteelSpacePowderSpaceCoated;
			case "Timber": return Enumerations.Openspace_building_material.Timber;
			case "Combination": return Enumerations.Openspace_building_material.Combination;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_building_material [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_building_material"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_building_material"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_building_materialNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_building_material);
			// The list follows Enum.GetValues order, by underlying value, and relies on every
			// member having a text form in the ToString converter.
			foreach (Enumerations.Openspace_building_material e in Enum.GetValues(enumType)) strCol.Add(Openspace_building_materialToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Sewer_pipe_pressure_protectionToString(Enumerations.Sewer_pipe_pressure_protection enumValue) {
			// Each case here needs a matching label in Sewer_pipe_pressure_protectionFromString,
			// so both directions give the same pairs.
			switch (enumValue) {
			case Enumerations.Sewer_pipe_pressure_protection.FBE: return "FBE";
			case Enumerations.Sewer_pipe_pressure_protection.FBPE: return "FBPE";
			case Enumerations.Sewer_pipe_pressure_protection.PlasticSpaceWrapped: return "Plastic Wrapped";
			case Enumerations.Sewer_pipe_pressure_protection.TapeSpaceWrapped: return "Tape Wrapped";
			case Enumerations.Sewer_pipe_pressure_protection.ConcreteSpaceEncased: return "Concrete Encased";
			case Enumerations.Sewer_pipe_pressure_protection.Sheathed: return "Sheathed";
			case Enumerations.Sewer_pipe_pressure_protection.EpoxySpacePaint: return "Epoxy Paint";
			case Enumerations.Sewer_pipe_pressure_protection.Uncoated: return "Uncoated";
			// "P_1" and "P_2" are written exactly as the member names.
			case Enumerations.Sewer_pipe_pressure_protection.P_1: return "P_1";
			case Enumerations.Sewer_pipe_pressure_protection.P_2: return "P_2";
			case Enumerations.Sewer_pipe_pressure_protection.Zinc: return "Zinc";
			case Enumerations.Sewer_pipe_pressure_protection.Zinalium: return "Zinalium";
			// Unknown and Other are ordinary members, each with its own text; neither acts as a
			// fallback. An unlisted value still throws.
			case Enumerations.Sewer_pipe_pressure_protection.Unknown: return "Unknown";
			case Enumerations.Sewer_pipe_pressure_protection.Other: return "Other";
			// The default is reached only by a value that is not a declared member.
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_protection [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Sewer_pipe_pressure_protection Sewer_pipe_pressure_protectionFromString(string enumValue) {
			// Collapsed input is matched exactly. "Concrete Encased" here yields this type's
			// member, separate from the same text in Openspace_electrical_conduit_protection.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "FBE": return Enumerations.Sewer_pipe_pressure_protection.FBE;
			case "FBPE": return Enumerations.Sewer_pipe_pressure_protection.FBPE;
			case "Plastic Wrapped": return Enumerations.Sewer_pipe_pressure_protection.PlasticSpaceWrapped;
			case "Tape Wrapped": return Enumerations.Sewer_pipe_pressure_protection.TapeSpaceWrapped;
			case "Concrete Encased": return Enumerations.Sewer_pipe_pressure_protection.ConcreteSpaceEncased;
			case "Sheathed": return Enumerations.Sewer_pipe_pressure_protection.Sheathed;
			case "Epoxy Paint": return Enumerations.Sewer_pipe_pressure_protection.EpoxySpacePaint;
			case "Uncoated": return Enumerations.Sewer_pipe_pressure_protection.Uncoated;
			case "P_1": return Enumerations.Sewer_pipe_pressure_protection.P_1;
			case "P_2": return Enumerations.Sewer_pipe_pressure_protection.P_2;
			case "Zinc": return Enumerations.Sewer_pipe_pressure_protection.Zinc;
			case "Zinalium": return Enumerations.Sewer_pipe_pressure_protection.Zinalium;
			case "Unknown": return Enumerations.Sewer_pipe_pressure_protection.Unknown;
			case "Other": return Enumerations.Sewer_pipe_pressure_protection.Other;
			// The message carries the input as given, before collapsing.
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_pipe_pressure_protection [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Sewer_pipe_pressure_protection"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Sewer_pipe_pressure_protectionNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Sewer_pipe_pressure_protection);
			// A single member with no ToString case makes this throw for the whole list.
			foreach (Enumerations.Sewer_pipe_pressure_protection e in Enum.GetValues(enumType)) strCol.Add(Sewer_pipe_pressure_protectionToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Sewer_mh_lining"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Sewer_mh_lining"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Sewer_mh_lining"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Sewer_mh_liningToString(Enumerations.Sewer_mh_lining enumValue) {
			// Keep in step with Sewer_mh_liningFromString so every member round-trips through its
			// text form.
			switch (enumValue) {
			case Enumerations.Sewer_mh_lining.PVC: return "PVC";
			case Enumerations.Sewer_mh_lining.Epoxy: return "Epoxy";
			case Enumerations.Sewer_mh_lining.Polyurea: return "Polyurea";
			case Enumerations.Sewer_mh_lining.PE: return "PE";
			case Enumerations.Sewer_mh_lining.M_1: return "M_1";
			case Enumerations.Sewer_mh_lining.M_2: return "M_2";
			case Enumerations.Sewer_mh_lining.Unknown: return "Unknown";
			// Unlined is a distinct member from Unknown and Other, with its own text.
			case Enumerations.Sewer_mh_lining.Unlined: return "Unlined";
			case Enumerations.Sewer_mh_lining.Other: return "Other";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lining [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Sewer_mh_lining"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Sewer_mh_lining"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Sewer_mh_lining"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Sewer_mh_lining Sewer_mh_liningFromString(string enumValue) {
			// Whitespace is collapsed first; the comparison after that is exact and
			// case-sensitive.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "PVC": return Enumerations.Sewer_mh_lining.PVC;
			case "Epoxy": return Enumerations.Sewer_mh_lining.Epoxy;
			case "Polyurea": return Enumerations.Sewer_mh_lining.Polyurea;
			case "PE": return Enumerations.Sewer_mh_lining.PE;
			case "M_1": return Enumerations.Sewer_mh_lining.M_1;
			case "M_2": return Enumerations.Sewer_mh_lining.M_2;
			case "Unknown": return Enumerations.Sewer_mh_lining.Unknown;
			case "Unlined": return Enumerations.Sewer_mh_lining.Unlined;
			case "Other": return Enumerations.Sewer_mh_lining.Other;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Sewer_mh_lining [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Sewer_mh_lining"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Sewer_mh_lining"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Sewer_mh_liningNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Sewer_mh_lining);
			// The list is built in Enum.GetValues order, which follows the underlying values.
			foreach (Enumerations.Sewer_mh_lining e in Enum.GetValues(enumType)) strCol.Add(Sewer_mh_liningToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Stormwater_grate_type"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Stormwater_grate_type"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Stormwater_grate_type"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Stormwater_grate_typeToString(Enumerations.Stormwater_grate_type enumValue) {
			// Keep in step with Stormwater_grate_typeFromString.
			switch (enumValue) {
			case Enumerations.Stormwater_grate_type.Baffled: return "Baffled";
			case Enumerations.Stormwater_grate_type.Grated: return "Grated";
			case Enumerations.Stormwater_grate_type.StillingSpaceBasin: return "Stilling Basin";
			// None is a real member written as the text "None". It is not an absence of value; it
			// still has to be present in the input to be read.
			case Enumerations.Stormwater_grate_type.None: return "None";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_grate_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Stormwater_grate_type"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Stormwater_grate_type"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Stormwater_grate_type"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Stormwater_grate_type Stormwater_grate_typeFromString(string enumValue) {
			// Collapsed input is matched exactly. An empty or unlisted value throws instead of
			// mapping to None.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Baffled": return Enumerations.Stormwater_grate_type.Baffled;
			case "Grated": return Enumerations.Stormwater_grate_type.Grated;
			case "Stilling Basin": return Enumerations.Stormwater_grate_type.StillingSpaceBasin;
			case "None": return Enumerations.Stormwater_grate_type.None;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_grate_type [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Stormwater_grate_type"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Stormwater_grate_type"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Stormwater_grate_typeNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Stormwater_grate_type);
			// The ToString converter must cover every member, or this call throws.
			foreach (Enumerations.Stormwater_grate_type e in Enum.GetValues(enumType)) strCol.Add(Stormwater_grate_typeToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Water_pipe_jointtype"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Water_pipe_jointtype"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Water_pipe_jointtype"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Water_pipe_jointtypeToString(Enumerations.Water_pipe_jointtype enumValue) {
			// Keep in step with Water_pipe_jointtypeFromString; these codes are written exactly as
			// the member names.
			switch (enumValue) {
			case Enumerations.Water_pipe_jointtype.RR: return "RR";
			case Enumerations.Water_pipe_jointtype.RRRJ: return "RRRJ";
			case Enumerations.Water_pipe_jointtype.SWJ: return "SWJ";
			case Enumerations.Water_pipe_jointtype.WJ: return "WJ";
			case Enumerations.Water_pipe_jointtype.FJ: return "FJ";
			case Enumerations.Water_pipe_jointtype.MCJ: return "MCJ";
			case Enumerations.Water_pipe_jointtype.BW: return "BW";
			case Enumerations.Water_pipe_jointtype.EFW: return "EFW";
			case Enumerations.Water_pipe_jointtype.JT_1: return "JT_1";
			case Enumerations.Water_pipe_jointtype.Unknown: return "Unknown";
			case Enumerations.Water_pipe_jointtype.Other: return "Other";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_jointtype [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Water_pipe_jointtype"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Water_pipe_jointtype"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Water_pipe_jointtype"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Water_pipe_jointtype Water_pipe_jointtypeFromString(string enumValue) {
			// Matching is exact after collapsing, so "rr" or "R R" does not match "RR".
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "RR": return Enumerations.Water_pipe_jointtype.RR;
			case "RRRJ": return Enumerations.Water_pipe_jointtype.RRRJ;
			case "SWJ": return Enumerations.Water_pipe_jointtype.SWJ;
			case "WJ": return Enumerations.Water_pipe_jointtype.WJ;
			case "FJ": return Enumerations.Water_pipe_jointtype.FJ;
			case "MCJ": return Enumerations.Water_pipe_jointtype.MCJ;
			case "BW": return Enumerations.Water_pipe_jointtype.BW;
			case "EFW": return Enumerations.Water_pipe_jointtype.EFW;
			case "JT_1": return Enumerations.Water_pipe_jointtype.JT_1;
			case "Unknown": return Enumerations.Water_pipe_jointtype.Unknown;
			case "Other": return Enumerations.Water_pipe_jointtype.Other;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_pipe_jointtype [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Water_pipe_jointtype"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Water_pipe_jointtype"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Water_pipe_jointtypeNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Water_pipe_jointtype);
			// The list is built in Enum.GetValues order, and every member must have a ToString
			// case.
			foreach (Enumerations.Water_pipe_jointtype e in Enum.GetValues(enumType)) strCol.Add(Water_pipe_jointtypeToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Stormwater_pipe_material"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Stormwater_pipe_material"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Stormwater_pipe_material"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Stormwater_pipe_materialToString(Enumerations.Stormwater_pipe_material enumValue) {
			// There is no Unknown or Other member here, so every value written out is one of these
			// codes.
			switch (enumValue) {
			case Enumerations.Stormwater_pipe_material.RCP: return "RCP";
			case Enumerations.Stormwater_pipe_material.FRC: return "FRC";
			case Enumerations.Stormwater_pipe_material.PVC: return "PVC";
			case Enumerations.Stormwater_pipe_material.HDPE: return "HDPE";
			case Enumerations.Stormwater_pipe_material.PP: return "PP";
			case Enumerations.Stormwater_pipe_material.RPP: return "RPP";
			case Enumerations.Stormwater_pipe_material.GRP: return "GRP";
			case Enumerations.Stormwater_pipe_material.CSP: return "CSP";
			case Enumerations.Stormwater_pipe_material.CAP: return "CAP";
			case Enumerations.Stormwater_pipe_material.SFRC: return "SFRC";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Stormwater_pipe_material"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Stormwater_pipe_material"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Stormwater_pipe_material"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Stormwater_pipe_material Stormwater_pipe_materialFromString(string enumValue) {
			// Because there is no Unknown or Other case, any material not listed throws instead of
			// being mapped to a catch-all.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "RCP": return Enumerations.Stormwater_pipe_material.RCP;
			case "FRC": return Enumerations.Stormwater_pipe_material.FRC;
			case "PVC": return Enumerations.Stormwater_pipe_material.PVC;
			case "HDPE": return Enumerations.Stormwater_pipe_material.HDPE;
			case "PP": return Enumerations.Stormwater_pipe_material.PP;
			case "RPP": return Enumerations.Stormwater_pipe_material.RPP;
			case "GRP": return Enumerations.Stormwater_pipe_material.GRP;
			case "CSP": return Enumerations.Stormwater_pipe_material.CSP;
			case "CAP": return Enumerations.Stormwater_pipe_material.CAP;
			case "SFRC": return Enumerations.Stormwater_pipe_material.SFRC;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_pipe_material [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Stormwater_pipe_material"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Stormwater_pipe_material"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Stormwater_pipe_materialNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Stormwater_pipe_material);
			// If a member lacks a ToString case, this call throws.
			foreach (Enumerations.Stormwater_pipe_material e in Enum.GetValues(enumType)) strCol.Add(Stormwater_pipe_materialToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_activity_area_edgetypeToString(Enumerations.Openspace_activity_area_edgetype enumValue) {
			// Keep in step with Openspace_activity_area_edgetypeFromString.
			switch (enumValue) {
			case Enumerations.Openspace_activity_area_edgetype.Concrete: return "Concrete";
			case Enumerations.Openspace_activity_area_edgetype.TimberSpaceSleeper: return "Timber Sleeper";
			case Enumerations.Openspace_activity_area_edgetype.None: return "None";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_edgetype [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_activity_area_edgetype Openspace_activity_area_edgetypeFromString(string enumValue) {
			// Collapsed input is matched exactly. An unlisted or empty value throws instead of
			// becoming None.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Concrete": return Enumerations.Openspace_activity_area_edgetype.Concrete;
			case "Timber Sleeper": return Enumerations.Openspace_activity_area_edgetype.TimberSpaceSleeper;
			case "None": return Enumerations.Openspace_activity_area_edgetype.None;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_area_edgetype [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_activity_area_edgetype"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_activity_area_edgetypeNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_activity_area_edgetype);
			// The list follows Enum.GetValues order.
			foreach (Enumerations.Openspace_activity_area_edgetype e in Enum.GetValues(enumType)) strCol.Add(Openspace_activity_area_edgetypeToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Water_meter_type"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Water_meter_type"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Water_meter_type"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Water_meter_typeToString(Enumerations.Water_meter_type enumValue) {
			// Keep in step with Water_meter_typeFromString so each member round-trips.
			switch (enumValue) {
			case Enumerations.Water_meter_type.Irrigation: return "Irrigation";
			case Enumerations.Water_meter_type.Conventional: return "Conventional";
			case Enumerations.Water_meter_type.Manifold: return "Manifold";
			case Enumerations.Water_meter_type.Magflow: return "Magflow";
			case Enumerations.Water_meter_type.Turbine: return "Turbine";
			case Enumerations.Water_meter_type.Other: return "Other";
			case Enumerations.Water_meter_type.Unknown: return "Unknown";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_type [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Water_meter_type"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Water_meter_type"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Water_meter_type"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Water_meter_type Water_meter_typeFromString(string enumValue) {
			// Whitespace is collapsed first, then matched exactly and case-sensitively.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Irrigation": return Enumerations.Water_meter_type.Irrigation;
			case "Conventional": return Enumerations.Water_meter_type.Conventional;
			case "Manifold": return Enumerations.Water_meter_type.Manifold;
			case "Magflow": return Enumerations.Water_meter_type.Magflow;
			case "Turbine": return Enumerations.Water_meter_type.Turbine;
			case "Other": return Enumerations.Water_meter_type.Other;
			case "Unknown": return Enumerations.Water_meter_type.Unknown;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_meter_type [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Water_meter_type"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Water_meter_type"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Water_meter_typeNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Water_meter_type);
			// Each member needs a ToString case, or the whole call throws.
			foreach (Enumerations.Water_meter_type e in Enum.GetValues(enumType)) strCol.Add(Water_meter_typeToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_electrical_conduit_protectionToString(Enumerations.Openspace_electrical_conduit_protection enumValue) {
			// Only three members have a text form here; any other value reaching this switch
			// throws.
			switch (enumValue) {
			case Enumerations.Openspace_electrical_conduit_protection.ConcreteSpaceEncased: return "Concrete Encased";
			case Enumerations.Openspace_electrical_conduit_protection.RubberSpaceMat: return "Rubber Mat";
			case Enumerations.Openspace_electrical_conduit_protection.TapeSpaceWrapped: return "Tape Wrapped";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_protection [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_electrical_conduit_protection Openspace_electrical_conduit_protectionFromString(string enumValue) {
			// "Concrete Encased" and "Tape Wrapped" also appear in Sewer_pipe_pressure_protection,
			// but this method only ever returns members of this type.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Concrete Encased": return Enumerations.Openspace_electrical_conduit_protection.ConcreteSpaceEncased;
			case "Rubber Mat": return Enumerations.Openspace_electrical_conduit_protection.RubberSpaceMat;
			case "Tape Wrapped": return Enumerations.Openspace_electrical_conduit_protection.TapeSpaceWrapped;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_electrical_conduit_protection [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_electrical_conduit_protection"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_electrical_conduit_protectionNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_electrical_conduit_protection);
			// The list is built in Enum.GetValues order and relies on full ToString coverage.
			foreach (Enumerations.Openspace_electrical_conduit_protection e in Enum.GetValues(enumType)) strCol.Add(Openspace_electrical_conduit_protectionToString(e));
			return strCol;
		}
	
		/// <summary>
		/// Converts a given <see cref="tns.Enumerations.Openspace_sign_material"/> value to an instance of the equivalent lexical .NET string.
		/// </summary>
		/// <param name="enumValue"><see cref="tns.Enumerations.Openspace_sign_material"/> value to converted to an equivalent .NET string</param>
		/// <returns>
		/// The lexical .NET string equivalent of the supplied <see cref="tns.Enumerations.Openspace_sign_material"/> value.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static string Openspace_sign_materialToString(Enumerations.Openspace_sign_material enumValue) {
			// These labels overlap with Openspace_building_material but are converted separately,
			// so a change here does not carry over there.
			switch (enumValue) {
			case Enumerations.Openspace_sign_material.StainlessSpaceSteel: return "Stainless Steel";
			case Enumerations.Openspace_sign_material.Aluminium: return "Aluminium";
			case Enumerations.Openspace_sign_material.Timber: return "Timber";
			case Enumerations.Openspace_sign_material.Masonry: return "Masonry";
			case Enumerations.Openspace_sign_material.SteelSpaceGalvanised: return "Steel Galvanised";
			case Enumerations.Openspace_sign_material.Plastic: return "Plastic";
			case Enumerations.Openspace_sign_material.SteelSpacePowderSpaceCoated: return "Steel Powder Coated";
			case Enumerations.Openspace_sign_material.Glass: return "Glass";
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_material [" + enumValue.ToString() + "]");
			}
		}

		/// <summary>
		/// Converts a given lexical .NET string to the equivalent <see cref="tns.Enumerations.Openspace_sign_material"/> value.
		/// </summary>
		/// <param name="enumValue">Lexical .NET string to be converted to an equivalent <see cref="tns.Enumerations.Openspace_sign_material"/> value</param>
		/// <returns>
		/// The <see cref="tns.Enumerations.Openspace_sign_material"/> value equivalent to the supplied string.
		/// </returns>
		/// <exception cref="LiquidTechnologies.Runtime.Net45.LtInvalidValueException">
		/// Thrown if the enumValue is an unknown value.
		/// </exception>
		public static Enumerations.Openspace_sign_material Openspace_sign_materialFromString(string enumValue) {
			// Collapsed input is matched exactly and case-sensitively against the labels below.
			switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) {
			case "Stainless Steel": return Enumerations.Openspace_sign_material.StainlessSpaceSteel;
			case "Aluminium": return Enumerations.Openspace_sign_material.Aluminium;
			case "Timber": return Enumerations.Openspace_sign_material.Timber;
			case "Masonry": return Enumerations.Openspace_sign_material.Masonry;
			case "Steel Galvanised": return Enumerations.Openspace_sign_material.SteelSpaceGalvanised;
			case "Plastic": return Enumerations.Openspace_sign_material.Plastic;
			case "Steel Powder Coated": return Enumerations.Openspace_sign_material.SteelSpacePowderSpaceCoated;
			case "Glass": return Enumerations.Openspace_sign_material.Glass;
			default: throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_sign_material [" + enumValue + "]");
			}
		}
	
		/// <summary>
		/// Returns a strings collection containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_sign_material"/> enumeration.
		/// </summary>
		/// <returns>A <see cref="System.Collections.Specialized.StringCollection"/> containing .NET string equivalents for the <see cref="tns.Enumerations.Openspace_sign_material"/> enumeration.</returns>
		public static System.Collections.Specialized.StringCollection Openspace_sign_materialNames() {
			System.Collections.Specialized.StringCollection strCol = new System.Collections.Specialized.StringCollection();
			Type enumType = typeof(Enumerations.Openspace_sign_material);
			// If any member lacks a ToString case, this call throws instead of leaving that name
			// out.
			foreach (Enumerations.Openspace_sign_material e in Enum.GetValues(enumType)) strCol.Add(Openspace_sign_materialToString(e));
			return strCol;
		}
	}
}
