using Teigha.DatabaseServices;
using Teigha.Geometry;
using GeometryExtensions;

namespace ADACX.GeometryClasses
{
  partial class Geometry_path_complex_Adapter
  {
    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_complex_Adapter(tns.Geometry_path_complex pc)
    {
      // Keeps the given record as is; no conversion runs until CadEntities is read.
      _pc = pc;
    }

    /// <summary>
    /// Constructor.
    /// </summary>
    public Geometry_path_complex_Adapter(PolylineSegmentCollection cadGeometry)
    {
      // Converts at once, so the segments are read at construction time.
      _pc = ToXmlEntity(cadGeometry);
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
    public PolylineSegmentCollection CadEntities
    {
      get
      {
        // Builds a new collection on every read, so edits to it never reach the XML record.
        return ToCadEntities(_pc);
      }
      set
      {
        _pc = ToXmlEntity(value);
      }
    }

    /// <summary>
    /// Gets or sets a Xml entity.
    /// </summary>
    public tns.Geometry_path_complex XmlEntity
    {
      get
      {
        return _pc;
      }
      set
      {
        _pc = value;
      }
    }

    /// <summary>
    /// Converts a Cad entity to a Xml entity.
    /// </summary>
    /// <param name="cadGeometry">Cad entity.</param>
    /// <returns>Xml entity.</returns>
    public static tns.Geometry_path_complex ToXmlEntity(PolylineSegmentCollection cadGeometry)
    {
      tns.Geometry_path_complex pc =
                      new tns.Geometry_path_complex();

      // Each segment is wrapped alone so that each choice item decides on its own between arc and
      // straight; an empty collection yields a path with no items.
      foreach (PolylineSegment polyseg in cadGeometry)
      {
        PolylineSegmentCollection col = new PolylineSegmentCollection();
        // The choice adapter looks only at the first segment of the collection it is given, so one
        // segment per collection keeps that test exact.
        col.Add(polyseg);
        var adapter = new Geometry_path_complex_Choice_Adapter(col);

        // Item order follows segment order, which ToCadEntities relies on to rebuild the path.
        pc.Geometry_path_complex_ChoiceCol.Add(adapter.XmlEntity);
      }
      return pc;
    }

    /// <summary>
    /// Converts a Xml entity to a Cad entity.
    /// </summary>
    /// <param name="ps">Xml entity.</param>
    /// <returns>Cad entity.</returns>
    public static PolylineSegmentCollection ToCadEntities(tns.Geometry_path_complex ps)
    {
      PolylineSegmentCollection poly = new PolylineSegmentCollection();
      // Items are read in stored order and their segments appended in turn, so the rebuilt path
      // keeps the original sequence.
      foreach (var item in ps.Geometry_path_complex_ChoiceCol)
      {
        var col = new Geometry_path_complex_Choice_Adapter(item);
        var pp = col.CadEntity;
        foreach (var item1 in pp)
        {
          poly.Add(item1);
        }
      }
      return poly;
    }
  }
}
