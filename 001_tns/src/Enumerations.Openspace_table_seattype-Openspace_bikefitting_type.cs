/*
 * Converts between several enumerations and their display text, covering seat types, bike fitting
 * materials and types, activity item and artwork materials, roof materials, stormwater functions,
 * island infill, edge types and subsoil drains. For each enumeration, a ToString method maps a
 * member to its text through a switch. A FromString method passes the input through
 * WhitespaceUtils.Collapse and switches on the result to get the member back. A Names method walks
 * System.Enum.GetValues and sends each value through the matching ToString. The paired switches
 * hold identical strings, so a member sent through ToString and then FromString comes back
 * unchanged. Text or values that match no label raise LtInvalidValueException.
 */
namespace tns
{
  public partial class Enumerations
  {
    /// <summary>
    /// Turns seat type text into a member. String switches in C# compare ordinally and
    /// case-sensitively, so "Post and Seat" gives PostSpaceandSpaceSeat, while "post and seat"
    /// falls to the default and throws.
    /// </summary>
    public static Openspace_table_seattype Openspace_table_seattypeFromString(string enumValue)
    {
      // The switch compares the string returned by Collapse, not the raw argument, so the case
      // labels only need to match the collapsed form of the input.
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Bench":
          return Openspace_table_seattype.Bench;
        case "Post and Stool":
          return Openspace_table_seattype.PostSpaceandSpaceStool;
        case "Post and Seat":
          return Openspace_table_seattype.PostSpaceandSpaceSeat;
        case "Post and Swivel Seat":
          return Openspace_table_seattype.PostSpaceandSpaceSwivelSpaceSeat;
        default:
          // The message embeds the caller's original argument, not the collapsed string, so the
          // text in brackets is exactly what was passed in.
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_table_seattype [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Builds a new StringCollection on every call, so a caller may add to or clear it without
    /// affecting later calls. The entries are display strings from
    /// Openspace_table_seattypeToString, such as "Post and Stool", not member names such as
    /// PostSpaceandSpaceStool.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Openspace_table_seattypeNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Openspace_table_seattype);
      // Enum.GetValues returns the values ordered by their underlying numbers, not by the order
      // they are declared in. The resulting list follows that numeric order.
      foreach (Openspace_table_seattype enumValue in System.Enum.GetValues(enumType)) 
      {
        // If any value lacks a case in the ToString switch, that call throws
        // LtInvalidValueException. The exception ends the loop and no list is returned, so a new
        // enumeration member needs a ToString case before this method can succeed.
        names.Add(Openspace_table_seattypeToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Maps each bike fitting material to the exact text that
    /// Openspace_bikefitting_MaterialFromString accepts. For example, SteelSpacePowderSpaceCoated
    /// gives "Steel Powder Coated", and that string parses back to the same member.
    /// </summary>
    public static string Openspace_bikefitting_MaterialToString(Openspace_bikefitting_Material enumValue)
    {
      switch (enumValue) 
      {
        case Openspace_bikefitting_Material.Aluminium:
          return "Aluminium";
        case Openspace_bikefitting_Material.StainlessSpaceSteel:
          return "Stainless Steel";
        case Openspace_bikefitting_Material.SteelSpaceGalvanised:
          return "Steel Galvanised";
        case Openspace_bikefitting_Material.SteelSpacePowderSpaceCoated:
          return "Steel Powder Coated";
        case Openspace_bikefitting_Material.Timber:
          return "Timber";
        case Openspace_bikefitting_Material.TimberSpaceandSpaceSteel:
          return "Timber and Steel";
        default:
          // Reached only by a value that matches none of the labels, such as an integer cast to
          // the enumeration type. ToString on such a value prints its number, so casting 42
          // produces a message ending in "[42]".
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_Material [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// The same word can belong to several enumerations. "Aluminium" parses here to
    /// Openspace_bikefitting_Material.Aluminium, and the activity item, artwork and roof parsers
    /// each map it to their own member. The method the caller chooses decides which enumeration the
    /// text belongs to.
    /// </summary>
    public static Openspace_bikefitting_Material Openspace_bikefitting_MaterialFromString(string enumValue)
    {
      // After collapsing, the match is exact and case-sensitive. "Timber and Steel" succeeds,
      // while "Timber And Steel" or "timber" goes to the default and throws.
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Aluminium":
          return Openspace_bikefitting_Material.Aluminium;
        case "Stainless Steel":
          return Openspace_bikefitting_Material.StainlessSpaceSteel;
        case "Steel Galvanised":
          return Openspace_bikefitting_Material.SteelSpaceGalvanised;
        case "Steel Powder Coated":
          return Openspace_bikefitting_Material.SteelSpacePowderSpaceCoated;
        case "Timber":
          return Openspace_bikefitting_Material.Timber;
        case "Timber and Steel":
          return Openspace_bikefitting_Material.TimberSpaceandSpaceSteel;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_Material [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Each value that GetValues returns must have a label in
    /// Openspace_bikefitting_MaterialToString, or the whole call throws and yields no list.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Openspace_bikefitting_MaterialNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Openspace_bikefitting_Material);
      // The loop variable is typed as the enumeration, so each boxed value from the untyped Array
      // is unboxed before it is converted to text.
      foreach (Openspace_bikefitting_Material enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Openspace_bikefitting_MaterialToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Maps activity item materials to text. Combination is its own member with the plain text
    /// "Combination", not a mix built from the other members.
    /// </summary>
    public static string Openspace_activity_item_materialToString(Openspace_activity_item_material enumValue)
    {
      switch (enumValue) 
      {
        case Openspace_activity_item_material.Aluminium:
          return "Aluminium";
        case Openspace_activity_item_material.Combination:
          return "Combination";
        case Openspace_activity_item_material.Fibreglass:
          return "Fibreglass";
        case Openspace_activity_item_material.Plastic:
          return "Plastic";
        case Openspace_activity_item_material.Rubber:
          return "Rubber";
        case Openspace_activity_item_material.SteelSpaceGalvanised:
          return "Steel Galvanised";
        case Openspace_activity_item_material.SteelSpacePowderSpaceCoated:
          return "Steel Powder Coated";
        case Openspace_activity_item_material.StainlessSpaceSteel:
          return "Stainless Steel";
        case Openspace_activity_item_material.Timber:
          return "Timber";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_material [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Accepts the same nine strings that the activity item ToString produces. "Bronze" and "Stone"
    /// parse in Openspace_artwork_materialFromString but have no label here, so this method throws
    /// for them.
    /// </summary>
    public static Openspace_activity_item_material Openspace_activity_item_materialFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Aluminium":
          return Openspace_activity_item_material.Aluminium;
        case "Combination":
          return Openspace_activity_item_material.Combination;
        case "Fibreglass":
          return Openspace_activity_item_material.Fibreglass;
        case "Plastic":
          return Openspace_activity_item_material.Plastic;
        case "Rubber":
          return Openspace_activity_item_material.Rubber;
        case "Steel Galvanised":
          return Openspace_activity_item_material.SteelSpaceGalvanised;
        case "Steel Powder Coated":
          return Openspace_activity_item_material.SteelSpacePowderSpaceCoated;
        case "Stainless Steel":
          return Openspace_activity_item_material.StainlessSpaceSteel;
        case "Timber":
          return Openspace_activity_item_material.Timber;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_activity_item_material [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Returns the display texts of the activity item materials in numeric value order, using the
    /// same GetValues-then-ToString loop as the other Names methods.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Openspace_activity_item_materialNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Openspace_activity_item_material);
      foreach (Openspace_activity_item_material enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Openspace_activity_item_materialToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Several roof labels are short uppercase codes returned exactly as the member name, such as
    /// PVC giving "PVC"; the others are multi-word phrases. "No Roof" is an ordinary member, so a
    /// missing roof is recorded as a value, not as a null.
    /// </summary>
    public static string Water_mh_roofmaterialToString(Water_mh_roofmaterial enumValue)
    {
      switch (enumValue) 
      {
        case Water_mh_roofmaterial.PVC:
          return "PVC";
        case Water_mh_roofmaterial.PE:
          return "PE";
        case Water_mh_roofmaterial.PP:
          return "PP";
        case Water_mh_roofmaterial.Concrete:
          return "Concrete";
        case Water_mh_roofmaterial.MS:
          return "MS";
        case Water_mh_roofmaterial.SS:
          return "SS";
        case Water_mh_roofmaterial.Aluminium:
          return "Aluminium";
        case Water_mh_roofmaterial.CastSpaceIronSpaceFrame:
          return "Cast Iron Frame";
        // Member names spell out the punctuation in the text: a space is "Space", a hyphen is
        // "Minus" and a slash is "Slash". So "Grid Mesh - GRP" corresponds to
        // GridSpaceMeshSpaceMinusSpaceGRP, and the text keeps a space on each side of the hyphen.
        case Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP:
          return "Grid Mesh - GRP";
        case Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium:
          return "Grid Mesh - Aluminium";
        case Water_mh_roofmaterial.NoSpaceRoof:
          return "No Roof";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_roofmaterial [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Needs the hyphen written with a space on each side. "Grid Mesh - Aluminium" gives
    /// GridSpaceMeshSpaceMinusSpaceAluminium, while "Grid Mesh-Aluminium" equals no label and
    /// throws.
    /// </summary>
    public static Water_mh_roofmaterial Water_mh_roofmaterialFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "PVC":
          return Water_mh_roofmaterial.PVC;
        case "PE":
          return Water_mh_roofmaterial.PE;
        case "PP":
          return Water_mh_roofmaterial.PP;
        case "Concrete":
          return Water_mh_roofmaterial.Concrete;
        case "MS":
          return Water_mh_roofmaterial.MS;
        case "SS":
          return Water_mh_roofmaterial.SS;
        case "Aluminium":
          return Water_mh_roofmaterial.Aluminium;
        case "Cast Iron Frame":
          return Water_mh_roofmaterial.CastSpaceIronSpaceFrame;
        case "Grid Mesh - GRP":
          return Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceGRP;
        case "Grid Mesh - Aluminium":
          return Water_mh_roofmaterial.GridSpaceMeshSpaceMinusSpaceAluminium;
        case "No Roof":
          return Water_mh_roofmaterial.NoSpaceRoof;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Water_mh_roofmaterial [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the roof material texts. The codes come out unchanged, such as "PVC" and "SS", next to
    /// phrases such as "Cast Iron Frame".
    /// </summary>
    public static System.Collections.Specialized.StringCollection Water_mh_roofmaterialNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Water_mh_roofmaterial);
      foreach (Water_mh_roofmaterial enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Water_mh_roofmaterialToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Maps stormwater non-GPT point functions to text. "Sediment Capture" also appears in the GPT
    /// complex function enumeration, but each method handles only its own type.
    /// </summary>
    public static string Stormwater_wsud_NonGPTPoint_functionToString(Stormwater_wsud_NonGPTPoint_function enumValue)
    {
      switch (enumValue) 
      {
        case Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture:
          return "Sediment Capture";
        case Stormwater_wsud_NonGPTPoint_function.SandSpaceFiltration:
          return "Sand Filtration";
        case Stormwater_wsud_NonGPTPoint_function.Infiltration:
          return "Infiltration";
        case Stormwater_wsud_NonGPTPoint_function.AquiferSpaceStorage:
          return "Aquifer Storage";
        case Stormwater_wsud_NonGPTPoint_function.EnergySpaceDissipation:
          return "Energy Dissipation";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_function [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parses a non-GPT point function. "Aquifer Storage" gives AquiferSpaceStorage; "Aquifer
    /// storage" differs in case and throws.
    /// </summary>
    public static Stormwater_wsud_NonGPTPoint_function Stormwater_wsud_NonGPTPoint_functionFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Sediment Capture":
          return Stormwater_wsud_NonGPTPoint_function.SedimentSpaceCapture;
        case "Sand Filtration":
          return Stormwater_wsud_NonGPTPoint_function.SandSpaceFiltration;
        case "Infiltration":
          return Stormwater_wsud_NonGPTPoint_function.Infiltration;
        case "Aquifer Storage":
          return Stormwater_wsud_NonGPTPoint_function.AquiferSpaceStorage;
        case "Energy Dissipation":
          return Stormwater_wsud_NonGPTPoint_function.EnergySpaceDissipation;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_NonGPTPoint_function [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the function texts; the result can be passed back through
    /// Stormwater_wsud_NonGPTPoint_functionFromString item by item without error.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Stormwater_wsud_NonGPTPoint_functionNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Stormwater_wsud_NonGPTPoint_function);
      foreach (Stormwater_wsud_NonGPTPoint_function enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Stormwater_wsud_NonGPTPoint_functionToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// The island infill labels mix three forms: full phrases such as "Plain Coloured Concrete",
    /// short codes returned as-is ("CPAV", "BPAV", "AC"), and two-part combinations joined by a
    /// slash.
    /// </summary>
    public static string Transport_island_infill_typeToString(Transport_island_infill_type enumValue)
    {
      switch (enumValue) 
      {
        case Transport_island_infill_type.PlainSpaceConcrete:
          return "Plain Concrete";
        case Transport_island_infill_type.ExposedSpaceAgg:
          return "Exposed Agg";
        case Transport_island_infill_type.StampedSpaceConcrete:
          return "Stamped Concrete";
        case Transport_island_infill_type.StencilledSpaceConcrete:
          return "Stencilled Concrete";
        case Transport_island_infill_type.PlainSpaceColouredSpaceConcrete:
          return "Plain Coloured Concrete";
        case Transport_island_infill_type.CPAV:
          return "CPAV";
        case Transport_island_infill_type.BPAV:
          return "BPAV";
        case Transport_island_infill_type.AC:
          return "AC";
        case Transport_island_infill_type.Grass:
          return "Grass";
        case Transport_island_infill_type.Landscaped:
          return "Landscaped";
        // The combination texts have no spaces around the slash, unlike "Oil / Grit Separation" in
        // the GPT complex function enumeration. Text written in one spacing style does not parse
        // under the other.
        case Transport_island_infill_type.GrassSlashLandscaped:
          return "Grass/Landscaped";
        case Transport_island_infill_type.ConcreteSlashGrass:
          return "Concrete/Grass";
        case Transport_island_infill_type.ConcreteSlashLandscaped:
          return "Concrete/Landscaped";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_infill_type [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parses island infill text. "Concrete/Grass" gives ConcreteSlashGrass, while "Concrete /
    /// Grass" matches no label and throws.
    /// </summary>
    public static Transport_island_infill_type Transport_island_infill_typeFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Plain Concrete":
          return Transport_island_infill_type.PlainSpaceConcrete;
        case "Exposed Agg":
          return Transport_island_infill_type.ExposedSpaceAgg;
        case "Stamped Concrete":
          return Transport_island_infill_type.StampedSpaceConcrete;
        case "Stencilled Concrete":
          return Transport_island_infill_type.StencilledSpaceConcrete;
        case "Plain Coloured Concrete":
          return Transport_island_infill_type.PlainSpaceColouredSpaceConcrete;
        case "CPAV":
          return Transport_island_infill_type.CPAV;
        case "BPAV":
          return Transport_island_infill_type.BPAV;
        case "AC":
          return Transport_island_infill_type.AC;
        case "Grass":
          return Transport_island_infill_type.Grass;
        case "Landscaped":
          return Transport_island_infill_type.Landscaped;
        // This label and its siblings must match the ToString output character for character, or
        // the ToString-then-FromString round trip for that member stops working.
        case "Grass/Landscaped":
          return Transport_island_infill_type.GrassSlashLandscaped;
        case "Concrete/Grass":
          return Transport_island_infill_type.ConcreteSlashGrass;
        case "Concrete/Landscaped":
          return Transport_island_infill_type.ConcreteSlashLandscaped;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_island_infill_type [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the infill texts. The slash combinations appear as single entries such as
    /// "Grass/Landscaped", not as two separate names.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Transport_island_infill_typeNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Transport_island_infill_type);
      foreach (Transport_island_infill_type enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Transport_island_infill_typeToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Artwork material has the widest set of material labels here, adding Bronze, Concrete,
    /// Masonry, Stone and Tile to the ones the other material enumerations share.
    /// </summary>
    public static string Openspace_artwork_materialToString(Openspace_artwork_material enumValue)
    {
      switch (enumValue) 
      {
        case Openspace_artwork_material.Aluminium:
          return "Aluminium";
        case Openspace_artwork_material.Bronze:
          return "Bronze";
        case Openspace_artwork_material.Concrete:
          return "Concrete";
        case Openspace_artwork_material.Fibreglass:
          return "Fibreglass";
        case Openspace_artwork_material.Masonry:
          return "Masonry";
        case Openspace_artwork_material.Plastic:
          return "Plastic";
        case Openspace_artwork_material.StainlessSpaceSteel:
          return "Stainless Steel";
        case Openspace_artwork_material.SteelSpaceGalvanised:
          return "Steel Galvanised";
        case Openspace_artwork_material.SteelSpacePowderSpaceCoated:
          return "Steel Powder Coated";
        case Openspace_artwork_material.Stone:
          return "Stone";
        case Openspace_artwork_material.Tile:
          return "Tile";
        case Openspace_artwork_material.Timber:
          return "Timber";
        case Openspace_artwork_material.Combination:
          return "Combination";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_material [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parses artwork material text with the same ordinal, case-sensitive match. "Masonry" gives
    /// Masonry, and an empty or unknown string reaches the default and throws.
    /// </summary>
    public static Openspace_artwork_material Openspace_artwork_materialFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Aluminium":
          return Openspace_artwork_material.Aluminium;
        case "Bronze":
          return Openspace_artwork_material.Bronze;
        case "Concrete":
          return Openspace_artwork_material.Concrete;
        case "Fibreglass":
          return Openspace_artwork_material.Fibreglass;
        case "Masonry":
          return Openspace_artwork_material.Masonry;
        case "Plastic":
          return Openspace_artwork_material.Plastic;
        case "Stainless Steel":
          return Openspace_artwork_material.StainlessSpaceSteel;
        case "Steel Galvanised":
          return Openspace_artwork_material.SteelSpaceGalvanised;
        case "Steel Powder Coated":
          return Openspace_artwork_material.SteelSpacePowderSpaceCoated;
        case "Stone":
          return Openspace_artwork_material.Stone;
        case "Tile":
          return Openspace_artwork_material.Tile;
        case "Timber":
          return Openspace_artwork_material.Timber;
        case "Combination":
          return Openspace_artwork_material.Combination;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_artwork_material [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the artwork material texts in the numeric order of their values.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Openspace_artwork_materialNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Openspace_artwork_material);
      foreach (Openspace_artwork_material enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Openspace_artwork_materialToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Nearly every edge type label is a letter-and-digit code that the method returns exactly as
    /// the member name, such as ER3 giving "ER3"; only Bitumen and Concrete are words.
    /// </summary>
    public static string Transport_edge_typeToString(Transport_edge_type enumValue)
    {
      switch (enumValue) 
      {
        case Transport_edge_type.B1:
          return "B1";
        case Transport_edge_type.B2:
          return "B2";
        case Transport_edge_type.B3:
          return "B3";
        case Transport_edge_type.B4:
          return "B4";
        case Transport_edge_type.B5:
          return "B5";
        case Transport_edge_type.SM1:
          return "SM1";
        case Transport_edge_type.SM2:
          return "SM2";
        case Transport_edge_type.SM3:
          return "SM3";
        case Transport_edge_type.SM4:
          return "SM4";
        case Transport_edge_type.SM5:
          return "SM5";
        case Transport_edge_type.M1:
          return "M1";
        case Transport_edge_type.M2:
          return "M2";
        case Transport_edge_type.M3:
          return "M3";
        case Transport_edge_type.M4:
          return "M4";
        case Transport_edge_type.M5:
          return "M5";
        case Transport_edge_type.M6:
          return "M6";
        case Transport_edge_type.ER1:
          return "ER1";
        case Transport_edge_type.ER2:
          return "ER2";
        case Transport_edge_type.ER3:
          return "ER3";
        case Transport_edge_type.ER4:
          return "ER4";
        case Transport_edge_type.ER5:
          return "ER5";
        case Transport_edge_type.INV600:
          return "INV600";
        case Transport_edge_type.INV900:
          return "INV900";
        case Transport_edge_type.Bitumen:
          return "Bitumen";
        case Transport_edge_type.Concrete:
          return "Concrete";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_edge_type [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parsing is exact, so "er3" or "ER 3" throws. INV600 and INV900 are two separate labels, and
    /// no numeric meaning is read from their digits.
    /// </summary>
    public static Transport_edge_type Transport_edge_typeFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "B1":
          return Transport_edge_type.B1;
        case "B2":
          return Transport_edge_type.B2;
        case "B3":
          return Transport_edge_type.B3;
        case "B4":
          return Transport_edge_type.B4;
        case "B5":
          return Transport_edge_type.B5;
        case "SM1":
          return Transport_edge_type.SM1;
        case "SM2":
          return Transport_edge_type.SM2;
        case "SM3":
          return Transport_edge_type.SM3;
        case "SM4":
          return Transport_edge_type.SM4;
        case "SM5":
          return Transport_edge_type.SM5;
        case "M1":
          return Transport_edge_type.M1;
        case "M2":
          return Transport_edge_type.M2;
        case "M3":
          return Transport_edge_type.M3;
        case "M4":
          return Transport_edge_type.M4;
        case "M5":
          return Transport_edge_type.M5;
        case "M6":
          return Transport_edge_type.M6;
        case "ER1":
          return Transport_edge_type.ER1;
        case "ER2":
          return Transport_edge_type.ER2;
        case "ER3":
          return Transport_edge_type.ER3;
        case "ER4":
          return Transport_edge_type.ER4;
        case "ER5":
          return Transport_edge_type.ER5;
        case "INV600":
          return Transport_edge_type.INV600;
        case "INV900":
          return Transport_edge_type.INV900;
        case "Bitumen":
          return Transport_edge_type.Bitumen;
        case "Concrete":
          return Transport_edge_type.Concrete;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_edge_type [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// The list holds one entry per value that GetValues returns. Each entry is the same as its
    /// member name, because every label in Transport_edge_typeToString equals the name it maps.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Transport_edge_typeNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Transport_edge_type);
      foreach (Transport_edge_type enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Transport_edge_typeToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// The GPT complex function texts include "Oil / Grit Separation", which has a space on each
    /// side of the slash.
    /// </summary>
    public static string Stormwater_wsud_GPTComplex_functionToString(Stormwater_wsud_GPTComplex_function enumValue)
    {
      switch (enumValue) 
      {
        case Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture:
          return "Gross Pollutant Capture";
        case Stormwater_wsud_GPTComplex_function.SedimentSpaceCapture:
          return "Sediment Capture";
        // In the member name, the spaced slash appears as SpaceSlashSpace, following the same
        // spelling rule as the other members.
        case Stormwater_wsud_GPTComplex_function.OilSpaceSlashSpaceGritSpaceSeparation:
          return "Oil / Grit Separation";
        case Stormwater_wsud_GPTComplex_function.Filtration:
          return "Filtration";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTComplex_function [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parses GPT complex functions. "Oil / Grit Separation" gives
    /// OilSpaceSlashSpaceGritSpaceSeparation, while "Oil/Grit Separation" without the spaces
    /// throws.
    /// </summary>
    public static Stormwater_wsud_GPTComplex_function Stormwater_wsud_GPTComplex_functionFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Gross Pollutant Capture":
          return Stormwater_wsud_GPTComplex_function.GrossSpacePollutantSpaceCapture;
        case "Sediment Capture":
          return Stormwater_wsud_GPTComplex_function.SedimentSpaceCapture;
        case "Oil / Grit Separation":
          return Stormwater_wsud_GPTComplex_function.OilSpaceSlashSpaceGritSpaceSeparation;
        case "Filtration":
          return Stormwater_wsud_GPTComplex_function.Filtration;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Stormwater_wsud_GPTComplex_function [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the GPT complex function texts; this list and the non-GPT point list both contain
    /// "Sediment Capture".
    /// </summary>
    public static System.Collections.Specialized.StringCollection Stormwater_wsud_GPTComplex_functionNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Stormwater_wsud_GPTComplex_function);
      foreach (Stormwater_wsud_GPTComplex_function enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Stormwater_wsud_GPTComplex_functionToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Only two members have labels, so any other value, such as a cast integer, reaches the
    /// default and throws.
    /// </summary>
    public static string Transport_subsoil_drain_typeToString(Transport_subsoil_drain_type enumValue)
    {
      switch (enumValue) 
      {
        case Transport_subsoil_drain_type.PerforatedSpacePipe:
          return "Perforated Pipe";
        case Transport_subsoil_drain_type.StripSpaceFilter:
          return "Strip Filter";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_type [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Accepts exactly "Perforated Pipe" and "Strip Filter" after collapsing; anything else,
    /// including the member names themselves, throws.
    /// </summary>
    public static Transport_subsoil_drain_type Transport_subsoil_drain_typeFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Perforated Pipe":
          return Transport_subsoil_drain_type.PerforatedSpacePipe;
        case "Strip Filter":
          return Transport_subsoil_drain_type.StripSpaceFilter;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Transport_subsoil_drain_type [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the subsoil drain texts; a value without a label in
    /// Transport_subsoil_drain_typeToString would make this call throw.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Transport_subsoil_drain_typeNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Transport_subsoil_drain_type);
      foreach (Transport_subsoil_drain_type enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Transport_subsoil_drain_typeToString(enumValue));
      }

      return names;
    }
    
    /// <summary>
    /// Maps bike fitting types to text. Chicane's text is its own member name, while the other two
    /// members put a space between their words.
    /// </summary>
    public static string Openspace_bikefitting_typeToString(Openspace_bikefitting_type enumValue)
    {
      switch (enumValue) 
      {
        case Openspace_bikefitting_type.BananaSpaceRail:
          return "Banana Rail";
        case Openspace_bikefitting_type.BicycleSpaceRack:
          return "Bicycle Rack";
        case Openspace_bikefitting_type.Chicane:
          return "Chicane";
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_type [" + enumValue.ToString() + "]");
      }
    }
    
    /// <summary>
    /// Parses bike fitting types. "Bicycle Rack" gives BicycleSpaceRack, while "BicycleSpaceRack"
    /// is not a label and throws.
    /// </summary>
    public static Openspace_bikefitting_type Openspace_bikefitting_typeFromString(string enumValue)
    {
      switch (LiquidTechnologies.Runtime.Net45.WhitespaceUtils.Collapse(enumValue)) 
      {
        case "Banana Rail":
          return Openspace_bikefitting_type.BananaSpaceRail;
        case "Bicycle Rack":
          return Openspace_bikefitting_type.BicycleSpaceRack;
        case "Chicane":
          return Openspace_bikefitting_type.Chicane;
        default:
          throw new LiquidTechnologies.Runtime.Net45.LtInvalidValueException("Unknown enumeration value for tns.Enumerations.Openspace_bikefitting_type [" + enumValue + "]");
      }
    }
    
    /// <summary>
    /// Lists the bike fitting type texts in numeric value order, each taken from
    /// Openspace_bikefitting_typeToString.
    /// </summary>
    public static System.Collections.Specialized.StringCollection Openspace_bikefitting_typeNames()
    { 
      System.Collections.Specialized.StringCollection names = new System.Collections.Specialized.StringCollection();
      
      System.Type enumType = typeof(Openspace_bikefitting_type);
      foreach (Openspace_bikefitting_type enumValue in System.Enum.GetValues(enumType)) 
      {
        names.Add(Openspace_bikefitting_typeToString(enumValue));
      }

      return names;
    }
  }
}
