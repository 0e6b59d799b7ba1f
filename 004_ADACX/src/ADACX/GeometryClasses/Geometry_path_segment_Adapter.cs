using GeometryExtensions;
using Teigha.Runtime;
using Teigha.DatabaseServices;
using Teigha.Geometry;

namespace ADACX.GeometryClasses
{
  partial class Geometry_path_segment_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_segment_Adapter(tns.Geometry_path_segment rs)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
      _ps = rs;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_segment_Adapter(PolylineSegment poly)
    {
      // Converts at once, so the segment is read at construction time.
      _ps = ToXmlEntity(poly);
    }

    /// <summary>
    /// Returns whether or not the data entity is a list.
    /// </summary>
    public bool IsEntityList
    {
      get
      {
        return _isEntityList;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public PolylineSegment CadEntity
    {
      get
      {
        // Builds a new segment on every read; changing it does not change the record.
        return ToCadEntity(_ps);
      }
      set
      {
        _ps = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_path_segment XmlEntity
    {
      get
      {
        return _ps;
      }
      set
      {
        _ps = value;
      }
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="poly">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_path_segment ToXmlEntity(PolylineSegment poly)
    {
      tns.Geometry_path_segment ps = new tns.Geometry_path_segment();
      // The whole segment goes through the single-segment fragment adapter, so its handling of any
      // bulge applies here.
      ps.PolySegment = Geometry_fragment_singlesegment_Adapter.ToXmlEntity(poly);
      return ps;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="ps">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static PolylineSegment ToCadEntity(tns.Geometry_path_segment ps)
    {
      // Throws if the record has no PolySegment.
      return Geometry_fragment_singlesegment_Adapter.ToCadEntity(ps.PolySegment);
    }
  }
}
