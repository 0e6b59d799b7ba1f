using GeometryExtensions;
using Teigha.DatabaseServices;
using Teigha.Geometry;
using Teigha.Runtime;

namespace ADACX.GeometryClasses
{
  partial class Geometry_ring_simple_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_ring_simple_Adapter(tns.Geometry_ring_simple path)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
      _path = path;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_ring_simple_Adapter(PolylineSegmentCollection ent)
    {
      // Converts at once, so the segments are read at construction time.
      _path = ToXmlEntity(ent);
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
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_ring_simple XmlEntity
    {
      get
      {
        return _path;
      }
      set
      {
        _path = value;
      }
    }

    /// <summary>
    /// Gets or sets a Cad entity.
    /// </summary>
    public PolylineSegmentCollection CadEntity
    {
      get
      {
        // Builds a new collection on every read; changing it does not change the record.
        return ToCadEntity(_path);
      }
      set
      {
        _path = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="path">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static PolylineSegmentCollection ToCadEntity(tns.Geometry_ring_simple path)
    {
      // All the work is done by the ring segment fragment adapter; this adapter only wraps its
      // result.
      return Geometry_fragment_ringsegment_Adapter.ToCadEntity(path.PolySegment);
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="ent">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_ring_simple ToXmlEntity(PolylineSegmentCollection ent)
    {
      tns.Geometry_ring_simple path = new tns.Geometry_ring_simple();

      // The record's fragment is replaced by a new one built from the segments.
      path.PolySegment = Geometry_fragment_ringsegment_Adapter.ToXmlEntity(ent);
      return path;
    }
  }
}
