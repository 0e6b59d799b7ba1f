using Teigha.Geometry;
using Teigha.Runtime;
using LiquidTechnologies.Runtime.Net45;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
  partial class Geometry_path_simple_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_simple_Adapter(tns.Geometry_path_simple ps)
    {
      // Keeps the given record as is; no conversion runs until CadEntity is read.
      _ps = ps;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_simple_Adapter(PolylineSegmentCollection polysegs)
    {
      // Converts at once, so the segments are read at construction time.
      _ps = ToXmlEntity(polysegs);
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
    public PolylineSegmentCollection CadEntity
    {
      get
      {
        // Builds a new collection on every read; changing it does not change the record.
        return (ToCadEntity(_ps));
      }
      set
      {
        _ps = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_path_simple XmlEntity
    {
      get
      {
        return (_ps);
      }
      set
      {
        _ps = value;
      }
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="polysegs">Cad enntity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_path_simple ToXmlEntity(PolylineSegmentCollection polysegs)
    {
      tns.Geometry_path_simple ps = new tns.Geometry_path_simple();

      //fragment: start
      Geometry_fragment_multisegment_Adapter fma = new Geometry_fragment_multisegment_Adapter(polysegs);
      int c = fma.XmlEntity.VertexCol.Count;
      for (int i = 0; i < c; i++)
      {
        ps.PolySegment.VertexCol.Add(fma.XmlEntity.VertexCol[i]);
      }
      //fragment: end
      return ps;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="ps">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static PolylineSegmentCollection ToCadEntity(tns.Geometry_path_simple ps)
    {
      PolylineSegmentCollection polysegs = new PolylineSegmentCollection();
      //fragment: start
      int c = ps.PolySegment.VertexCol.Count;
      // n vertices give n-1 straight segments: 4 vertices give 3 segments; 0 or 1 vertex gives an
      // empty collection.
      for (int i = 0; i < c - 1; i++)
      {
        // Each segment is built from two points only, so all rebuilt segments are straight.
        PolylineSegment polyseg = new PolylineSegment(
                  Geometry_position_3d_Adapter.ToCadEntity(ps.PolySegment.VertexCol[i]),
                  Geometry_position_3d_Adapter.ToCadEntity(ps.PolySegment.VertexCol[i + 1])
                );
        polysegs.Add(polyseg);
      }
      //fragment: end
      return polysegs;
    }
  }
}
